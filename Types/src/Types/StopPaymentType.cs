/*
 * Stop payment types with fixed values 2 to 7; 0 and 1 have no member.
 */
namespace Galnetra.Domain.Types
{
    public enum StopPaymentType
    {
        ByPayeeOngoingAmount = 2,
        ByPayeeAmount = 3,
        RangeOfCheckNumbers = 4,
        SingleCheckNoAmount = 5,
        SingleCheckAndAmount = 6,
        RecurringDebitItemWithID = 7
    }
}
