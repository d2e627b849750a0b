/*
 * Lists money message types: None is 0, then codes 1 to 3.
 */
namespace Galnetra.Domain.Types
{
    public enum MoneyMessageType
    {
        None = 0,

        //BPD-4786 
        ActiveRequestFound = 1,
        PendingRequestFound = 2,
        FeatureDisabled = 3
    }
}
