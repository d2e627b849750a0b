/*
 * Transfer statuses from Pending at 1 to Scheduled at 8; 0 has no member.
 */
namespace Galnetra.Domain.Types
{
    public enum TransferStatus
    {
        Pending = 1,
        Processing,
        Completed,
        Error,
        Canceled,
        Rejected,
        Returned,
        Scheduled
    }
}
