using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// One direct debit of the group: its references, amount, debtor side, mandate and remittance
    /// information.
    /// </summary>
    public class DirectDebitTransactionInformation23
    {
        /// <summary>
        /// References of the transaction.
        /// </summary>
        [XmlElement("PmtId")]
        required public PaymentIdentification6 PaymentIdentification { get; set; }

        /// <summary>
        /// Processing details for this transaction alone.
        /// </summary>
        [XmlElement("PmtTpInf")]
        public PaymentTypeInformation29? PaymentTypeInformation { get; set; }

        /// <summary>
        /// Amount to collect, in the currency given.
        /// </summary>
        [XmlElement("InstdAmt")]
        required public ActiveOrHistoricCurrencyAndAmount InstructedAmount { get; set; }

        /// <summary>
        /// Which party bears the charges.
        /// </summary>
        [XmlElement("ChrgBr")]
        public ChargeBearerType1Code? ChargeBearer { get; set; }

        /// <summary>
        /// Mandate and pre-notification details.
        /// </summary>
        [XmlElement("DrctDbtTx")]
        public DirectDebitTransaction10? DirectDebitTransaction { get; set; }

        /// <summary>
        /// Party to which the amount is finally due, when not the creditor.
        /// </summary>
        [XmlElement("UltmtCdtr")]
        public PartyIdentification135? UltimateCreditor { get; set; }

        /// <summary>
        /// Bank that holds the debtor's account.
        /// </summary>
        [XmlElement("DbtrAgt")]
        required public BranchAndFinancialInstitutionIdentification6 DebtorAgent { get; set; }

        /// <summary>
        /// Account of the debtor agent at its own servicing bank.
        /// </summary>
        [XmlElement("DbtrAgtAcct")]
        public CashAccount38? DebtorAgentAccount { get; set; }

        /// <summary>
        /// Party whose account is debited.
        /// </summary>
        [XmlElement("Dbtr")]
        required public PartyIdentification135 Debtor { get; set; }

        /// <summary>
        /// Account that is debited.
        /// </summary>
        [XmlElement("DbtrAcct")]
        required public CashAccount38 DebtorAccount { get; set; }

        /// <summary>
        /// Party that finally owes the amount, when not the debtor.
        /// </summary>
        [XmlElement("UltmtDbtr")]
        public PartyIdentification135? UltimateDebtor { get; set; }

        /// <summary>
        /// Free-text note for the creditor agent.
        /// </summary>
        [XmlElement("InstrForCdtrAgt")]
        public string? InstructionForCreditorAgent { get; set; }

        /// <summary>
        /// Underlying reason of the collection.
        /// </summary>
        [XmlElement("Purp")]
        public Purpose2Choice? Purpose { get; set; }

        /// <summary>
        /// What the collection settles.
        /// </summary>
        [XmlElement("RmtInf")]
        public RemittanceInformation16? RemittanceInformation { get; set; }
    }

    /// <summary>
    /// References of a single transaction; the end-to-end id travels unchanged to the debtor.
    /// </summary>
    public class PaymentIdentification6
    {
        /// <summary>
        /// Reference between the initiating party and its bank.
        /// </summary>
        [XmlElement("InstrId")]
        public string? InstructionIdentification { get; set; }

        /// <summary>
        /// Reference that travels unchanged from creditor to debtor.
        /// </summary>
        [XmlElement("EndToEndId")]
        required public string EndToEndIdentification { get; set; }

        /// <summary>
        /// Universally unique transaction reference.
        /// </summary>
        [XmlElement("UETR")]
        public string? UETR { get; set; }
    }

    /// <summary>
    /// Mandate and pre-notification details of a direct debit.
    /// </summary>
    public class DirectDebitTransaction10
    {
        /// <summary>
        /// The mandate that allows the collection.
        /// </summary>
        [XmlElement("MndtRltdInf")]
        public MandateRelatedInformation14? MandateRelatedInformation { get; set; }

        /// <summary>
        /// Creditor identifier within the direct debit scheme.
        /// </summary>
        [XmlElement("CdtrSchmeId")]
        public PartyIdentification135? CreditorSchemeIdentification { get; set; }

        /// <summary>
        /// Reference of the notice sent to the debtor before the collection.
        /// </summary>
        [XmlElement("PreNtfctnId")]
        public string? PreNotificationIdentification { get; set; }

        /// <summary>
        /// Date of the notice sent to the debtor before the collection.
        /// </summary>
        [XmlElement("PreNtfctnDt")]
        public ISODate? PreNotificationDate { get; set; }
    }

    /// <summary>
    /// The mandate under which the debtor's account is debited.
    /// </summary>
    public class MandateRelatedInformation14
    {
        /// <summary>
        /// Reference of the mandate.
        /// </summary>
        [XmlElement("MndtId")]
        public string? MandateIdentification { get; set; }

        /// <summary>
        /// Date on which the debtor signed the mandate.
        /// </summary>
        [XmlElement("DtOfSgntr")]
        public ISODate? DateOfSignature { get; set; }

        /// <summary>
        /// True when the mandate was changed since the last collection.
        /// </summary>
        [XmlElement("AmdmntInd")]
        public TrueFalseIndicator? AmendmentIndicator { get; set; }

        /// <summary>
        /// Mandate values before the change.
        /// </summary>
        [XmlElement("AmdmntInfDtls")]
        public AmendmentInformationDetails13? AmendmentInformationDetails { get; set; }

        /// <summary>
        /// Electronic signature of the mandate.
        /// </summary>
        [XmlElement("ElctrncSgntr")]
        public string? ElectronicSignature { get; set; }

        /// <summary>
        /// Date of the first collection under the mandate.
        /// </summary>
        [XmlElement("FrstColltnDt")]
        public ISODate? FirstCollectionDate { get; set; }

        /// <summary>
        /// Date of the last collection under the mandate.
        /// </summary>
        [XmlElement("FnlColltnDt")]
        public ISODate? FinalCollectionDate { get; set; }

        /// <summary>
        /// Why the mandate was set up or changed.
        /// </summary>
        [XmlElement("Rsn")]
        public MandateSetupReason1Choice? Reason { get; set; }

        /// <summary>
        /// Number of days over which the collection may be retried.
        /// </summary>
        [XmlElement("TrckgDays")]
        public Exact2NumericText? TrackingDays { get; set; }
    }

    /// <summary>
    /// The values a mandate had before it was amended.
    /// </summary>
    public class AmendmentInformationDetails13
    {
        /// <summary>
        /// Mandate reference before the change.
        /// </summary>
        [XmlElement("OrgnlMndtId")]
        public string? OriginalMandateIdentification { get; set; }

        /// <summary>
        /// Creditor scheme identifier before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrSchmeId")]
        public PartyIdentification135? OriginalCreditorSchemeIdentification { get; set; }

        /// <summary>
        /// Creditor agent before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrAgt")]
        public BranchAndFinancialInstitutionIdentification6? OriginalCreditorAgent { get; set; }

        /// <summary>
        /// Creditor agent account before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrAgtAcct")]
        public CashAccount38? OriginalCreditorAgentAccount { get; set; }

        /// <summary>
        /// Debtor before the change.
        /// </summary>
        [XmlElement("OrgnlDbtr")]
        public PartyIdentification135? OriginalDebtor { get; set; }

        /// <summary>
        /// Debtor account before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAcct")]
        public CashAccount38? OriginalDebtorAccount { get; set; }

        /// <summary>
        /// Debtor agent before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAgt")]
        public BranchAndFinancialInstitutionIdentification6? OriginalDebtorAgent { get; set; }

        /// <summary>
        /// Debtor agent account before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAgtAcct")]
        public CashAccount38? OriginalDebtorAgentAccount { get; set; }

        /// <summary>
        /// Final collection date before the change.
        /// </summary>
        [XmlElement("OrgnlFnlColltnDt")]
        public ISODate? OriginalFinalCollectionDate { get; set; }

        /// <summary>
        /// Mandate reason before the change.
        /// </summary>
        [XmlElement("OrgnlRsn")]
        public MandateSetupReason1Choice? OriginalReason { get; set; }

        /// <summary>
        /// Tracking days before the change.
        /// </summary>
        [XmlElement("OrgnlTrckgDays")]
        public Exact2NumericText? OriginalTrackingDays { get; set; }
    }

    /// <summary>
    /// Why a mandate was set up or changed, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class MandateSetupReason1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalMandateSetupReason1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Underlying reason of the collection, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class Purpose2Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalPurpose1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// One direct debit of a version 11 group, with the newer party, account and agent types.
    /// </summary>
    public class DirectDebitTransactionInformation32
    {
        /// <summary>
        /// References of the transaction.
        /// </summary>
        [XmlElement("PmtId")]
        required public PaymentIdentification6 PaymentIdentification { get; set; }

        /// <summary>
        /// Processing details for this transaction alone.
        /// </summary>
        [XmlElement("PmtTpInf")]
        public PaymentTypeInformation29? PaymentTypeInformation { get; set; }

        /// <summary>
        /// Amount to collect, in the currency given.
        /// </summary>
        [XmlElement("InstdAmt")]
        required public ActiveOrHistoricCurrencyAndAmount InstructedAmount { get; set; }

        /// <summary>
        /// Which party bears the charges.
        /// </summary>
        [XmlElement("ChrgBr")]
        public ChargeBearerType1Code? ChargeBearer { get; set; }

        /// <summary>
        /// Mandate and pre-notification details.
        /// </summary>
        [XmlElement("DrctDbtTx")]
        public DirectDebitTransaction12? DirectDebitTransaction { get; set; }

        /// <summary>
        /// Party to which the amount is finally due, when not the creditor.
        /// </summary>
        [XmlElement("UltmtCdtr")]
        public PartyIdentification272? UltimateCreditor { get; set; }

        /// <summary>
        /// Bank that holds the debtor's account.
        /// </summary>
        [XmlElement("DbtrAgt")]
        required public BranchAndFinancialInstitutionIdentification8 DebtorAgent { get; set; }

        /// <summary>
        /// Account of the debtor agent at its own servicing bank.
        /// </summary>
        [XmlElement("DbtrAgtAcct")]
        public CashAccount40? DebtorAgentAccount { get; set; }

        /// <summary>
        /// Party whose account is debited.
        /// </summary>
        [XmlElement("Dbtr")]
        required public PartyIdentification272 Debtor { get; set; }

        /// <summary>
        /// Account that is debited.
        /// </summary>
        [XmlElement("DbtrAcct")]
        required public CashAccount40 DebtorAccount { get; set; }

        /// <summary>
        /// Party that finally owes the amount, when not the debtor.
        /// </summary>
        [XmlElement("UltmtDbtr")]
        public PartyIdentification272? UltimateDebtor { get; set; }

        /// <summary>
        /// Free-text note for the creditor agent.
        /// </summary>
        [XmlElement("InstrForCdtrAgt")]
        public string? InstructionForCreditorAgent { get; set; }

        /// <summary>
        /// Underlying reason of the collection.
        /// </summary>
        [XmlElement("Purp")]
        public Purpose2Choice? Purpose { get; set; }

        /// <summary>
        /// What the collection settles.
        /// </summary>
        [XmlElement("RmtInf")]
        public RemittanceInformation22? RemittanceInformation { get; set; }
    }

    /// <summary>
    /// Mandate and pre-notification details of a direct debit in version 11.
    /// </summary>
    public class DirectDebitTransaction12
    {
        /// <summary>
        /// The mandate that allows the collection.
        /// </summary>
        [XmlElement("MndtRltdInf")]
        public MandateRelatedInformation16? MandateRelatedInformation { get; set; }

        /// <summary>
        /// Creditor identifier within the direct debit scheme.
        /// </summary>
        [XmlElement("CdtrSchmeId")]
        public PartyIdentification272? CreditorSchemeIdentification { get; set; }

        /// <summary>
        /// Reference of the notice sent to the debtor before the collection.
        /// </summary>
        [XmlElement("PreNtfctnId")]
        public string? PreNotificationIdentification { get; set; }

        /// <summary>
        /// Date of the notice sent to the debtor before the collection.
        /// </summary>
        [XmlElement("PreNtfctnDt")]
        public ISODate? PreNotificationDate { get; set; }
    }

    /// <summary>
    /// The mandate under which the debtor's account is debited, in version 11.
    /// </summary>
    public class MandateRelatedInformation16
    {
        /// <summary>
        /// Reference of the mandate.
        /// </summary>
        [XmlElement("MndtId")]
        public string? MandateIdentification { get; set; }

        /// <summary>
        /// Date on which the debtor signed the mandate.
        /// </summary>
        [XmlElement("DtOfSgntr")]
        public ISODate? DateOfSignature { get; set; }

        /// <summary>
        /// True when the mandate was changed since the last collection.
        /// </summary>
        [XmlElement("AmdmntInd")]
        public TrueFalseIndicator? AmendmentIndicator { get; set; }

        /// <summary>
        /// Mandate values before the change.
        /// </summary>
        [XmlElement("AmdmntInfDtls")]
        public AmendmentInformationDetails15? AmendmentInformationDetails { get; set; }

        /// <summary>
        /// Electronic signature of the mandate.
        /// </summary>
        [XmlElement("ElctrncSgntr")]
        public string? ElectronicSignature { get; set; }

        /// <summary>
        /// Date of the first collection under the mandate.
        /// </summary>
        [XmlElement("FrstColltnDt")]
        public ISODate? FirstCollectionDate { get; set; }

        /// <summary>
        /// Date of the last collection under the mandate.
        /// </summary>
        [XmlElement("FnlColltnDt")]
        public ISODate? FinalCollectionDate { get; set; }

        /// <summary>
        /// Why the mandate was set up or changed.
        /// </summary>
        [XmlElement("Rsn")]
        public MandateSetupReason1Choice? Reason { get; set; }

        /// <summary>
        /// Number of days over which the collection may be retried.
        /// </summary>
        [XmlElement("TrckgDays")]
        public Exact2NumericText? TrackingDays { get; set; }
    }

    /// <summary>
    /// The values a mandate had before it was amended, in version 11.
    /// </summary>
    public class AmendmentInformationDetails15
    {
        /// <summary>
        /// Mandate reference before the change.
        /// </summary>
        [XmlElement("OrgnlMndtId")]
        public string? OriginalMandateIdentification { get; set; }

        /// <summary>
        /// Creditor scheme identifier before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrSchmeId")]
        public PartyIdentification272? OriginalCreditorSchemeIdentification { get; set; }

        /// <summary>
        /// Creditor agent before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrAgt")]
        public BranchAndFinancialInstitutionIdentification8? OriginalCreditorAgent { get; set; }

        /// <summary>
        /// Creditor agent account before the change.
        /// </summary>
        [XmlElement("OrgnlCdtrAgtAcct")]
        public CashAccount40? OriginalCreditorAgentAccount { get; set; }

        /// <summary>
        /// Debtor before the change.
        /// </summary>
        [XmlElement("OrgnlDbtr")]
        public PartyIdentification272? OriginalDebtor { get; set; }

        /// <summary>
        /// Debtor account before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAcct")]
        public CashAccount40? OriginalDebtorAccount { get; set; }

        /// <summary>
        /// Debtor agent before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAgt")]
        public BranchAndFinancialInstitutionIdentification8? OriginalDebtorAgent { get; set; }

        /// <summary>
        /// Debtor agent account before the change.
        /// </summary>
        [XmlElement("OrgnlDbtrAgtAcct")]
        public CashAccount40? OriginalDebtorAgentAccount { get; set; }

        /// <summary>
        /// Final collection date before the change.
        /// </summary>
        [XmlElement("OrgnlFnlColltnDt")]
        public ISODate? OriginalFinalCollectionDate { get; set; }

        /// <summary>
        /// Mandate reason before the change.
        /// </summary>
        [XmlElement("OrgnlRsn")]
        public MandateSetupReason1Choice? OriginalReason { get; set; }

        /// <summary>
        /// Tracking days before the change.
        /// </summary>
        [XmlElement("OrgnlTrckgDays")]
        public Exact2NumericText? OriginalTrackingDays { get; set; }
    }
}
