/*
 * Filter choices valued 0 to 2, then All jumps to 4, leaving 3 unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum PaymentStatusFilter
    {
        Pending,
        PaymentHistory,
        ScheduledPayments,
        All = 4
    }
}
