namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Values 1 to 6 follow the notification constants named on each member, so keep the numbers
    /// fixed. NotSet is 0, the default for a status not yet requested.
    /// </summary>
    public enum CCEPushEnabledStatus
    {
        /// <summary>
        /// Transient status requesting server status
        /// </summary>
        NotSet = 0,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_ENABLED
        /// </summary>
        Enabled = 1,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_TRY_AGAINLATER
        /// </summary>
        TryAgainLater = 2,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_DISABLED
        /// </summary>
        Disabled = 3,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_DISABLED_FEATURE
        /// </summary>
        FeatureDisabled = 4,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_ENABLED_NOT_FOR_THIS_DEVICE
        /// </summary>
        EnabledButNotForThisDevice = 5,

        /// <summary>
        /// 1:1 maps to NOTIFICATION_EMAIL_ONLY
        /// </summary>
        EmailOnly = 6
    }
}
