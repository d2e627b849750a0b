namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Enumeration of Statuses for Shared Account Invitations
    /// </summary>
    public enum SharedAccountInvitationStatus
    {
        /// <summary>
        /// Unknown is 0, and the others follow by position, from Pending at 1 to Cancelled at 8.
        /// </summary>
        Unknown = 0,
        Pending,
        PendingFinalApproval,
        Approved,
        Completed,
        Declined,
        Withdrawn,
        Expired,
        Cancelled
    }
}
