namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for FriendRequestStatus
    /// </summary>
    public enum FriendRequestStatus
    {
        /// <summary>
        /// All is -1, a filter value below Unknown, and Pending follows at 1.
        /// </summary>
        All = -1,
        Unknown = 0,
        Pending,
        Accepted,
        Declined,
        Removed,
        Expired
    }
}
