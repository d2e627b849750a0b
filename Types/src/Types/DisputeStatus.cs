/*
 * Gives each dispute status a Description attribute text, read through System.ComponentModel,
 * alongside fixed values 0 to 9.
 */
using System.ComponentModel;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Transaction dispute status as provided by the FIS Dispute API.
    /// </summary>
    public enum DisputeStatus
    {
        [Description("Undisputed")]
        Undisputed = 0,
        [Description("Approved")]
        Approved = 1,
        [Description("Denied")]
        Denied = 2,
        [Description("InfoNeeded")]
        InfoNeeded = 3,
        [Description("InfoReceived")]
        InfoReceived = 4,
        /// <summary>
        /// The Description text differs from the member name here, so a lookup by name and one by
        /// description use different strings.
        /// </summary>
        [Description("AwaitingMerchantResponse")]
        AwaitingMechantResponse = 5,
        [Description("WrittenStatementReceived")]
        WrittenStatementReceived = 6,
        [Description("AwaitingWrittenStatement")]
        AwaitingWrittenStatement = 7,
        [Description("Pending")]
        Pending = 8,
        [Description("Canceled")]
        Canceled = 9
    }
}
