/*
 * Lists payment methods from Check at 1 to Unavailable at 4; 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum PaymentMethod
    {
        Check = 1,
        Epay,
        EmailSms,
        Unavailable
    }
}
