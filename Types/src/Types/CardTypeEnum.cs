using System.ComponentModel;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Enum of Card Types from FIS.  Values are UI facing
    /// </summary>
    public enum CardTypeEnum
    {
        /// <summary>
        /// AMEX is 1, and MC, DISC and VISA follow as 2, 3 and 4.
        /// </summary>
        [Description("American Express")]
        AMEX = 1,
        [Description("Mastercard")]
        MC,
        [Description("Discover")]
        DISC,
        [Description("Visa")]
        VISA
    }
}
