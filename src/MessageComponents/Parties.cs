using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// A party of the collection (creditor, debtor, ultimate party or scheme holder): its name, address
    /// and identifiers.
    /// </summary>
    public class PartyIdentification135
    {
        /// <summary>
        /// Name by which the party is known.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Postal address of the party.
        /// </summary>
        [XmlElement("PstlAdr")]
        public PostalAddress24? PostalAddress { get; set; }

        /// <summary>
        /// Identifies the party as an organisation or as a person.
        /// </summary>
        [XmlElement("Id")]
        public Party38Choice? Identification { get; set; }

        /// <summary>
        /// Country where the party lives or has its seat.
        /// </summary>
        [XmlElement("CtryOfRes")]
        public CountryCode? CountryOfResidence { get; set; }
    }

    /// <summary>
    /// Postal address, either in structured parts or as free address lines.
    /// </summary>
    public class PostalAddress24
    {
        /// <summary>
        /// Kind of address, such as postal or business.
        /// </summary>
        [XmlElement("AdrTp")]
        public AddressType3Choice? AddressType { get; set; }

        /// <summary>
        /// Department of an organisation.
        /// </summary>
        [XmlElement("Dept")]
        public string? Department { get; set; }

        /// <summary>
        /// Sub-department of an organisation.
        /// </summary>
        [XmlElement("SubDept")]
        public string? SubDepartment { get; set; }

        /// <summary>
        /// Name of the street.
        /// </summary>
        [XmlElement("StrtNm")]
        public string? StreetName { get; set; }

        /// <summary>
        /// Number of the building in the street.
        /// </summary>
        [XmlElement("BldgNb")]
        public string? BuildingNumber { get; set; }

        /// <summary>
        /// Name of the building.
        /// </summary>
        [XmlElement("BldgNm")]
        public string? BuildingName { get; set; }

        /// <summary>
        /// Floor within the building.
        /// </summary>
        [XmlElement("Flr")]
        public string? Floor { get; set; }

        /// <summary>
        /// Post office box number.
        /// </summary>
        [XmlElement("PstBx")]
        public string? PostBox { get; set; }

        /// <summary>
        /// Room within the building.
        /// </summary>
        [XmlElement("Room")]
        public string? Room { get; set; }

        /// <summary>
        /// Postal code.
        /// </summary>
        [XmlElement("PstCd")]
        public string? PostCode { get; set; }

        /// <summary>
        /// Name of the town.
        /// </summary>
        [XmlElement("TwnNm")]
        public string? TownName { get; set; }

        /// <summary>
        /// Named part of the town.
        /// </summary>
        [XmlElement("TwnLctnNm")]
        public string? TownLocationName { get; set; }

        /// <summary>
        /// Name of the district.
        /// </summary>
        [XmlElement("DstrctNm")]
        public string? DistrictName { get; set; }

        /// <summary>
        /// Region of the country, such as a state or province.
        /// </summary>
        [XmlElement("CtrySubDvsn")]
        public string? CountrySubDivision { get; set; }

        /// <summary>
        /// Country of the address.
        /// </summary>
        [XmlElement("Ctry")]
        public CountryCode? Country { get; set; }

        /// <summary>
        /// Free-text address lines, one element each.
        /// </summary>
        [XmlElement("AdrLine")]
        public List<string>? AddressLine { get; set; }
    }

    /// <summary>
    /// Kind of postal address, as a code or as a proprietary identification; set one of the two.
    /// </summary>
    public class AddressType3Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public AddressType2Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public GenericIdentification30? Proprietary { get; set; }
    }

    /// <summary>
    /// Proprietary identification together with the party that issued it.
    /// </summary>
    public class GenericIdentification30
    {
        /// <summary>
        /// The identifier itself.
        /// </summary>
        [XmlElement("Id")]
        required public string Identification { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        required public string Issuer { get; set; }

        /// <summary>
        /// Name of the scheme the identifier belongs to.
        /// </summary>
        [XmlElement("SchmeNm")]
        public string? SchemeName { get; set; }
    }

    /// <summary>
    /// Identifies a party as an organisation or as a private person; set one of the two.
    /// </summary>
    public class Party38Choice
    {
        /// <summary>
        /// Set when the party is an organisation.
        /// </summary>
        [XmlElement("OrgId")]
        public OrganisationIdentification29? OrganisationIdentification { get; set; }

        /// <summary>
        /// Set when the party is a private person.
        /// </summary>
        [XmlElement("PrvtId")]
        public PersonIdentification13? PrivateIdentification { get; set; }
    }

    /// <summary>
    /// Identifiers of an organisation: a BIC, an LEI or other identifiers.
    /// </summary>
    public class OrganisationIdentification29
    {
        /// <summary>
        /// Business identifier code of the organisation.
        /// </summary>
        [XmlElement("AnyBIC")]
        public string? AnyBIC { get; set; }

        /// <summary>
        /// Legal entity identifier.
        /// </summary>
        [XmlElement("LEI")]
        public string? LEI { get; set; }

        /// <summary>
        /// Identifiers of other kinds.
        /// </summary>
        [XmlElement("Othr")]
        public List<GenericOrganisationIdentification1>? Other { get; set; }
    }

    /// <summary>
    /// An organisation identifier with the scheme it follows and who issued it.
    /// </summary>
    public class GenericOrganisationIdentification1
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
        public OrganisationIdentificationSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Scheme of an organisation identifier, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class OrganisationIdentificationSchemeName1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalOrganisationIdentification1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Identifiers of a private person: birth details or other identifiers.
    /// </summary>
    public class PersonIdentification13
    {
        /// <summary>
        /// Birth date and place of the person.
        /// </summary>
        [XmlElement("DtAndPlcOfBirth")]
        public DateAndPlaceOfBirth1? DateAndPlaceOfBirth { get; set; }

        /// <summary>
        /// Identifiers of other kinds.
        /// </summary>
        [XmlElement("Othr")]
        public List<GenericPersonIdentification1>? Other { get; set; }
    }

    /// <summary>
    /// Date and place of birth of a person.
    /// </summary>
    public class DateAndPlaceOfBirth1
    {
        /// <summary>
        /// Date of birth.
        /// </summary>
        [XmlElement("BirthDt")]
        required public ISODate BirthDate { get; set; }

        /// <summary>
        /// Province of birth.
        /// </summary>
        [XmlElement("PrvcOfBirth")]
        public string? ProvinceOfBirth { get; set; }

        /// <summary>
        /// City of birth.
        /// </summary>
        [XmlElement("CityOfBirth")]
        required public string CityOfBirth { get; set; }

        /// <summary>
        /// Country of birth.
        /// </summary>
        [XmlElement("CtryOfBirth")]
        required public CountryCode CountryOfBirth { get; set; }
    }

    /// <summary>
    /// A person identifier with the scheme it follows and who issued it.
    /// </summary>
    public class GenericPersonIdentification1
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
        public PersonIdentificationSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Scheme of a person identifier, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class PersonIdentificationSchemeName1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalPersonIdentification1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// A party of the collection in version 11, with the newer address and identification types.
    /// </summary>
    public class PartyIdentification272
    {
        /// <summary>
        /// Name by which the party is known.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Postal address of the party.
        /// </summary>
        [XmlElement("PstlAdr")]
        public PostalAddress27? PostalAddress { get; set; }

        /// <summary>
        /// Identifies the party as an organisation or as a person.
        /// </summary>
        [XmlElement("Id")]
        public Party52Choice? Identification { get; set; }

        /// <summary>
        /// Country where the party lives or has its seat.
        /// </summary>
        [XmlElement("CtryOfRes")]
        public CountryCode? CountryOfResidence { get; set; }
    }

    /// <summary>
    /// Postal address of version 11, which adds care-of and unit number to the structured parts.
    /// </summary>
    public class PostalAddress27
    {
        /// <summary>
        /// Kind of address, such as postal or business.
        /// </summary>
        [XmlElement("AdrTp")]
        public AddressType3Choice? AddressType { get; set; }

        /// <summary>
        /// Person or firm in whose care the mail is sent.
        /// </summary>
        [XmlElement("CareOf")]
        public string? CareOf { get; set; }

        /// <summary>
        /// Department of an organisation.
        /// </summary>
        [XmlElement("Dept")]
        public string? Department { get; set; }

        /// <summary>
        /// Sub-department of an organisation.
        /// </summary>
        [XmlElement("SubDept")]
        public string? SubDepartment { get; set; }

        /// <summary>
        /// Name of the street.
        /// </summary>
        [XmlElement("StrtNm")]
        public string? StreetName { get; set; }

        /// <summary>
        /// Number of the building in the street.
        /// </summary>
        [XmlElement("BldgNb")]
        public string? BuildingNumber { get; set; }

        /// <summary>
        /// Name of the building.
        /// </summary>
        [XmlElement("BldgNm")]
        public string? BuildingName { get; set; }

        /// <summary>
        /// Floor within the building.
        /// </summary>
        [XmlElement("Flr")]
        public string? Floor { get; set; }

        /// <summary>
        /// Number of the unit, such as a flat or suite.
        /// </summary>
        [XmlElement("UnitNb")]
        public string? UnitNumber { get; set; }

        /// <summary>
        /// Post office box number.
        /// </summary>
        [XmlElement("PstBx")]
        public string? PostBox { get; set; }

        /// <summary>
        /// Room within the building.
        /// </summary>
        [XmlElement("Room")]
        public string? Room { get; set; }

        /// <summary>
        /// Postal code.
        /// </summary>
        [XmlElement("PstCd")]
        public string? PostCode { get; set; }

        /// <summary>
        /// Name of the town.
        /// </summary>
        [XmlElement("TwnNm")]
        public string? TownName { get; set; }

        /// <summary>
        /// Named part of the town.
        /// </summary>
        [XmlElement("TwnLctnNm")]
        public string? TownLocationName { get; set; }

        /// <summary>
        /// Name of the district.
        /// </summary>
        [XmlElement("DstrctNm")]
        public string? DistrictName { get; set; }

        /// <summary>
        /// Region of the country, such as a state or province.
        /// </summary>
        [XmlElement("CtrySubDvsn")]
        public string? CountrySubDivision { get; set; }

        /// <summary>
        /// Country of the address.
        /// </summary>
        [XmlElement("Ctry")]
        public CountryCode? Country { get; set; }

        /// <summary>
        /// Free-text address lines, one element each.
        /// </summary>
        [XmlElement("AdrLine")]
        public List<string>? AddressLine { get; set; }
    }

    /// <summary>
    /// Identifies a party as an organisation or as a private person, in version 11; set one of the two.
    /// </summary>
    public class Party52Choice
    {
        /// <summary>
        /// Set when the party is an organisation.
        /// </summary>
        [XmlElement("OrgId")]
        public OrganisationIdentification39? OrganisationIdentification { get; set; }

        /// <summary>
        /// Set when the party is a private person.
        /// </summary>
        [XmlElement("PrvtId")]
        public PersonIdentification18? PrivateIdentification { get; set; }
    }

    /// <summary>
    /// Identifiers of an organisation in version 11: a BIC, an LEI or other identifiers.
    /// </summary>
    public class OrganisationIdentification39
    {
        /// <summary>
        /// Business identifier code of the organisation.
        /// </summary>
        [XmlElement("AnyBIC")]
        public string? AnyBIC { get; set; }

        /// <summary>
        /// Legal entity identifier.
        /// </summary>
        [XmlElement("LEI")]
        public string? LEI { get; set; }

        /// <summary>
        /// Identifiers of other kinds.
        /// </summary>
        [XmlElement("Othr")]
        public List<GenericOrganisationIdentification3>? Other { get; set; }
    }

    /// <summary>
    /// An organisation identifier of version 11 with the scheme it follows and who issued it.
    /// </summary>
    public class GenericOrganisationIdentification3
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
        public OrganisationIdentificationSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Identifiers of a private person in version 11: birth details or other identifiers.
    /// </summary>
    public class PersonIdentification18
    {
        /// <summary>
        /// Birth date and place of the person.
        /// </summary>
        [XmlElement("DtAndPlcOfBirth")]
        public DateAndPlaceOfBirth1? DateAndPlaceOfBirth { get; set; }

        /// <summary>
        /// Identifiers of other kinds.
        /// </summary>
        [XmlElement("Othr")]
        public List<GenericPersonIdentification2>? Other { get; set; }
    }

    /// <summary>
    /// A person identifier of version 11 with the scheme it follows and who issued it.
    /// </summary>
    public class GenericPersonIdentification2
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
        public PersonIdentificationSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }
}
