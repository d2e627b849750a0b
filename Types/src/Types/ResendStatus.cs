/*
 * OTP resend result: Error is 0, the default, and OtpResent is 1.
 */
namespace Galnetra.Domain.Types
{
    public enum ResendStatus
    {
        Error = 0,
        OtpResent = 1 
    }
}
