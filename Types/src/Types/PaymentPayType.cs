/*
 * Uses the same names as PaymentMethod but starts at 0, so Check is 0 here and 1 there.
 */
namespace Galnetra.Domain.Types
{
    public enum PaymentPayType
    {
        Check = 0,
        Epay,
        EmailSms,
        Unavailable
    }
}
