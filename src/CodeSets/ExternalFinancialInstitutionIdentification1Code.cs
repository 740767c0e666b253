/*
 * Adds only a public parameterless constructor to Code, with no list of values.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExternalFinancialInstitutionIdentification1Code : Code
    { 
        public ExternalFinancialInstitutionIdentification1Code() { }
    }
}
