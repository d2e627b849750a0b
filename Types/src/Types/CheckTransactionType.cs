namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for type of Check Transactions
    /// </summary>
    public enum CheckTransactionType
    {
        /// <summary>
        /// Deposit is 0, so an unset type reads as Deposit.
        /// </summary>
        Deposit,
        Payment
    }
}
