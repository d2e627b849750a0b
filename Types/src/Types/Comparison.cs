namespace Galnetra.Domain.Types
{
    /// <summary>
    /// A comparison value for consraints that are as simple as "greater than", "greater than or equal", etc.
    /// </summary>
    public enum Comparison
    {
        /// <summary>
        /// Currently covers "Greater Than" or "Less Than"
        /// </summary>
        Addition = 0,

        /// <summary>
        /// Currently covers "Greater Than or Equal" or "Less Than or Equal"
        /// </summary>
        Deletion = 1,

        /// <summary>
        /// Currently unused.  Covers "Greater Than", "Less Than", or "Equal"
        /// </summary>
        Update = 2
    }
}
