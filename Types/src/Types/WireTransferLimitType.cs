namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Representation of different wire type limits that a user can have to perform a wire type transaciton
    /// </summary>
    public enum WireTransferLimitType
    {
        /// <summary>
        /// Limit for the amount set for each outgoing wire transaction from a personal account to a beneficiary account
        /// </summary>
        Individual = 1,
        
        /// <summary>
        /// Limit for the total amount set for all existing outgoing wire transaction from a personal account to all beneficiary accounts
        /// </summary>
        Total = 2,
        
        /// <summary>
        /// Limit for the amount set for each outgoing wire transaction from a personal account to non-verified beneficiary accounts
        /// </summary>
        ExternalNotVerify = 3,
        
        /// <summary>
        /// Limit for the amount set for each outgoing wire transaction from a personal account to beneficiary account
        /// </summary>
        ExternalOwnerDocumentationMissing = 4,
        
        /// <summary>
        /// Limit for the amount set for each outgoing wire transaction from a personal account to beneficiary account when the user has existing heldover wire transactions
        /// </summary>        
        HeldOverTheLimit = 5,
        
        /// <summary>
        /// Limit for the amount set for each outgoing wire transaction from a personal account to beneficiary account when all the account has tenant between Customer 1 as origiator & Customer 2 as beneficiary
        /// </summary>
        TenantBetweenCustomers = 6,

        /// <summary>
        /// Minimum Wire allowed amount.
        /// </summary>
        Minimum = 7
    }
}
