/*
 * Supplies the 19 line item reference type codes. Each names the kind of identifier a document
 * line carries, such as an ISBN, a lot number or a UPC consumer package code. The entries are
 * written in alphabetical order of Value, and every Description begins with "Line item reference
 * is". The list is created once and shared through Codes.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Meaning values are single Pascal-case words with abbreviations run in, such as
    /// HIBCHealthCareIndustryBarCode, so they read as identifiers rather than display text;
    /// Description carries the readable wording. ISBN and AISB both refer to book numbers, the
    /// second as an alternate, so code treating them alike must match both Values.
    /// </summary>
    public class ExternalDocumentLineType1Code : Code
    {
        /// <summary>
        /// Each entry's object initializer calls this public parameterless constructor.
        /// </summary>
        public ExternalDocumentLineType1Code() { }

        /// <summary>
        /// The collection expression passes entries to CodeList in written order. The alphabetical
        /// ordering holds only as long as new entries are inserted in their sorted place.
        /// </summary>
        public static CodeList<ExternalDocumentLineType1Code> Codes
        {
            get;
        } =
        [
            new ExternalDocumentLineType1Code() { Value = "ADPI", Meaning = "AdditionalProductIdentificationAssignedByTheManufacturer", Description = "Line item reference is an additional product identification assigned by the manufacturer." },
            new ExternalDocumentLineType1Code() { Value = "AISB", Meaning = "AlternateISBN", Description = "Line item reference is an alternate International Standard Book Number (ISBN)." },
            new ExternalDocumentLineType1Code() { Value = "ASNB", Meaning = "AssetNumber", Description = "Line item reference is an asset number." },
            new ExternalDocumentLineType1Code() { Value = "CTNB", Meaning = "CatalogNumber", Description = "Line item reference is a catalog number." },
            new ExternalDocumentLineType1Code() { Value = "DBSP", Meaning = "DunBradstreetStandardProductAndServiceCode", Description = "Line item reference is Dun & Bradstreet Standard Product and Service code." },
            new ExternalDocumentLineType1Code() { Value = "EANN", Meaning = "EuropeanArticleNumberEAN2551", Description = "Line item reference is an European Article Number (EAN)." },
            new ExternalDocumentLineType1Code() { Value = "EINB", Meaning = "EquipmentIdentificationNumber", Description = "Line item reference is an equipment identification number." },
            new ExternalDocumentLineType1Code() { Value = "GSNB", Meaning = "GeneralSpecificationNumber", Description = "Line item reference is a general specification number." },
            new ExternalDocumentLineType1Code() { Value = "HIBC", Meaning = "HIBCHealthCareIndustryBarCode", Description = "Line item reference is a Health Care Industry Bar Code (HIBC)" },
            new ExternalDocumentLineType1Code() { Value = "ISBN", Meaning = "InternationalStandardBookNumberISBN", Description = "Line item reference is an International Standard Book Number (ISBN)." },
            new ExternalDocumentLineType1Code() { Value = "LTNB", Meaning = "LotNumber", Description = "Line item reference is a lot number." },
            new ExternalDocumentLineType1Code() { Value = "MDNB", Meaning = "ModelNumber", Description = "Line item reference is a model number" },
            new ExternalDocumentLineType1Code() { Value = "PRNB", Meaning = "PartNumber", Description = "Line item reference is a part reference number." },
            new ExternalDocumentLineType1Code() { Value = "PTCD", Meaning = "ProductTypeCode", Description = "Line item reference is a product type code." },
            new ExternalDocumentLineType1Code() { Value = "SKNB", Meaning = "StockNumber", Description = "Line item reference is a stock number." },
            new ExternalDocumentLineType1Code() { Value = "STNB", Meaning = "StyleNumber", Description = "Line item reference is a style number." },
            new ExternalDocumentLineType1Code() { Value = "TONB", Meaning = "TechnicalOrderNumber", Description = "Line item reference is a technical order number." },
            new ExternalDocumentLineType1Code() { Value = "UPCC", Meaning = "UPCConsumerPackageCode", Description = "Line item reference is an UPC consumer package code." },
            new ExternalDocumentLineType1Code() { Value = "UPNB", Meaning = "UniversalProductNumber", Description = "Line item reference is an Universal Product Number." }
        ];
    }
}
