/*
 * Reward channel: Both 0, InStore 1, Online 2, the same values as OfferType.
 */
namespace Galnetra.Domain.Types
{
    public enum RewardType
    {
        Both = 0,
        InStore = 1,
        Online = 2
    }
}
