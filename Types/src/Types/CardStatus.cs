/*
 * Lists card statuses starting at 1, so Deactivated is 1 and Returned is 11, and 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum CardStatus
    {
        Deactivated = 1,
        Active,
        Closed,
        Expired,
        HotCard,
        Issued,
        Restricted,
        InquiryOnly,
        IssuedReady,
        Denied,
        Returned
    }
}
