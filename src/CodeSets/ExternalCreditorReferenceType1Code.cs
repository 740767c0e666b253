/*
 * Holds a fixed list of six creditor reference type codes. Each entry pairs a four-letter Value
 * with a Meaning name and a free-text Description. The list is created once, when the type is
 * first used, and every reader of Codes shares the same entries.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExternalCreditorReferenceType1Code : Code
    { 
        /// <summary>
        /// The object initializers in Codes call this public parameterless constructor. If another
        /// constructor is added, the implicit one disappears, so this declaration must stay for
        /// those initializers to compile.
        /// </summary>
        public ExternalCreditorReferenceType1Code() { }

        public static CodeList<ExternalCreditorReferenceType1Code> Codes
        {
            get;
        } =
        [
            new ExternalCreditorReferenceType1Code() { Value = "DISP", Meaning = "DispatchAdvice", Description = "Document is a dispatch advice." },
            new ExternalCreditorReferenceType1Code() { Value = "FXDR", Meaning = "ForeignExchangeDealReference", Description = "Document is a pre-agreed or pre-arranged foreign exchange transaction to which the payment transaction refers." },
            new ExternalCreditorReferenceType1Code() { Value = "PUOR", Meaning = "PurchaseOrder", Description = "Document is a purchase order." },
            new ExternalCreditorReferenceType1Code() { Value = "RPIN", Meaning = "RelatedPaymentInstruction", Description = "Document is a linked payment instruction to which the current payment instruction is related, for example, in a cover scenario." },
            new ExternalCreditorReferenceType1Code() { Value = "RADM", Meaning = "RemittanceAdviceMessage", Description = "Document is a remittance advice sent separately from the current transaction." },
            new ExternalCreditorReferenceType1Code() { Value = "SCOR", Meaning = "StructuredCommunicationReference", Description = "Document is a structured communication reference provided by the creditor to identify the referred transaction." }
        ];
    }
}
