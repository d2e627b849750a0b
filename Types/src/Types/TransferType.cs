namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Types of Transfer
    /// </summary>
    public enum TransferType
    {
        /// <summary>
        /// All is 0, so an unset transfer type reads as All, the filter value, rather than a real
        /// type.
        /// </summary>
        All = 0,
        OdfiIn = 1,
        OdfiOut = 2,

        ///<summary>
        /// A general term for ACH (eCheck) transfers, as well as the internal account transfer transactions at FIS, would be Internal Transfer…  
        /// Could use something like that to make sense of the different populations for categorization purposes.
        /// </summary>
        Internal = 3,

        P2P = 4,
        CloseAccount = 5
    }
}
