/*
 * Lists transfer frequencies with display texts in Description attributes; members are declared in
 * reverse value order, so OneTime is 1, Unavailable is 6 and 0 has no member.
 */
using System.ComponentModel;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for Transfer Frequency
    /// </summary>
    public enum Frequency
    {
        [Description("Unavailable")]
        Unavailable = 6,
        [Description("Recurring monthly")]
        OnceAMonth = 5,
        [Description("Twice a month")]
        TwiceAMonth = 4,
        [Description("Once in 2 weeks")]
        OnceIn2Weeks = 3,
        [Description("Recurring weekly")]
        OnceAWeek = 2,
        [Description("One-time")]
        OneTime = 1,
    }
}
