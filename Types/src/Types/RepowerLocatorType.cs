namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides option types for RepowerLocatorType
    /// </summary>
    public enum RepowerLocatorType
    {
        /// <summary>
        /// ATMLocator is 0, so an unset locator type reads as ATMLocator.
        /// </summary>
        ATMLocator = 0,
        CashDepositLocator = 1,
        RewardLocator = 2
    }
}
