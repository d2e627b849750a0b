namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Transaction Details Type
    /// </summary>
    public enum TransactionDetailType
    {
        /// <summary>
        /// Pending is 1 and Posted is 2, so the default 0 matches neither.
        /// </summary>
        Pending = 1,
        Posted = 2
    }
}
