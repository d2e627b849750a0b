/*
 * Cash back is either flat (1) or percent (2); 0 has no name.
 */
namespace Galnetra.Domain.Types
{
    public enum CashBackType
    {
        Flat = 1,
        Percent = 2
    }
}
