/*
 * Lists OTP status codes: None is 0 and the failures run from 31000 to 31003.
 */
namespace Galnetra.Domain.Types
{
    public enum OtpStatus
    {
        None = 0,

        OtpRequired = 31000,
        UnexpectedOtpError = 31001,
        ExceededOtpValidationAttempts = 31002,
        FailedToValidateOtp = 31003
    }
}
