namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for type of Stop Payment for an ACH Transaction
    /// </summary>
    public enum ACHStopPaymentType
    {
        /// <summary>
        /// No explicit values, so Single is 0 and Recurring is 1.
        /// </summary>
        Single,
        Recurring
    }
}
