namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Available Account Status
    /// </summary>
    public enum AccountStatus
    {
        /// <summary>
        /// None is 0, so an unset status reads as None.
        /// </summary>
        None = 0,
        Approved = 1,
        Closed = 2,
        Chargeoff = 3,
        ClosedWithBalancesRemaining = 4,
        Dormant = 5,
        Inactive = 6,
        Originating = 7,
        Active = 8,
        NonAccrual = 9,
        LoanDenied = 10,
        Assumed = 11,
        /// <summary>
        /// Values 12 to 19 are unassigned, and the add-account verification states begin at 20.
        /// </summary>
        PendingVerification = 20,   // Used for AddAccountStatus
        ReadyToVerify = 21,         // Used for AddAccountStatus
        Verified = 22,              // Used for AddAccountStatus
        VerificationFailed = 23,    // Used for AddAccountStatus
        Rejected = 24,
        Blocked = 25,
        PaidOff = 26                // Used for Loan Account
    }
}
