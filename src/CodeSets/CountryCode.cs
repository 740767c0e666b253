/*
 * Supplies a Germany code, building a new instance on every read instead of caching one.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class CountryCode : Code
    {
        public static CountryCode DE { get { return new CountryCode { Value = "DE", Meaning = "Germany" }; } }
    }
}
