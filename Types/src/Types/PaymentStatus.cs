/*
 * Lists payment statuses numbered by declaration order, from Scheduled at 0 to
 * WaitForDebitCompletion at 22, so inserting a member shifts every value after it.
 */
namespace Galnetra.Domain.Types
{
    public enum PaymentStatus
    {
        Scheduled = 0,
        InProcess,
        InsufficientFunds,
        Canceled,
        Completed,
        Pending,
        Cleared,
        Sent,
        Declined,
        Returned,
        FundsCleared,
        FundsOutbound,
        Hold,
        Processed,
        Stopped,
        Suspended,
        Review,
        Failed,
        RecipientDeclined,
        RecipientAccepted,
        Expired,
        WaitingForRecipient,
        WaitForDebitCompletion
    }
}
