/*
 * Lists validation states by implicit order, from Unknown at 0 to NotChecked at 4.
 */
namespace Galnetra.Domain.Types
{
    public enum AccountValidationStatusStates
    {
        Unknown,
        Pending,
        Passed,
        Failed,
        NotChecked
    }
}
