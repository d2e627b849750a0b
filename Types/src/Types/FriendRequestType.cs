namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for FriendRequestType
    /// </summary>
    public enum FriendRequestType
    {
        /// <summary>
        /// Unknown is 0, and All is 3, following Received.
        /// </summary>
        Unknown = 0,
        Sent,
        Received,
        All
    }
}
