/*
 * Lists limit periods from daily to yearly, valued 1 to 4; 0 is unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum LimitByPeriod
    {
        Daily = 1,
        Monthly = 2,
        ThreeMonths = 3,
        Yearly = 4
    }
}
