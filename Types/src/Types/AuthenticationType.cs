namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Available types of authentication.
    /// </summary>
    public enum AuthenticationType
    {
        /// <summary>
        /// Username is 0 and is therefore the default when no type is set.
        /// </summary>
        Username,
        FaceId,
        Fingerprint
    }
}
