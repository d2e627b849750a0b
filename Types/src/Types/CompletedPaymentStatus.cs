namespace Galnetra.Domain.Types
{
    public enum CompletedPaymentStatus
    {
        /// <summary>
        /// Pending is 1 and the rest follow up to Processing at 5, so 0 matches no member.
        /// </summary>
        Pending = 1,
        Completed,
        Failed,
        Canceled,
        Processing // BPD-5992 - Add "Processing" status to Completed payments filter
    }
}
