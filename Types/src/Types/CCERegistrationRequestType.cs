namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Value 4 is unassigned. EmailOnly is 6 here, as in CCEPushEnabledStatus.
    /// </summary>
    public enum CCERegistrationRequestType
    {
        Disable = 0,
        Enabled = 1,
        Check = 2,
        Reset = 3,

        /// <summary>
        /// Disables push use cases only without affecting alert-saved state
        /// </summary>
        DisablePushUseCases = 5,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_EMAIL_ONLY
        /// </summary>
        EmailOnly = 6
    }
}
