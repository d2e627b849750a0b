/*
 * Lists card reissue error codes with explicit values, so member order decides no code; Unknown is
 * 0.
 */
namespace Galnetra.Domain.Types
{
    public enum ReissueCardStatus
    {
        Unknown = 0,

        #region Debit Card Reissue Error Code
        /// <summary>
        /// FailedToFindCard is listed first but is 15008; codes 15000 to 15008 run in sequence,
        /// then jump to 15027.
        /// </summary>
        FailedToFindCard = 15008,
        FailedToCreateDebitCard = 15000,
        FailedToSaveDebitCard = 15001,
        FailedToUpdateDebitCardStatus = 15002,
        FailedToFindPhysicalCardToLink = 15003,
        FailedToRetrieveExistingCards = 15004,
        FailedToCloseCard = 15005,
        CardIsAlreadyClosed = 15006,
        CardReplacementStatusNotSupported = 15007,
        CardReplacementReachLimit = 15027,
        CardIsNotPhysicalCard = 15028,
        FailedToFindAndActivateCard = 15029
        #endregion
    }
}
