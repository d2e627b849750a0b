namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for Stop check or ACH transaction request status
    /// </summary>
    public enum StopPaymentStatus 
    { 
        /// <summary>
        /// Active is 1, so the default 0 matches no status.
        /// </summary>
        Active = 1,
        Completed,
        Expired,
        Cancelled,
        Pending
    }
}
