/*
 * Provides a single Euro code instance, created once and returned on every read.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ActiveOrHistoricCurrencyCode : Code
    {
        public static ActiveOrHistoricCurrencyCode Euro { get; } = new() { Value = "EUR", Meaning = "Euro" };
    }
}
