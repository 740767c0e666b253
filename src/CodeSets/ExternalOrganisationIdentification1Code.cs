/*
 * Defines the code set for organisation identification schemes and keeps its fourteen allowed
 * entries in one static list on the type. Each entry is created with the parameterless
 * constructor, and an object initializer then gives it a four-letter Value, a Meaning name and a
 * Description. Because the list belongs to the type rather than to an instance, every caller reads
 * the same entries instead of building its own. Several of these values also appear in the person
 * identification set with a different meaning. EMPL, for example, is an employer number here but
 * an employee number there, so a value can only be read together with the type that lists it.
 */
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

    /// <summary>
    /// The external code sets are the lists of allowed code names sent by the implementers of the payments initiations, and their meanings.
    /// </summary>
    public class ExternalOrganisationIdentification1Code : Code
    {
        /// <summary>
        /// Takes no arguments so that the object initializers in Codes can create each entry first
        /// and then assign Value, Meaning and Description. If this were removed while a constructor
        /// with parameters was added, those initializers would no longer compile.
        /// </summary>
        public ExternalOrganisationIdentification1Code()
        {
        }
        /// <summary>
        /// Built once by the static initializer when the type is first used. It is exposed through
        /// a getter only, so the property can't be pointed at another list; that alone doesn't show
        /// whether CodeList accepts more entries later. The collection initializer calls CodeList's
        /// Add once per entry in the order written. This yields fourteen entries from BANK to BOID
        /// with no repeated Value, and BDID and BOID come after the alphabetical run rather than
        /// inside it.
        /// </summary>
        public static CodeList<ExternalOrganisationIdentification1Code> Codes { get; } = new CodeList<ExternalOrganisationIdentification1Code>
        {
        new ExternalOrganisationIdentification1Code(){ Value = "BANK", Meaning = "BankPartyIdentification", Description = "Unique and unambiguous assignment made by a specific bank or similar financial institution to identify a relationship as defined between the bank and its client."},
        new ExternalOrganisationIdentification1Code(){ Value = "CBID", Meaning = "CentralBankIdentificationNumber", Description = "A unique identification number assigned by a central bank to identify an organisation."},
        new ExternalOrganisationIdentification1Code(){ Value = "CHID", Meaning = "ClearingIdentificationNumber", Description = "A unique identification number assigned by a clearing house to identify an organisation"},
        new ExternalOrganisationIdentification1Code(){ Value = "CINC", Meaning = "CertificateOfIncorporationNumber", Description = "A unique identification number assigned by a designated authority to a certificate of incorporation and used to identify an organisation."},
        new ExternalOrganisationIdentification1Code(){ Value = "COID", Meaning = "CountryIdentificationCode", Description = "Country authority given organisation identification (e.g., corporate registration number)"},
        new ExternalOrganisationIdentification1Code(){ Value = "CUST", Meaning = "CustomerNumber", Description = "Number assigned by an issuer to identify a customer. Number assigned by a party to identify a creditor or debtor relationship."},
        new ExternalOrganisationIdentification1Code(){ Value = "DUNS", Meaning = "DataUniversalNumberingSystem", Description = "A unique identification number provided by Dun & Bradstreet to identify an organisation."},
        new ExternalOrganisationIdentification1Code(){ Value = "EMPL", Meaning = "EmployerIdentificationNumber", Description = "Number assigned by a registration authority to an employer."},
        new ExternalOrganisationIdentification1Code(){ Value = "GS1G", Meaning = "GS1GLNIdentifier", Description = "Global Location Number. A non-significant reference number used to identify legal entities, functional entities, or physical entities according to GS1 numbering scheme rules.The number is used to retrieve detailed information that is linked to it."},
        new ExternalOrganisationIdentification1Code(){ Value = "SREN", Meaning = "SIREN", Description = "The SIREN number is a 9 digit code assigned by INSEE, the French National Institute for Statistics and Economic Studies, to identify an organisation in France."},
        new ExternalOrganisationIdentification1Code(){ Value = "SRET", Meaning = "SIRET", Description = "The SIRET number is a 14 digit code assigned by INSEE, the French National Institute for Statistics and Economic Studies, to identify an organisation unit in France. It consists of the SIREN number, followed by a five digit classification number, to identify the local geographical unit of that entity"},
        new ExternalOrganisationIdentification1Code(){ Value = "TXID", Meaning = "TaxIdentificationNumber", Description = "Number assigned by a tax authority to identify an organisation."},
        new ExternalOrganisationIdentification1Code(){ Value = "BDID", Meaning = "BusinessDomainIdentifier", Description = "Identifier of the business domain in which the organisation is active."},
        new ExternalOrganisationIdentification1Code(){ Value = "BOID", Meaning = "BusinessOtherIdentification", Description = "Other identification of the organisation."}
        };
    }
