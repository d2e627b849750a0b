/*
 * Lists payment types with fixed values; Unknown is the 0 default.
 */
namespace Galnetra.Domain.Types
{
    public enum PaymentType
    {
        Unknown = 0,
        Credit = 1,
        Debit = 2,
        PayLater = 3
    }
}
