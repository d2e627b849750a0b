namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for type of Stop Payment for a Check Transaction
    /// </summary>
    public enum CheckStopPaymentType
    {
        /// <summary>
        /// SingleCheck is 0 and the default, and RangeOfChecks is 1.
        /// </summary>
        SingleCheck,
        RangeOfChecks
    }
}
