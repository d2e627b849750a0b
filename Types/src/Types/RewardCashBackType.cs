/*
 * Matches CashBackType's values and adds Unknown as 0.
 */
namespace Galnetra.Domain.Types
{
    public enum RewardCashBackType
    {
        Unknown = 0,
        Flat = 1,
        Percent = 2
    }
}
