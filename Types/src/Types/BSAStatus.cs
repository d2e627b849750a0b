namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for BSAStatus
    /// </summary>
    public enum BSAStatus
    {
        /// <summary>
        /// Values are explicit, and Unknown at 0 is the default for an unset status.
        /// </summary>
        Unknown = 0,
        Done = 1,
        Initial = 2,
        Annual = 3
    }
}
