/*
 * Lists login results from Error at 0 to UserCancelled at 8, so an unset value reads as Error.
 */
namespace Galnetra.Domain.Types
{
    public enum LoginResultStatus
    {
        Error = 0,
        VerifyOtp,
        FTSecurityQuestions,
        FTAlmostThere,
        AlmostThere,
        SecurityQuestions,
        TrustDevice,
        Ready,
        UserCancelled
    }
}
