namespace Galnetra.Domain.Types
{
    public enum RDCExceptionCode
    {
        /// <summary>
        /// Codes are explicit values in the 700000 range and are not in numeric order. 700002,
        /// 700010, 700013 to 700015, 700017 and 700018 are unassigned, and the default 0 matches no
        /// code.
        /// </summary>
        FailedToCaptureTransaction = 700001,

        /// <summary>
        /// Response corresponds to status code 700003 "Amount does not match image/check, please correct amount."
        /// </summary>
        FailedToCaptureTransactionCorrectAmount = 700003,

        /// <summary>
        /// Response corresponds to status code 700004 "Please verify micr line of check."
        /// </summary>
        FailedToCaptureTransactionCorrectField = 700004,

        FailedToCaptureTransactionVerifyImage = 700005,
        
        /// <summary>
        /// Fraud may be introduced due to duplicate items being deposited
        /// </summary>
        FailedToCaptureTransactionSuspectedDuplicate = 700006,

        FailedToCaptureTransactionRemove = 700007,

        /// <summary>
        /// Response corresponds to status code 700008 "Please verify the payee name matches the account holder."
        /// </summary>
        FailedToCaptureTransactionVerifyPayeeName = 700008,

        /// <summary>
        /// The next member jumps to 700019 and then back to 700011, so match on the number, not on
        /// the position in this list.
        /// </summary>
        FailedToCaptureTransactionSuspectedFraud = 700009,

        /// <summary>
        /// Response corresponds to status code 700019 "An error occurred during host validation. Please retry capture."
        /// </summary>
        FailedToCaptureTransactionHostValidationError = 700019,

        /// <summary>
        /// Response corresponds to status code 700011 "The capture has failed, please retake your picture(s) at the capture screen."
        /// </summary>
        FailedToCaptureTransactionReprocessRequired = 700011,

        /// <summary>
        /// Response corresponds to status code 700012 "This check will require review by Bank Management."
        /// </summary>
        FailedToCaptureTransactionReviewRequired = 700012,

        /// <summary>
        /// This exception code is sent from P66-RDCProcessor to P66-RDC when there is an error related to limits.
        /// </summary>
        FailedToCaptureTransactionLimitExceeded = 700016 // new status code added for when the limit has been exceeded. limits are Individual Amount $3k, Total Amount $6k, Age of Account > 15 days.
    }
}
