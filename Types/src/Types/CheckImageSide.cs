/*
 * Selects which check image side is wanted: front, back or both.
 */
namespace Galnetra.Domain.Types
{
    public enum CheckImageSide
    {
        Front = 0,
        Back = 1,
        Both = 2
    }
}
