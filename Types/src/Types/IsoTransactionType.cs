namespace Galnetra.Domain.Types
{
    /// <summary>
    /// TransactionType definition from the official ISO server messaging standard for debit cards.
    /// </summary>
    /// <remarks>
    /// The definition of TransactionType by ISO is loosely followed as it still retains ambiguity which could
    /// make it difficult to implement concrete enumeration types, so we extend values as necessary.<br />
    /// Primarily using this Enum for parsing of financial. 
    /// </remarks>
    public enum IsoTransactionType
    {
        /// <summary>
        /// Unknown is 0 and has no ISO code. Members are numbered by position, 0 to 8, and these
        /// numbers are unrelated to the ISO codes in the member comments; for example, Reversal is
        /// 4 though it names code 0x09. Casting an ISO code straight to this type gives the wrong
        /// member, so map codes explicitly. Adding a member anywhere but the end renumbers every
        /// member after it.
        /// </summary>
        Unknown,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x00.  Indicates a monetary transaction, such as a purchase.
        /// </summary>
        /// <remarks>
        /// ISO transaction type 0x00 specifies additional data not available to the implementers of the GALNETRA API's server-side logic:
        /// "Debits: goods and services (purchase), cash or token dispensed at ATM or POS, travellers cheques, giro, payment"
        /// "Credits: refund, deposit, payment"
        /// GALNETRA API refines this type into four types, which are selectable by the client:
        /// Transfer, Payment, Withdrawal and Purchase.
        /// </remarks>
        Authorization,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x02.  Indicates a system-level financial transaction.
        /// </summary>
        /// <remarks>
        /// ISO transaction type 0x02 is used for authorisations resulting from a network message.
        /// </remarks>
        Financial,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x04.  Indicates file action requests such as inquiry, maintenance (add, change and delete) 
        /// and authorisation on where the file is kept.
        /// </summary>
        FileAction,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x09.  Indicates a reversal of a transaction which already occurred.
        /// </summary>
        /// <remarks>
        /// Most notably used to reverse an unauthorised transaction.
        /// </remarks>
        Reversal,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x92.  Indicates a reconciliation, as instructed by an acquirer when it did not receive a
        /// response to a 0x100 message as sent from the issuer.
        /// </summary>
        Reconciliation,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x20.  Indicates an administrative message used to report fraudulent transactions.
        /// </summary>
        Administrative,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x22.  Indicates a fee message used to request a fee.
        /// </summary>
        /// <remarks>
        /// GALNETRA API ISO interface does not use 0x22.
        /// </remarks>
        Fee,

        /// <summary>
        /// Corresponds to ISO Transaction Type 0x80.  Indicates a network management request, such as sign-on, echo test or formal acceptance
        /// of a file update request.
        /// </summary>
        NetworkManagement
    }
}
