namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides DisplayStatus options for IncidentStatus
    /// </summary>
    public enum DisplayIncidentStatus
    {
        /// <summary>
        /// Closed is 0, so an unset display status reads as Closed.
        /// </summary>
        Closed,
        Unread,
        InProgress,
        AwaitingReply
    }
}
