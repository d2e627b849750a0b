using System;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// StopPaymentTypeFlag corresponds to the BankDecider_v5 Popup: FIS_P66_StopPaytmntRestrictionPopupReasonCode <br/>
    /// If one tries to place an order yet no value is triggered, return StopPaymentTypeFlag.None, and let the BE use the default.
    /// </summary>
    [Flags]
    public enum StopPaymentTypeFlag
    {
        /// <summary>
        /// Each type is one bit, so several can be set at once; for example, ByPayeeAmount |
        /// RangeOfCheckNumbers is 6.
        /// </summary>
        None = 0,
        ByPayeeOngoingAmount = 1,
        ByPayeeAmount = 2,
        RangeOfCheckNumbers = 4,
        SingleCheckNoAmount = 8,
        SingleCheckAndAmount = 16,
        RecurringDebitItemWithID = 32
    }
}
