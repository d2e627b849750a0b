/*
 * Says where an offer applies: both (0, the default), in store or online.
 */
namespace Galnetra.Domain.Types
{
    public enum OfferType
    {
        Both = 0,
        InStore = 1,
        Online = 2
    }
}
