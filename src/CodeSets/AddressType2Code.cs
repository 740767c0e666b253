/*
 * Lists the six address type codes in one static CodeList, created once and shared. Each entry
 * pairs a four-letter Value with a Meaning and a Description.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class AddressType2Code : Code
    {
        /// <summary>
        /// The collection initializer calls the list's Add once per entry, and target-typed new
        /// builds each code.
        /// </summary>
        public static CodeList<AddressType2Code> Codes { get; } = new()
        {
            new() { Value = "ADDR", Meaning = "Postal", Description = "Address is the complete postal address." },
            new() { Value = "PBOX", Meaning = "POBox", Description = "Address is a postal office (PO) box." },
            new() { Value = "HOME", Meaning = "Residential", Description = "Address is the home address." },
            new() { Value = "BIZZ", Meaning = "Business", Description = "Address is the business address." },
            new() { Value = "MLTO", Meaning = "MailTo", Description = "Address is the address to which mail is sent." },
            new() { Value = "DLVY", Meaning = "DeliveryTo", Description = "Address is the address to which delivery is to take place." },
        };
    }
}
