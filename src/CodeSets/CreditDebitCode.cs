/*
 * Holds the two credit and debit codes in one static list, created once and shared: CRDT for an
 * increase and DBIT for a decrease.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class CreditDebitCode : Code
    {
        public static CodeList<CreditDebitCode> Codes { get; } = new()
        {
            new() { Value = "CRDT", Meaning = "Credit", Description = "Operation is an increase."},
            new() { Value = "DBIT", Meaning = "Debit", Description = "Operation is a decrease." },
        };
    }
}
