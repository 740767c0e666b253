namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Payment instrument of a direct debit group; the value used is DD (direct debit).
    /// </summary>
    public class PaymentMethod2Code : Code
    {
        public PaymentMethod2Code() { }
    }
}
