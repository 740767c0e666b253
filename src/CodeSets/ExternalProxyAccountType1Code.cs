/*
 * Defines the code set of proxy identifier kinds for an account, such as telephone number, e-mail
 * address or token, and keeps its twenty-one entries in one static list. Entries are built with
 * the parameterless constructor and given only a Value and a Meaning. No Description is set, so
 * each entry keeps whatever default its base type supplies for that property.
 */
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

    /// <summary>
    /// The external code sets are the lists of allowed code names sent by the implementers of the payments initiations, and their meanings.
    /// </summary>
    public class ExternalProxyAccountType1Code : Code
    {
        /// <summary>
        /// Used by each object initializer in Codes, which creates an entry with no arguments and
        /// then assigns its Value and Meaning.
        /// </summary>
        public ExternalProxyAccountType1Code()
        {
        }
        /// <summary>
        /// Created once with the type and exposed read-only. The initializer adds twenty-one
        /// entries in the order written, TELE through BIID, with no repeated Value. Values such as
        /// CUST, DRLC and NIDN also occur in the person set, but with Meaning strings worded
        /// differently here, for example DriverLicenseNumber rather than DriversLicenseNumber.
        /// </summary>
        public static CodeList<ExternalProxyAccountType1Code> Codes { get; } = new CodeList<ExternalProxyAccountType1Code>
        {
        new ExternalProxyAccountType1Code(){ Value = "TELE", Meaning = "TelephoneNumber"},
        new ExternalProxyAccountType1Code(){ Value = "EMAL", Meaning = "EmailAddress"},
        new ExternalProxyAccountType1Code(){ Value = "DNAM", Meaning = "DomainName"},
        new ExternalProxyAccountType1Code(){ Value = "CINC", Meaning = "CertificateOfIncorporationNumber"},
        new ExternalProxyAccountType1Code(){ Value = "COTX", Meaning = "CorporateTaxIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "COID", Meaning = "CountryAuthorityIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "CUST", Meaning = "CustomerIdentificationNumber"},
        new ExternalProxyAccountType1Code(){ Value = "DRLC", Meaning = "DriverLicenseNumber"},
        new ExternalProxyAccountType1Code(){ Value = "EIDN", Meaning = "ElectronicIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "EWAL", Meaning = "EWalletIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "PVTX", Meaning = "IndividualTaxIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "LEIC", Meaning = "LegalEntityIdentifierCode"},
        new ExternalProxyAccountType1Code(){ Value = "MBNO", Meaning = "MobilePhoneNumber"},
        new ExternalProxyAccountType1Code(){ Value = "NIDN", Meaning = "NationalIdentificationNumber"},
        new ExternalProxyAccountType1Code(){ Value = "CCPT", Meaning = "PassportNumber"},
        new ExternalProxyAccountType1Code(){ Value = "SHID", Meaning = "SchemeIdentificationNumber"},
        new ExternalProxyAccountType1Code(){ Value = "SOSE", Meaning = "SocialSecurityNumber"},
        new ExternalProxyAccountType1Code(){ Value = "TOKN", Meaning = "TokenIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "UBIL", Meaning = "UtilitiesSubscriptionIdentification"},
        new ExternalProxyAccountType1Code(){ Value = "VIPN", Meaning = "VehicleIdentificationPlateNumber"},
        new ExternalProxyAccountType1Code(){ Value = "BIID", Meaning = "BillerSubscriberIdentification"}
        };
    }
