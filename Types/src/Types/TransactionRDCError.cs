/*
 * RDC transaction error: None is 0, the default, and Limit is 1.
 */
namespace Galnetra.Domain.Types
{
    public enum TransactionRDCError
    {
        None = 0,
        Limit = 1
    }
}
