namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for TrueName error
    /// </summary>
    public enum TrueNameErrorType
    {
        /// <summary>
        /// TooManyAttempts is 0, so an unset error reads as TooManyAttempts.
        /// </summary>
        TooManyAttempts = 0,
        SpecialCharacters,
        InappropriateName,
        FisDowntime,
        Other
    }
}
