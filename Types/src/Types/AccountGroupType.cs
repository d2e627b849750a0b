/*
 * Enumerates three account groups (deposit, credit and external), numbered 0 to 2.
 */
namespace Galnetra.Domain.Types
{
    public enum AccountGroupType
    {
        DepositAccounts,
        CreditAccounts,
        ExternalAccounts
    }
}
