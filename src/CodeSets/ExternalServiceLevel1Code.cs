namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Service level from the external code list, such as SEPA; has no Codes list of its own.
    /// </summary>
    public class ExternalServiceLevel1Code : Code
    {
        public ExternalServiceLevel1Code() { }
    }
}
