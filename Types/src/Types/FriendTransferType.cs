namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for FriendTransferType
    /// </summary>
    public enum FriendTransferType
    {
        /// <summary>
        /// Unknown is 0 and the default. Sent is 1 and Received is 2.
        /// </summary>
        Unknown = 0,
        Sent,
        Received
    }
}
