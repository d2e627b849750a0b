/*
 * Lists direct deposit statuses from InProgress at 1 to Complete at 5; 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum DirectDepositStatus
    {
        InProgress = 1,
        Submitted,
        Canceled,
        Inactive,
        Complete
    }
}
