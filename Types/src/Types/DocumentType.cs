/*
 * Lists document types; members up to PrivacyPolicy take consecutive values 1 to 17 by declaration
 * order, so inserting one there shifts every later implicit value.
 */
namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for Document Type.
    /// </summary>
    public enum DocumentType
    {
        e1099IntAvailable = 1,
        e109IntCorrection,
        e1099IntCoverLetter,
        GlobalDocument,
        DDADocument,
        UsefulDDADocument,
        LoanDocument,
        AccountTermsAndConditions,
        ClickSwitchDisclosure,
        DepositSlip,
        WireFeeSchedule,
        Notice,
        ESignDisclosure,
        GotYourBackTermAndConditions,
        AccountDisclosure,
        DirectDepositTermAndConditions,
        PrivacyPolicy,
        /// <summary>
        /// From here the values are explicit: FeeScheduleSchool is 28, out of order, and 18, 26 and
        /// 27 have no member.
        /// </summary>
        FeeScheduleSchool = 28,
        InterestBearingFeeSchedule = 19,
        InterestBearingFeeScheduleSchool = 20,
        MobileAlerts = 21,
        SharedAccountDisclosure = 22,
        SavingsAccountDisclosure = 23,
        PartnerSavingsAgreement = 24,
        SavingsWireFeeSchedule = 25,
        DisputesForm = 29
    }
}
