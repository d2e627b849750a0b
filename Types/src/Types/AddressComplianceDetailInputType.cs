/*
 * Tells which address a compliance detail concerns, mailing or physical, with Unknown as 0.
 */
namespace Galnetra.Domain.Types
{
    public enum AddressComplianceDetailInputType
    {
        Unknown = 0,
        Mailing = 1,
        Physical = 2
    }
}
