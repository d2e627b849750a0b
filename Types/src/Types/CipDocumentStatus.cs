/*
 * Lists CIP document states; Accepted is 0, so default(CipDocumentStatus) is Accepted.
 */
namespace Galnetra.Domain.Types
{
    public enum CipDocumentStatus
    {
        Accepted = 0,
        Pending = 1,
        NotAccepted = 2,
        NotSubmitted = 3
    }
}
