/*
 * Tracks a dispute as undisputed (0, the default), open or closed.
 */
namespace Galnetra.Domain.Types
{
    public enum DisputeState
    {
        Undisputed = 0,
        Open = 1,
        Closed = 2
    }
}
