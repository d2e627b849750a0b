using System.Runtime.Serialization;

namespace Galnetra.Domain.Types
{
    public enum CardReason
    {
        /// <summary>
        /// No restriction reason for Active Cards
        /// </summary>
        [EnumMember(Value = "")]
        NoReason = 0,
        /// <summary>
        /// Each non-zero value is the character code of the letter noted beside it, e.g. 67 for C,
        /// so change both together.
        /// </summary>
        ClosedByCustomer = 67, // C
        Damaged = 68, // D
        Expiration = 69, // E
        Lost = 76, // L
        NameChange = 77, // M
        Returned = 74, // J
        Stolen = 83, // S
        Restricted = 88, // X
        Compromised = 89, // Y
        Disabled = 90, // Z
        TrueNameChange = 80, // P
        BlockedTrueName = 86, // V
        CardReason = 81, // Q
        Fraud = 70 // F
    }
}
