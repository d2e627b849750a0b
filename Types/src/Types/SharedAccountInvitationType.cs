namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for SharedAccountInvitationType
    /// </summary>
    public enum SharedAccountInvitationType
    {
        /// <summary>
        /// Same layout as FriendRequestType: Unknown 0, Sent 1, Received 2 and All 3.
        /// </summary>
        Unknown = 0,
        Sent,
        Received,
        All
    }
}
