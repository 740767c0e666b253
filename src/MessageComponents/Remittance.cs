using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// What the collection settles, as free text lines or structured references.
    /// </summary>
    public class RemittanceInformation16
    {
        /// <summary>
        /// Free-text remittance lines, one element each.
        /// </summary>
        [XmlElement("Ustrd")]
        public List<string>? Unstructured { get; set; }

        /// <summary>
        /// Structured remittance blocks, one element each.
        /// </summary>
        [XmlElement("Strd")]
        public List<StructuredRemittanceInformation16>? Structured { get; set; }
    }

    /// <summary>
    /// Structured remittance: the creditor's reference, invoicer, invoicee and extra text.
    /// </summary>
    public class StructuredRemittanceInformation16
    {
        /// <summary>
        /// Reference the creditor gave for the debt.
        /// </summary>
        [XmlElement("CdtrRefInf")]
        public CreditorReferenceInformation2? CreditorReferenceInformation { get; set; }

        /// <summary>
        /// Party that issued the invoice.
        /// </summary>
        [XmlElement("Invcr")]
        public PartyIdentification135? Invoicer { get; set; }

        /// <summary>
        /// Party to which the invoice was issued.
        /// </summary>
        [XmlElement("Invcee")]
        public PartyIdentification135? Invoicee { get; set; }

        /// <summary>
        /// Extra free-text remittance lines.
        /// </summary>
        [XmlElement("AddtlRmtInf")]
        public List<string>? AdditionalRemittanceInformation { get; set; }
    }

    /// <summary>
    /// Reference that the creditor gave the debtor, with its type.
    /// </summary>
    public class CreditorReferenceInformation2
    {
        /// <summary>
        /// Kind of reference, such as a structured communication reference.
        /// </summary>
        [XmlElement("Tp")]
        public CreditorReferenceType2? Type { get; set; }

        /// <summary>
        /// The reference itself.
        /// </summary>
        [XmlElement("Ref")]
        public string? Reference { get; set; }
    }

    /// <summary>
    /// Type of a creditor reference and who issued it.
    /// </summary>
    public class CreditorReferenceType2
    {
        /// <summary>
        /// Type of the reference, as a code or a proprietary text.
        /// </summary>
        [XmlElement("CdOrPrtry")]
        required public CreditorReferenceType1Choice CodeOrProprietary { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Type of a creditor reference, as a document type code or as a proprietary text; set one of the
    /// two.
    /// </summary>
    public class CreditorReferenceType1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public DocumentType3Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// What the collection settles in version 11, as free text lines or structured references.
    /// </summary>
    public class RemittanceInformation22
    {
        /// <summary>
        /// Free-text remittance lines, one element each.
        /// </summary>
        [XmlElement("Ustrd")]
        public List<string>? Unstructured { get; set; }

        /// <summary>
        /// Structured remittance blocks, one element each.
        /// </summary>
        [XmlElement("Strd")]
        public List<StructuredRemittanceInformation18>? Structured { get; set; }
    }

    /// <summary>
    /// Structured remittance of version 11: the creditor's reference, invoicer, invoicee and extra
    /// text.
    /// </summary>
    public class StructuredRemittanceInformation18
    {
        /// <summary>
        /// Reference the creditor gave for the debt.
        /// </summary>
        [XmlElement("CdtrRefInf")]
        public CreditorReferenceInformation3? CreditorReferenceInformation { get; set; }

        /// <summary>
        /// Party that issued the invoice.
        /// </summary>
        [XmlElement("Invcr")]
        public PartyIdentification272? Invoicer { get; set; }

        /// <summary>
        /// Party to which the invoice was issued.
        /// </summary>
        [XmlElement("Invcee")]
        public PartyIdentification272? Invoicee { get; set; }

        /// <summary>
        /// Extra free-text remittance lines.
        /// </summary>
        [XmlElement("AddtlRmtInf")]
        public List<string>? AdditionalRemittanceInformation { get; set; }
    }

    /// <summary>
    /// Reference that the creditor gave the debtor, with its type, in version 11.
    /// </summary>
    public class CreditorReferenceInformation3
    {
        /// <summary>
        /// Kind of reference, such as a structured communication reference.
        /// </summary>
        [XmlElement("Tp")]
        public CreditorReferenceType3? Type { get; set; }

        /// <summary>
        /// The reference itself.
        /// </summary>
        [XmlElement("Ref")]
        public string? Reference { get; set; }
    }

    /// <summary>
    /// Type of a creditor reference and who issued it, in version 11.
    /// </summary>
    public class CreditorReferenceType3
    {
        /// <summary>
        /// Type of the reference, as a code or a proprietary text.
        /// </summary>
        [XmlElement("CdOrPrtry")]
        required public CreditorReferenceType2Choice CodeOrProprietary { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Type of a creditor reference, as an external code or as a proprietary text; set one of the two.
    /// </summary>
    public class CreditorReferenceType2Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalCreditorReferenceType1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }
}
