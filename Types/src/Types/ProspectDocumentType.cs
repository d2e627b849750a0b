namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for Prospect Document Type.
    /// </summary>
    public enum ProspectDocumentType
    {
        /// <summary>
        /// LoanPromissoryNote is 1 and PaidLoanPromissoryNote is 2, so 0 is undefined.
        /// </summary>
        LoanPromissoryNote = 1,
        PaidLoanPromissoryNote
    }
}
