/*
 * Lists payee types from Personal at 0 to Unavailable at 3, by declaration order.
 */
namespace Galnetra.Domain.Types
{
    public enum PayeeType
    {
        Personal = 0,
        BusinessPersonal,
        Business,
        Unavailable
    }
}
