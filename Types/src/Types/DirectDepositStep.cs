/*
 * Orders direct deposit steps from NotStarted at 0 to CompleteSent at 7, by declaration.
 */
namespace Galnetra.Domain.Types
{
    public enum DirectDepositStep
    {
        NotStarted = 0,
        SearchDepositor,
        CreateDepositor,
        DynamicForm,
        Account,
        Splitting,
        Complete,
        CompleteSent
    }
}
