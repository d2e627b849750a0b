/*
 * Distinguishes physical cards (0, the default) from virtual cards (1).
 */
namespace Galnetra.Domain.Types
{
    public enum CardType
    {
        Physical,
        Virtual
    }
}
