/*
 * Provides one Euro instance of this currency code type, created once and shared by every reader.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ActiveCurrencyCode : Code
    {
        public static ActiveCurrencyCode Euro { get; } = new() { Value = "EUR", Meaning = "Euro" };
    }
}
