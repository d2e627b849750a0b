/*
 * Lists payee statuses from Inactive at 0 to Pending at 4, so the default reads Inactive.
 */
namespace Galnetra.Domain.Types
{
    public enum PayeeStatus
    {
        Inactive = 0,
        Active,
        Deleted,
        MBillInactive,
        Pending
    }
}
