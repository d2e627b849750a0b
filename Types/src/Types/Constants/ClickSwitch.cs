/*
 * Holds ClickSwitch string constants for account kinds, field names, actions and print states,
 * plus nested navigation and split types. As const fields, these strings are compiled into every
 * caller, so changing one needs callers rebuilt.
 */
namespace Galnetra.Domain.Constants
{
    public static class ClickSwitch
    {
        public const string CHECKING = "Checking";
        public const string SAVINGS = "Savings";

        public const string PHONE_NUMBER = "PhoneNumber";

        public const string CUSTOM_SSN4 = "Custom_SSN4";
        public const string CUSTOM_SSN = "Custom_SSN";
        public const string CUSTOM_JOINT_SSN = "Custom_Joint/SSN";
        public const string CUSTOM_JOINT_SSN4 = "Custom_Joint/SSN4";

        /// <summary>
        /// This key starts lowercase, unlike the other field names here.
        /// </summary>
        public const string MAILING_ADDRESS = "mailingAddress";

        public const string SUBMIT_ACTION = "Submit";
        public const string CANCEL_ACTION = "Cancel";
        public const string COMPLETE_ACTION = "Complete";

        public const string PRINT = "Print";
        public const string PRINTED = "Printed";
        public const string INCOMPLETE = "Incomplete";

        /// <summary>
        /// Nested enum: Amount is 0 and Percentage is 1.
        /// </summary>
        public enum ClickSwitchNavigationType
        {
            Amount, Percentage
        }

        /// <summary>
        /// Split type strings are lowercase; TYPE holds the text splitType rather than one of the
        /// three split kinds.
        /// </summary>
        public static class SplitType
        {
            public const string PERCENTAGE = "percentage";
            public const string REMAINDER = "remainder";
            public const string CURRENCY = "currency";
            public const string TYPE = "splitType";
        }
    }
}
