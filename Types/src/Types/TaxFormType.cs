namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for Tax Form Type ex: e1099Int
    /// </summary>
    public enum TaxFormType
    {
        /// <summary>
        /// e1099Int is 0, so the default value is always e1099Int.
        /// </summary>
        e1099Int = 0
    }
}
