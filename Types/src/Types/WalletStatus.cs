/*
 * Lists wallet states with explicit values: -1 for uninitialized, Apple statuses 0 to 6 and
 * Samsung statuses 7 to 14.
 */
namespace Galnetra.Domain.Types
{
    public enum WalletStatus
    {
        Uninitialized = -1,

        //Status for Apple Wallets
        AppleGenericError = 0,
        /// <summary>
        /// No member has the value 1, so the Apple range skips from 0 to 2.
        /// </summary>
        AppleUnsupported = 2,
        AppleUserCancelled = 3,
        AppleReady = 4,
        AppleAdded = 5,
        AppleAlreadyAdded = 6,

        //Statuses for Samsung Wallets
        SamsungNotSupported = 7,
        SamsungAccountSetUpRequired = 8,
        SamsungUpdateRequired = 9,
        SamsungReady = 10,
        SamsungAdded = 11,
        SamsungAlreadyAdded = 12,

        SamsungPayGenericError = 13,
        SamsungPayAppSignatureError = 14
    }
}
