/*
 * Verify outcomes from Error at 0 to AccountLocked at 7, in declaration order.
 */
namespace Galnetra.Domain.Types
{
    public enum VerifyStatus
    {
        Error = 0,
        AskQuestion,
        InvalidOtp,
        AlmostThere,
        QaReset,
        TrustDevice,
        ReadyForAuth,
        AccountLocked
    }
}
