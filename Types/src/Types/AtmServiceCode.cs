/*
 * Marks ATM service as None, value 0, or Unavailable, value 1.
 */
namespace Galnetra.Domain.Types
{
    public enum AtmServiceCode
    {
        None = 0,
        Unavailable = 1
    }
}
