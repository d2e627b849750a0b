/*
 * Names balance components from posted to available balance, numbered 0 to 4.
 */
namespace Galnetra.Domain.Types
{
    public enum BalanceValues
    {
        PostedBalance,
        PendingCheckDeposits,
        PendingTransfers,
        PendingCardTransactions,
        AvailableBalance
    }
}
