/*
 * Lists reasons an account is restricted, with explicit values 0 to 10 in order and Unknown as the
 * zero default.
 */
namespace Galnetra.Domain.Types
{
    public enum AccountRestrictedReason
    {
        Unknown = 0,
        FraudDetected = 1,
        Ato = 2,
        Card = 3,
        Check = 4,
        Employee = 5,
        Other = 6,
        ExternalAccountBlocked = 7,
        BillpayfraudJuly2021 = 8,
        DocumentationNeeded = 9,
        BMAS = 10
    }
}
