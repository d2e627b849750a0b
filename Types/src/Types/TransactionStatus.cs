/*
 * Transaction statuses counted from Completed at 1 to PendingExternal at 7; 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum TransactionStatus
    {
        Completed = 1,
        ErrorCorrected,
        Pending,
        Rejected,
        Reverse,
        Waived,
        PendingExternal
    }
}
