/*
 * Lists static document types; Notices is -1, then members count up from 1 by declaration order to
 * Holidayschedule at 25, with 0 unnamed.
 */
namespace Galnetra.Domain.Types
{
    public enum StaticDocumentType
    {
        Notices = -1,
        e1099IntAvailable = 1,
        e109IntCorrection,
        e1099IntCoverLetter,
        GlobalDocument,
        DDADocument,
        UsefulDDADocument,
        LoanDocument,
        TermAndConditions,
        DirectDeposit, // includes Disclosure or DirectDeposit or DirectDepositAndSplit
        DepositSlip,
        FeeSchedule,
        Notice,
        ESign,
        GotYourBack,
        AccountDisclosureTermsAndConditions,   // BPD-2002 Disclosure Feature Toggling
        DirectDepositTermsAndConditions,
        PrivacyPolicy,
        /// <summary>
        /// FeeScheduleSchool is implicitly 18 here but 28 in DocumentType, so casting between the
        /// two enums by number does not keep names.
        /// </summary>
        FeeScheduleSchool,
        InterestBearingFeeSchedule,
        InterestBearingFeeScheduleSchool,
        MobileAlerts,
        DisputeGuide,
        AffidavitCheckForgeryDemandDraft,
        CustomerIdentification,
        Holidayschedule
    }
}
