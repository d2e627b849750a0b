using System.ComponentModel;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Device Type as represented in the Client service enum.
    /// </summary>
    public enum DeviceType
    {
        /// <summary>
        /// Android is 1 and IOS is 2, so 0 matches no device.
        /// </summary>
        [Description("Android")]
        Android = 1,
        [Description("iOS")]
        IOS = 2
    }
}
