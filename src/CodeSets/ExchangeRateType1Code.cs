/*
 * Offers the three exchange rate type codes as one static list that is created once and returned
 * on every read of Codes: spot, sale and agreed.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExchangeRateType1Code : Code
    {
        public static CodeList<ExchangeRateType1Code> Codes { get; } = new()
        {
            new() { Value = "SPOT", Meaning = "Spot", Description = "Exchange rate applied is the spot rate." },
            new() { Value = "SALE", Meaning = "Sale", Description = "Exchange rate applied is the market rate at the time of the sale." },
            new() { Value = "AGRD", Meaning = "Agreed", Description = "Exchange rate applied is the rate agreed between the parties." },
        };
    }
}
