/*
 * Unknown is 1 here, so Single is 2 and Recurring 3; 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum StopPaymentFrequency
    {
        Unknown = 1,
        Single,
        Recurring
    }
}
