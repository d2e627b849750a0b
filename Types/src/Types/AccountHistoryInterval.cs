/*
 * Lists account history intervals; Weekly is the only member, with value 0.
 */
namespace Galnetra.Domain.Types
{
    public enum AccountHistoryInterval
    {
        Weekly
    }
}
