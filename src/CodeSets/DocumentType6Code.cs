/*
 * Defines the sixteen document type codes of this set in a single static list that is built once
 * when the type is initialized. Most are invoices, credit and debit notes and related commercial
 * papers. Each entry has a four-letter Value, a Meaning and a Description. No Value repeats within
 * the list.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class DocumentType6Code : Code
    {
        /// <summary>
        /// The property has a getter and an initializer but no setter, so the same list object is
        /// returned on every read and the property cannot be pointed at another list. DISP and PUOR
        /// carry the same Value, Meaning and Description as entries in DocumentType3Code, yet they
        /// are separate instances of a different type. Pick the list that matches the code type of
        /// the element being filled, not whichever list happens to contain the value.
        /// </summary>
        public static CodeList<DocumentType6Code> Codes { get; } = new()
        {
            new() { Value = "MSIN", Meaning = "MeteredServiceInvoice", Description = "Document is an invoice claiming payment for the supply of metered services, for example gas or electricity supplied to a fixed meter." },
            new() { Value = "CNFA", Meaning = "CreditNoteRelatedToFinancialAdjustment", Description = "Document is a credit note for the final amount settled for a commercial transaction." },
            new() { Value = "DNFA", Meaning = "DebitNoteRelatedToFinancialAdjustment", Description = "Document is a debit note for the final amount settled for a commercial transaction." },
            new() { Value = "CINV", Meaning = "CommercialInvoice", Description = "Document is an invoice." },
            new() { Value = "CREN", Meaning = "CreditNote", Description = "Document is a credit note." },
            new() { Value = "DEBN", Meaning = "DebitNote", Description = "Document is a debit note." },
            new() { Value = "HIRI", Meaning = "HireInvoice", Description = "Document is an invoice for the hiring of human resources or renting goods or equipment." },
            new() { Value = "SBIN", Meaning = "SelfBilledInvoice", Description = "Document is an invoice issued by the debtor." },
            new() { Value = "CMCN", Meaning = "CommercialContract", Description = "Document is an agreement between the parties, stipulating the terms and conditions of the delivery of goods or services." },
            new() { Value = "SOAC", Meaning = "StatementOfAccount", Description = "Document is a statement of the transactions posted to the debtor's account at the supplier." },
            new() { Value = "DISP", Meaning = "DispatchAdvice", Description = "Document is a dispatch advice." },
            new() { Value = "BOLD", Meaning = "BillOfLading", Description = "Document is a shipping notice." },
            new() { Value = "VCHR", Meaning = "Voucher", Description = "Document is an electronic payment document." },
            new() { Value = "AROI", Meaning = "AccountReceivableOpenItem", Description = "Document is a payment that applies to a specific source document." },
            new() { Value = "TSUT", Meaning = "TradeServicesUtilityTransaction", Description = "Document is a transaction identifier as assigned by the Trade Services Utility." },
            new() { Value = "PUOR", Meaning = "PurchaseOrder", Description = "Document is a purchase order." },
        };
    }
}
