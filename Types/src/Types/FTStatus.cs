/*
 * Lists FT statuses, from ReadyForAuth at 0 to Error at 4, in declaration order.
 */
namespace Galnetra.Domain.Types
{
    public enum FTStatus
    {
        ReadyForAuth = 0,
        FtBSAQuestions,
        FtTrustDevice,
        TrustDevice,
        Error
    }
}
