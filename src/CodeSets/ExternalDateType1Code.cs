/*
 * Lists four date type codes. Three name a concrete date tied to an invoice, payment or billing
 * cycle, and NTAV marks that no date type is available.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExternalDateType1Code : Code
    {
        public ExternalDateType1Code() { }

        public static CodeList<ExternalDateType1Code> Codes
        {
            // The property is getter-only, so Codes cannot be reassigned after its initializer
            // runs.
            get;
        } =
        [
            new ExternalDateType1Code() { Value = "INDA", Meaning = "InvoiceDate", Description = "Relates to the invoice date." },
            new ExternalDateType1Code() { Value = "PADD", Meaning = "PaymentDueDate", Description = "Relates to the payment due date." },
            new ExternalDateType1Code() { Value = "NXBD", Meaning = "NextBillingDate", Description = "Relates to the next billing date." },
            new ExternalDateType1Code() { Value = "NTAV", Meaning = "NotAvailable", Description = "Date type is not available." }
        ];
}
}
