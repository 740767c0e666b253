using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// A bank taking part in the collection, such as the creditor or debtor agent.
    /// </summary>
    public class BranchAndFinancialInstitutionIdentification6
    {
        /// <summary>
        /// Identifiers of the bank.
        /// </summary>
        [XmlElement("FinInstnId")]
        required public FinancialInstitutionIdentification18 FinancialInstitutionIdentification { get; set; }
    }

    /// <summary>
    /// Identifiers of a bank: BIC, clearing system member id, LEI, name, address or another id.
    /// </summary>
    public class FinancialInstitutionIdentification18
    {
        /// <summary>
        /// Business identifier code of the bank.
        /// </summary>
        [XmlElement("BICFI")]
        public string? BICFI { get; set; }

        /// <summary>
        /// The bank's member identifier in a clearing system.
        /// </summary>
        [XmlElement("ClrSysMmbId")]
        public ClearingSystemMemberIdentification2? ClearingSystemMemberIdentification { get; set; }

        /// <summary>
        /// Legal entity identifier.
        /// </summary>
        [XmlElement("LEI")]
        public string? LEI { get; set; }

        /// <summary>
        /// Name of the bank.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Postal address of the bank.
        /// </summary>
        [XmlElement("PstlAdr")]
        public PostalAddress24? PostalAddress { get; set; }

        /// <summary>
        /// Identifier of another kind.
        /// </summary>
        [XmlElement("Othr")]
        public GenericFinancialIdentification1? Other { get; set; }
    }

    /// <summary>
    /// A bank's member identifier within a clearing system.
    /// </summary>
    public class ClearingSystemMemberIdentification2
    {
        /// <summary>
        /// Clearing system the member identifier belongs to.
        /// </summary>
        [XmlElement("ClrSysId")]
        public ClearingSystemIdentification2Choice? ClearingSystemIdentification { get; set; }

        /// <summary>
        /// Identifier of the bank within the clearing system.
        /// </summary>
        [XmlElement("MmbId")]
        required public string MemberIdentification { get; set; }
    }

    /// <summary>
    /// The clearing system, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class ClearingSystemIdentification2Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalClearingSystemIdentification1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// A bank identifier other than the ones with their own element, with its scheme and issuer.
    /// </summary>
    public class GenericFinancialIdentification1
    {
        /// <summary>
        /// The identifier itself.
        /// </summary>
        [XmlElement("Id")]
        required public string Identification { get; set; }

        /// <summary>
        /// Scheme the identifier belongs to.
        /// </summary>
        [XmlElement("SchmeNm")]
        public FinancialIdentificationSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Scheme of a bank identifier, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class FinancialIdentificationSchemeName1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalFinancialInstitutionIdentification1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// A bank taking part in the collection, in version 11.
    /// </summary>
    public class BranchAndFinancialInstitutionIdentification8
    {
        /// <summary>
        /// Identifiers of the bank.
        /// </summary>
        [XmlElement("FinInstnId")]
        required public FinancialInstitutionIdentification23 FinancialInstitutionIdentification { get; set; }
    }

    /// <summary>
    /// Identifiers of a bank in version 11, with the newer postal address.
    /// </summary>
    public class FinancialInstitutionIdentification23
    {
        /// <summary>
        /// Business identifier code of the bank.
        /// </summary>
        [XmlElement("BICFI")]
        public string? BICFI { get; set; }

        /// <summary>
        /// The bank's member identifier in a clearing system.
        /// </summary>
        [XmlElement("ClrSysMmbId")]
        public ClearingSystemMemberIdentification2? ClearingSystemMemberIdentification { get; set; }

        /// <summary>
        /// Legal entity identifier.
        /// </summary>
        [XmlElement("LEI")]
        public string? LEI { get; set; }

        /// <summary>
        /// Name of the bank.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Postal address of the bank.
        /// </summary>
        [XmlElement("PstlAdr")]
        public PostalAddress27? PostalAddress { get; set; }

        /// <summary>
        /// Identifier of another kind.
        /// </summary>
        [XmlElement("Othr")]
        public GenericFinancialIdentification1? Other { get; set; }
    }
}
