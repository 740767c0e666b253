namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Urgency of an instruction: HIGH or NORM (normal).
    /// </summary>
    public class Priority2Code : Code
    {
        public Priority2Code() { }
    }
}
