namespace Galnetra.Domain.Types
{
    public enum TransactionType
    {
        /// <summary>
        /// Default Value, all filterable transactions should be visible.
        /// </summary>
        Hidden = 0,

        /// <summary>
        /// Debit Purchases : unprivleged, regular transactions that occur with a user's debit card/bank account
        /// At any point when the transaction type is unknown, but  
        /// previous transaction history functionality depends on using the same type for
        /// both qualified and estimated data (as the amount is already known).
        /// Make sure the application has the "logic" to account for other
        /// transaction types when necessary (if it is told it is any of the other transactions, then use that,
        /// adding an "or Debit Purchase" to it.  If telling it its a "Debit Purchase" make sure for it that
        /// unless its an OR case then we're only looking for DebitPurchases.
        /// </summary>
        DebitPurchase = 1,

        /// <summary>
        /// ATM Withdrawal : ATM card withheld the money related to those transactions.Clearly it was a debit.
        /// Deposit : User may have deposited into their account, whether by cash or checks
        /// Transfer : Actual transfer of funds that occurred. Typically internal and external
        /// Payment : Usually from the bill pay application
        /// Remote Deposit Capture - An RDC deposit from the app.
        /// Withdrawal : A teller withdrawal.
        ///  Point of Sale     Transaction at a point of sale
        /// </summary>
        Debit = 16,

        /// <summary>
        /// Values are explicit, and Debit at 16 is declared out of order above, so match by number.
        /// Unknown is 11, not 0, and an unset value reads as Hidden.
        /// </summary>
        Check = 2,
        AtmWithdrawal = 3,
        Deposit = 4,
        Transfer = 5,
        Payment = 6,
        RemoteDepositCapture = 7,
        Withdrawal = 8,
        PointOfSale = 9,
        AtmDeposit = 10,
        Unknown = 11,
        Promotion = 12,
        TransferOut = 13,
        Interest = 14,
        Wire = 15,
        /// <summary>
        /// Credit is 17, the next number after Debit, though it is listed among the lower values.
        /// </summary>
        Credit = 17,
        MicroDeposit = 18,
        Returned = 19,
        BillPayCheck = 20,
        CashDeposit = 21,
        MailedDeposit = 22,
        /// <summary>
        /// 23 is unassigned, and 25 to 27 are unassigned before TransferIn.
        /// </summary>
        InternalAccountTransfer = 24,

        /// <summary>
        /// For BPD-5759 New Transfer In transaction type display for LOC Internal Account Transfer Incoming. 
        /// It's a credit for the person originating the transfer but tells the user via the transfer history that it came from LOC.
        /// </summary>
        TransferIn = 28,

        /// <summary>
        /// RCA is continually using Money Movement Transfer for multiple transfer types so this should help to differentiate subtypes from Transfer, Wire, etc.
        /// </summary>
        InstantPayment = 29,

        /// <summary>
        /// WireTransfer at 30 and Wire at 15 are separate values, so a check for one does not match
        /// the other.
        /// </summary>
        WireTransfer = 30,

        /// <summary>
        /// This wire transfer fee is system generated based on config setting for default amount.  
        /// The process wire transfer fee stored procedure creates the financial correction transaction.
        /// </summary>
        WireTransferFee = 31,

        /// <summary>
        /// For BPD-6548, 
        /// </summary>
        CashBack = 42,
        /// <summary>
        /// Generic is 50. Values 32 to 41 and 43 to 49 are unassigned, so the gaps can take new
        /// members without renumbering.
        /// </summary>
        Generic = 50
    }
}
