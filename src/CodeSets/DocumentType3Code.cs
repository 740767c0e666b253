/*
 * Defines the six document type codes of this set in a static list. The list is built once and
 * shared by all readers. Each entry carries a four-letter Value, a Meaning and a Description.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class DocumentType3Code : Code
    {
        /// <summary>
        /// DISP and PUOR also appear in DocumentType6Code with the same texts. There they are
        /// separate objects in a different list of a different type, so the two sets share no
        /// instances.
        /// </summary>
        public static CodeList<DocumentType3Code> Codes { get; } = new()
        {
            new() { Value="RADM", Meaning="RemittanceAdviceMessage", Description="Document is a remittance advice sent separately from the current transaction."},
            new() { Value="RPIN", Meaning="RelatedPaymentInstruction", Description="Document is a linked payment instruction to which the current payment instruction is related, for example, in a cover scenario."},
            new() { Value="FXDR", Meaning="ForeignExchangeDealReference", Description="Document is a pre-agreed or prearranged foreign exchange transaction to which the payment transaction refers."},
            new() { Value="DISP", Meaning="DispatchAdvice", Description="Document is a dispatch advice."},
            new() { Value="PUOR", Meaning="PurchaseOrder", Description="Document is a purchase order."},
            new() { Value="SCOR", Meaning="StructuredCommunicationReference", Description="Document is a structured communication reference provided by the creditor to identify the referred transaction."},
        };
    }
}
