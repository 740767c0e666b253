/*
 * Lists four account identification scheme codes in a static list created once. Unlike most sets
 * here, its entries carry only a Value and a Meaning, with no Description.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExternalAccountIdentification1Code : Code
    {
        public static CodeList<ExternalAccountIdentification1Code> Codes { get; } = new()
        {
            new() { Value = "AIIN", Meaning = "IssuerIdentificationNumber" },
            new() { Value = "BBAN", Meaning = "BBANIdentifier" },
            new() { Value = "CUID", Meaning = "CHIPSUniversalIdentifier" },
            new() { Value = "UPIC", Meaning = "UPICIdentifier" },
        };
    }
}
