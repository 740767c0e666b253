/*
 * Defines the code set for person identification schemes and keeps its eleven allowed entries in a
 * static list shared by all callers. Each entry is created with no arguments and then given a
 * four-letter Value, a Meaning and a Description by an object initializer. Several values overlap
 * the organisation set but differ in meaning: CUST here is a customer identification number, and
 * EMPL is an employee rather than an employer number.
 */
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

    /// <summary>
    /// The external code sets are the lists of allowed code names sent by the implementers of the payments initiations, and their meanings.
    /// </summary>
    public class ExternalPersonIdentification1Code : Code
    {
        /// <summary>
        /// Needed by the object initializers in Codes, which construct each entry with no arguments
        /// before setting its properties.
        /// </summary>
        public ExternalPersonIdentification1Code()
        {
        }
        /// <summary>
        /// Initialised once with the type and readable only, so the property always returns the
        /// same list instance. Entries are added in the order written, ARNU through BANK, eleven in
        /// all with no Value repeated. POID and BANK follow the alphabetical run.
        /// </summary>
        public static CodeList<ExternalPersonIdentification1Code> Codes { get; } = new CodeList<ExternalPersonIdentification1Code>
        {
        new ExternalPersonIdentification1Code(){ Value = "ARNU", Meaning = "AlienRegistrationNumber", Description = "Number assigned by a social security agency to identify a non-resident person."},
        new ExternalPersonIdentification1Code(){ Value = "CCPT", Meaning = "PassportNumber", Description = "Number assigned by an authority to identify the passport number of a person."},
        new ExternalPersonIdentification1Code(){ Value = "CUST", Meaning = "CustomerIdentificationNumber", Description = "Number assigned by an issuer to identify a customer."},
        new ExternalPersonIdentification1Code(){ Value = "DRLC", Meaning = "DriversLicenseNumber", Description = "Number assigned by an authority to identify a driver's license."},
        new ExternalPersonIdentification1Code(){ Value = "EMPL", Meaning = "EmployeeIdentificationNumber", Description = "Number assigned by a registration authority to an employee."},
        new ExternalPersonIdentification1Code(){ Value = "NIDN", Meaning = "NationalIdentityNumber", Description = "Number assigned by an authority to identify the national identity number of a person."},
        new ExternalPersonIdentification1Code(){ Value = "SOSE", Meaning = "SocialSecurityNumber", Description = "Number assigned by an authority to identify the social security number of a person."},
        new ExternalPersonIdentification1Code(){ Value = "TELE", Meaning = "TelephoneNumber", Description = "Number assigned by a telephone or mobile phone operator to identify a person. A person may have multiple phone numbers."},
        new ExternalPersonIdentification1Code(){ Value = "TXID", Meaning = "TaxIdentificationNumber", Description = "Number assigned by a tax authority to identify a person."},
        new ExternalPersonIdentification1Code(){ Value = "POID", Meaning = "PersonCommercialIdentification", Description = "Commercial identification of the person."},
        new ExternalPersonIdentification1Code(){ Value = "BANK", Meaning = "BankPartyIdentification", Description = "Unique and unambiguous assignment made by a specific bank or similar financial institution to identify a relationship as defined between the bank and its client."}
        };
    }
