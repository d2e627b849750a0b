/*
 * Lists check statuses numbered 0 to 4; Submitted is the default value.
 */
namespace Galnetra.Domain.Types
{
    public enum CheckStatus
    {
        Submitted,
        Cancelled,
        Approved,
        Rejected,
        Split
    }
}
