/*
 * Lists CCE communication categories, numbered 0 to 3 in declaration order.
 */
namespace Galnetra.Domain.Types
{
    public enum CCECommType
    {
        Servicing,
        Marketing,
        Notifications,
        General
    }
}
