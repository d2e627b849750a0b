/*
 * Lists account types with fixed values 0 to 8; Unknown is 0, so an unset field reads as Unknown.
 */
namespace Galnetra.Domain.Types
{
    public enum AccountType
    {
        Unknown = 0,
        FreeChecking = 1,
        HighYieldSavings = 2,
        OldLineOfCredit = 3,
        ExternalChecking = 4,
        ExternalSavings = 5,
        LineOfCredit = 6,
        SecondaryChecking = 7,
        NowChecking = 8
    }
}
