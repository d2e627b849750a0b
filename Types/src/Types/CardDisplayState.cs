/*
 * Lists display states for a card, numbered 0 to 11 in declaration order; Loading is the default.
 */
namespace Galnetra.Domain.Types
{
    public enum CardDisplayState
    {
        Loading,
        Issued,
        Inactive,
        Normal,
        Lost,
        Replacement,
        ReplacementDamaged,
        NameChange,
        Returned,
        NotAssociated,
        Closed,
        CardResent
    }
}
