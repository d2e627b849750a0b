/*
 * Names account message codes with explicit numbers, so each code's integer value is fixed by
 * these assignments and not by member order.
 */
using Galnetra.Domain.Types;

namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for AccountMessageCode
    /// </summary>
    public enum AccountMessageCode
    {
        AccountTypeLimitReached = 40000,
        MicroDepositRequired = 40001,
        InvalidMicroDeposit = 40002,
        InvalidMicroDepositMaxTimes = 40003,
        ExternalAccountVerified = 40004,
        InternalAccountAdded = 40005,
        ErrorAddingInternalAccount = 40006,
        AccountPendingVerification = 40007,
        AccountAlreadyExists = 40008,
        InvalidExternalAccount = 40009,
        InvalidAccount = 40010,
        InvalidRoutingNumber = 40011,
        UnableToReinstateExternalAccount = 40012,
        AccountNotFound = 40013,
        /// <summary>
        /// Numbering jumps after 40013, so integers between are not members; casting one of them
        /// yields an unnamed enum value.
        /// </summary>
        AccountDepositVerificationFailed = 40026,
        VerificationCannotBeCompleted = 40030,
        EWSError = 40034,

        FISDownLegacy = 100007,
        FISDown = 300002

    }
}
