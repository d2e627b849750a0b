/*
 * Picks a FAQ set: GeneralFaq is 0 and DirectDepositFaq is 1.
 */
namespace Galnetra.Domain.Types
{
    public enum FaqDataType
    {
        GeneralFaq = 0,
        DirectDepositFaq
    }
}
