namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Kind of advice requested: ADWD (advice with details) or ADND (advice without details).
    /// </summary>
    public class AdviceType1Code : Code
    {
        public AdviceType1Code() { }
    }
}
