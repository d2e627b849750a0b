namespace Galnetra.Domain.Types
{
    // See: service Client -> TransactionType.cs
    public enum StopTransactionType
    {
        /// <summary>
        /// ACH is 1, so the default 0 matches no type.
        /// </summary>
        ACH = 1,
        Check = 2,
        Debit = 3
    }
}
