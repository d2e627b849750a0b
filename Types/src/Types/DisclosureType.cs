namespace Galnetra.Domain.Types
{
    ///<summary>
    /// Enum for the disclosure trigger.
    ///</summary>
    public enum DisclosureType
    {
        /// <summary>
        /// E_SIGN is 1 and the rest follow as 2 to 4, so 0 is undefined.
        /// </summary>
        E_SIGN = 1,
        TRANSFERS,
        PEER_PAYMENTS,
        SHARED_ACCOUNTS
    }
}
