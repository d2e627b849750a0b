namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Extendable list of notification drawer buttons
    /// </summary>
    public enum NotificationOptionType
    {
        /// <summary>
        /// Values 1 to 13, up to ExitModal, come from position, so inserting a member shifts all
        /// after it.
        /// </summary>
        DontAskAgain = 1,
        RemindMeLater,
        GoToUrl,
        GoToAddMoney,
        GoToDirectDeposit,
        GoToActivateCard,
        GoToManagePayees,
        GoToMoveMoney,

        /// <summary>
        /// Use for BPD-2670, triggers analytic event and navigates to Interest Bearing Account details
        /// </summary>
        ViewInterest,
        MakePayment,
        SetupBillPay,
        SetupAutoPay,

        /// <summary>
        /// In notification modal flow, exits the modal 
        /// </summary>
        ExitModal,

        /// <summary>
        /// ExitModal is 13, so 14 is left unassigned before GoToAtm.
        /// </summary>
        GoToAtm = 15,
        GoToRepower,
        GoToAccountDetails,
        GoToNotificationSettings,
        /// <summary>
        /// The explicit 19 equals the next value by position, so it only pins RewardOffers in
        /// place.
        /// </summary>
        RewardOffers = 19,           // For BPD-4018, REWARDS_OFFER_TYPE in NotificationNudgeRules table
        RewardOffersLedger = 21,     // For BPD-4596, REWARDS_OFFER_LEDGER in NotificationNudgeRules table. 20 was already used

        // starting at 50 for Peer Payments
        GoToPeerPayments = 50,
        MakeAPeerPayment = 51
    }
}
