using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents;

namespace NORDEMEX.ISO_20022.PaymentsInitiation
{
    /// <summary>
    /// Payment information group of a direct debit initiation. Each property maps to the short XML
    /// element named in its attribute, and the serializer writes elements in declaration order, so
    /// reordering properties changes the element order of the output. Properties marked required
    /// must be set by object initializers; the nullable ones are left out of the XML when null.
    /// </summary>
    public class PaymentInstruction29
    {
        /// <remarks>
        /// <para> Unique identification, as assigned by a sending party, to unambiguously identify the payment information group within the message.
        /// </para>
        /// </remarks>
        [XmlElement("PmtInfId")]
        required public string PaymentInformationIdentification { get; set; }

        /// <remarks>
        /// <para> Specifies which payment instrument is to be used.
        /// </para>
        /// </remarks>
        [XmlElement("PmtMtd")]
        required public PaymentMethod2Code PaymentMethod { get; set; }

        /// <remarks>
        /// <para> Indicates whether the direct debit instruction is to be treated as a batch entry, that is whether items are to be grouped or not within a particular section of a given cash account statement.
        /// </para>
        /// </remarks>
        [XmlElement("BtchBookg")]
        public BatchBookingIndicator? BatchBooking { get; set; }

        /// <remarks>
        /// <para> Number of individual transactions contained in the payment information group.
        /// </para>
        /// </remarks>
        [XmlElement("NbOfTxs")]
        public Number? NumberOfTransactions { get; set; }

        /// <remarks>
        /// <para> Total of all individual amounts included in the group, irrespective of currencies.
        /// </para>
        /// </remarks>
        [XmlElement("CtrlSum")]
        public DecimalNumber? ControlSum { get; set; }

        /// <remarks>
        /// <para> Set of elements used to further specify the type of transaction.
        /// </para>
        /// </remarks>
        [XmlElement("PmtTpInf")]
        public PaymentTypeInformation29? PaymentTypeInformation { get; set; }

        /// <remarks>
        /// <para> Date at which the initiating party requests the clearing agent to present the collection item to the debtor's agent.
        /// </para>
        /// </remarks>
        [XmlElement("ReqdColltnDt")]
        required public ISODate RequestedCollectionDate { get; set; }

        /// <remarks>
        /// <para> Party to which an amount of money is due.
        /// </para>
        /// </remarks>
        [XmlElement("Cdtr")]
        required public PartyIdentification135 Creditor { get; set; }

        /// <remarks>
        /// <para> Unambiguous identification of the account of the creditor to which a credit entry will be posted as a result of the payment transaction.
        /// </para>
        /// </remarks>
        [XmlElement("CdtrAcct")]
        required public CashAccount38 CreditorAccount { get; set; }

        /// <remarks>
        /// <para> Financial institution servicing an account for the creditor.
        /// </para>
        /// </remarks>
        [XmlElement("CdtrAgt")]
        required public BranchAndFinancialInstitutionIdentification6 CreditorAgent { get; set; }

        /// <remarks>
        /// <para> Account of the creditor agent at its servicing agent.
        /// </para>
        /// </remarks>
        [XmlElement("CdtrAgtAcct")]
        public CashAccount38? CreditorAgentAccount { get; set; }

        /// <remarks>
        /// <para> Ultimate party to which an amount of money is due.
        /// </para>
        /// </remarks>
        [XmlElement("UltmtCdtr")]
        public PartyIdentification135? UltimateCreditor { get; set; }

        /// <remarks>
        /// <para> Specifies which party/parties will bear the charges associated with the processing of the payment transaction.
        /// </para>
        /// </remarks>
        [XmlElement("ChrgBr")]
        public ChargeBearerType1Code? ChargeBearer { get; set; }

        /// <remarks>
        /// <para> Unambiguous identification of the account to which the creditor will be charged the transaction charges if there are any.
        /// </para>
        /// </remarks>
        [XmlElement("ChrgsAcct")]
        public CashAccount38? ChargesAccount { get; set; }

        /// <remarks>
        /// <para> Financial institution servicing an account to which the creditor will be charged the transaction charges if there are any.
        /// </para>
        /// </remarks>
        [XmlElement("ChrgsAcctAgt")]
        public BranchAndFinancialInstitutionIdentification6? ChargesAccountAgent { get; set; }

        /// <remarks>
        /// <para> Identification of the creditor within the direct debit scheme.
        /// </para>
        /// </remarks>
        [XmlElement("CdtrSchmeId")]
        public PartyIdentification135? CreditorSchemeIdentification { get; set; }

        /// <remarks>
        /// <para> Set of elements used to provide information on the individual direct debit transaction(s) included in the message.
        /// </para>
        /// </remarks>
        [XmlElement("DrctDbtTxInf")]
        required public List<DirectDebitTransactionInformation23> DirectDebitTransactionInformation { get; set; }
    }
}
