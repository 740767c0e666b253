/*
 * Defines the 23 document type codes, which name the kind of referred document: invoices, credit
 * and debit notes, contracts, orders, quotations, reports and vouchers. Each entry binds a
 * four-letter Value to a Meaning and a Description. The whole list is built once, on first use of
 * the type, and is shared through Codes. Several entries are variants of one kind of document:
 * invoice forms include CINV, HIRI, INVS, MSIN and SBIN, and contracts appear as both CONT and
 * CMCN.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// SBIN differs from CINV in who issues it: the debtor rather than the seller. INVS differs
    /// from CINV only in being signed. No field here groups these Values, so code that accepts any
    /// invoice has to list each one. CONT and CMCN carry near-identical Descriptions of an
    /// agreement between parties for goods or services, yet they remain separate Values.
    /// </summary>
    public class ExternalDocumentType1Code : Code
    {
        /// <summary>
        /// Each entry's object initializer relies on this public parameterless constructor. If
        /// another constructor is added and this one is dropped, the list stops compiling.
        /// </summary>
        public ExternalDocumentType1Code() { }

        /// <summary>
        /// Most Values follow alphabetical order, but AROI, BOLD, CMCN, SOAC, TSUT and VCHR come
        /// after USAR at the end, so code must not rely on position or sorting. CREN and DNFA
        /// belong to the same family as CNFA and DEBN:
        /// plain credit and debit notes versus notes for a financial adjustment. PROF's Description
        /// states that a pro forma invoice does not record receivables or payables, which separates
        /// it from CINV. DISP, PUOR and CREN share Values with the creditor reference and amount
        /// type lists, so each Value is unique only within its own list.
        /// </summary>
        public static CodeList<ExternalDocumentType1Code> Codes
        {
            // The property is getter-only, so the list built by its initializer is never
            // reassigned. DISP here describes an advice of dispatch of the goods and BOLD a
            // shipping notice, giving two Values for related shipping documents. TSUT is a
            // transaction identifier, and AROI describes a payment applied to one source document.
            // Not every entry therefore names a paper document.
            get;
        } =
        [
            new ExternalDocumentType1Code() { Value = "CINV", Meaning = "CommercialInvoice", Description = "Document is an invoice." },
            new ExternalDocumentType1Code() { Value = "CNFA", Meaning = "CreditNoteRelatedToFinancialAdjustment", Description = "Document is a credit note for the final amount settled for a commercial transaction." },
            new ExternalDocumentType1Code() { Value = "CONT", Meaning = "Contract", Description = "Document is a contract evidencing an agreement between the seller and buyer for the supply of goods and/or services." },
            new ExternalDocumentType1Code() { Value = "CREN", Meaning = "CreditNote", Description = "Document is a credit note." },
            new ExternalDocumentType1Code() { Value = "DEBN", Meaning = "DebitNote", Description = "Document is a debit note." },
            new ExternalDocumentType1Code() { Value = "DISP", Meaning = "DispatchAdvice", Description = "Document is an advice of dispatch of the goods." },
            new ExternalDocumentType1Code() { Value = "DNFA", Meaning = "DebitNoteRelatedToFinancialAdjustment", Description = "Document is a debit note for the final amount settled for a commercial transaction." },
            new ExternalDocumentType1Code() { Value = "HIRI", Meaning = "HireInvoice", Description = "Document is an invoice for the hiring of human resources or renting goods or equipment." },
            new ExternalDocumentType1Code() { Value = "INVS", Meaning = "InvoiceSigned", Description = "Document is a signed invoice." },
            new ExternalDocumentType1Code() { Value = "MSIN", Meaning = "MeteredServiceInvoice", Description = "Document is an invoice claiming payment for the supply of metered services, eg. Gas or electricity, supplied to a fixed meter." },
            new ExternalDocumentType1Code() { Value = "PROF", Meaning = "ProformaInvoice", Description = "In trade transactions, a pro forma invoice is a document that states a commitment from the seller to sell goods to the buyer at specified prices and terms. It is used to declare the value of the trade. It is not a true invoice, because it is not used to record accounts receivable for the seller and accounts payable for the buyer." },
            new ExternalDocumentType1Code() { Value = "PUOR", Meaning = "PurchaseOrder", Description = "Document is a purchase order." },
            new ExternalDocumentType1Code() { Value = "QUOT", Meaning = "Quotation", Description = "Document is a quotation setting out the conditions under which the goods and/or services are offered." },
            new ExternalDocumentType1Code() { Value = "SBIN", Meaning = "SelfBilledInvoice", Description = "Document is an invoice issued by the debtor." },
            new ExternalDocumentType1Code() { Value = "SPRR", Meaning = "SellerPresentment", Description = "Document is a document presented by the seller in support of the procurement of goods and/or services." },
            new ExternalDocumentType1Code() { Value = "TISH", Meaning = "TimeSheet", Description = "Document is a timesheet recording times for the provision of services and/or delivery of goods." },
            new ExternalDocumentType1Code() { Value = "USAR", Meaning = "UsageReport", Description = "Document is a usage report indicating the consumption pattern for designated goods and/or services." },
            new ExternalDocumentType1Code() { Value = "AROI", Meaning = "AccountReceivableOpenItem", Description = "Document is a payment that applies to a specific source document." },
            new ExternalDocumentType1Code() { Value = "BOLD", Meaning = "BillOfLading", Description = "Document is a shipping notice." },
            new ExternalDocumentType1Code() { Value = "CMCN", Meaning = "CommercialContract", Description = "Document is an agreement between the parties, stipulating the terms and conditions of the delivery of goods or services." },
            new ExternalDocumentType1Code() { Value = "SOAC", Meaning = "StatementOfAccount", Description = "Document is a statement of the transactions posted to the debtor's account at the supplier." },
            new ExternalDocumentType1Code() { Value = "TSUT", Meaning = "TradeServicesUtilityTransaction", Description = "Document is a transaction identifier as assigned by the Trade Services Utility." },
            new ExternalDocumentType1Code() { Value = "VCHR", Meaning = "Voucher", Description = "Document is an electronic payment document." }
        ];
    }
}
