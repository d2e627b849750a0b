/*
 * Lists outcomes of answering a security question, numbered 0 to 8 by declaration order.
 */
namespace Galnetra.Domain.Types
{
    public enum AnswerStatus
    {
        ErrorReauthenticate,
        ErrorAnswer,
        SecurityAnswerSuccessTrusted,
        AskBSAQuestions,
        QaClash,
        QaReset,
        PersonLocked,
        TrustDevice,
        ReadyForAuth
    }
}
