/*
 * Orders FTUX stages: implicit 0 to 8, then explicit 10, 11 and ErrorState at 100, leaving 9
 * unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum FTUXStage
    {
        PreLogin = 0,
        PostLogin,
        VerifyOTP,
        TrustDevice,
        PostOTP,

        PreTaxForms,
        PostTaxForms,

        PreBSA,
        PostBSA,

        ReadyToComplete = 10,
        UserCancelled = 11,
        
        ErrorState = 100
    }
}
