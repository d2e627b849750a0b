/*
 * Unknown is 0 and None is 1, so the default reads Unknown, not None.
 */
namespace Galnetra.Domain.Types
{
    public enum RDCError
    {
        Unknown = 0,
        None = 1,
        Timeout,
        Connection
    }
}
