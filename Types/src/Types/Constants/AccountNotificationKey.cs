using System.Runtime.CompilerServices;

namespace Galnetra.Domain.Types.Constants
{
    /// <summary>
    /// A list of notifications that can appear near account.
    /// Pulled from the "NotificationType" column in the "AccountServiceNotification" database table
    /// </summary>
    public class AccountNotificationKey
    {
        /// <summary>
        /// Const values are compiled into calling code, so changing one needs those callers
        /// rebuilt. Each value must equal the stored NotificationType text.
        /// </summary>
        public const string Unknown = "NotificationTypeUnknown"; //Fallback

        public const string RestrictedAccount = "RestrictedAccount";
        public const string ClosedAccount = "ClosedAccount";
        public const string ClosedAccountVisibleForCast = "ClosedAccountVisibleForCast";

        public const string E1099IntTaxForm = "E1099IntTaxForm";
        public const string NegativeBalanceAccount = "NegativeBalanceAccount";
        public const string ReturnedCard = "ReturnedCard";
    }
}
