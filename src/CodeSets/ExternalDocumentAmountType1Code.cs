/*
 * Defines the document amount type codes as one shared list of 26 entries, each binding a
 * four-letter Value to a Meaning and a Description. The entries fall into three runs: discounts
 * (APDS, STDS, TMDS), then taxes split by jurisdiction level (CITY through STAT), then balance,
 * charge and payment kinds. TAXS is a generic tax code kept apart from the five jurisdiction
 * codes, so code that groups taxes has to match all six Values. The list is built once, on first
 * use of the type, and is read through Codes.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Entries carry only data. Value, Meaning and Description are assigned through object
    /// initializers, so Code must expose them as settable or init-only members.
    /// </summary>
    public class ExternalDocumentAmountType1Code : Code
    { 
        /// <summary>
        /// Every object initializer in the list below relies on this constructor.
        /// </summary>
        public ExternalDocumentAmountType1Code() { }

        /// <summary>
        /// TMDS's Description cites 2/10 Net 30 terms. On a 1,000 invoice paid within 10 days, the
        /// 2 percent discount is 20, so 980 settles it; after day 10 the full 1,000 is due by day
        /// 30. STDS and APDS differ in what earns the discount: STDS is based on volume purchased,
        /// and APDS on a third-party promotion.
        /// </summary>
        public static CodeList<ExternalDocumentAmountType1Code> Codes
        {
            // This is a getter-only static auto-property. Its initializer runs once during type
            // initialization, and the collection expression passes entries to CodeList in the
            // order written. That order follows the discount, tax and amount grouping, not
            // alphabetical order.
            get;
        } =
        [
            new ExternalDocumentAmountType1Code() { Value = "APDS", Meaning = "AdditionalPromotionalDiscount", Description = "Addition discount based on third-party agreed business promotional activity, i.e., extra 10 percent discount for 15 days)" },
            new ExternalDocumentAmountType1Code() { Value = "STDS", Meaning = "StandingDiscount", Description = "Discount based on volume purchased." },
            new ExternalDocumentAmountType1Code() { Value = "TMDS", Meaning = "TermsDiscount", Description = "Discount based on terms negotiated for payment within a specified time period, i.e., 2/10 Net 30 (2 percent discount if paid in 10 days; otherwise, net amount is due in 30 days)." },
            new ExternalDocumentAmountType1Code() { Value = "CITY", Meaning = "CityTax", Description = "Tax accessed by city jurisdictions within a country." },
            new ExternalDocumentAmountType1Code() { Value = "CNTY", Meaning = "CountyTax", Description = "Tax accessed by county jurisdictions within a country." },
            new ExternalDocumentAmountType1Code() { Value = "LOCL", Meaning = "LocalTax", Description = "Tax accessed by local jurisdictions within a country." },
            new ExternalDocumentAmountType1Code() { Value = "PROV", Meaning = "ProvinceTax", Description = "Tax accessed by province jurisdictions within a country." },
            new ExternalDocumentAmountType1Code() { Value = "STAT", Meaning = "StateTax", Description = "Tax accessed by state jurisdictions within a country." },
            new ExternalDocumentAmountType1Code() { Value = "CREN", Meaning = "CreditNote", Description = "Amount is a credit note." },
            new ExternalDocumentAmountType1Code() { Value = "DUPA", Meaning = "DuePayable", Description = "Amount is due payable." },
            new ExternalDocumentAmountType1Code() { Value = "PRIN", Meaning = "OutstandingPrincipal", Description = "Amount is the outstanding principal." },
            new ExternalDocumentAmountType1Code() { Value = "TOTA", Meaning = "TotalPayment", Description = "Amount is the total." },
            new ExternalDocumentAmountType1Code() { Value = "INTE", Meaning = "InterestPayment", Description = "Amount is the interest." },
            new ExternalDocumentAmountType1Code() { Value = "ESCO", Meaning = "Escrow", Description = "Amount is in escrow." },
            new ExternalDocumentAmountType1Code() { Value = "TAXS", Meaning = "Tax", Description = "Amount is tax." },
            new ExternalDocumentAmountType1Code() { Value = "INSU", Meaning = "Insurance", Description = "Amount is insurance." },
            new ExternalDocumentAmountType1Code() { Value = "OBAL", Meaning = "OutstandingBalance", Description = "Amount is the outstanding balance." },
            new ExternalDocumentAmountType1Code() { Value = "SBAL", Meaning = "StatementBalance", Description = "Amount is the statement balance." },
            new ExternalDocumentAmountType1Code() { Value = "MIDU", Meaning = "MinimumDue", Description = "Amount is the minimum due." },
            new ExternalDocumentAmountType1Code() { Value = "PADU", Meaning = "PastDue", Description = "Amount is past due." },
            new ExternalDocumentAmountType1Code() { Value = "CRTL", Meaning = "AvailableCredit", Description = "Amount is available credit." },
            new ExternalDocumentAmountType1Code() { Value = "PBAL", Meaning = "PreviousBalance", Description = "Amount is the previous balance." },
            new ExternalDocumentAmountType1Code() { Value = "CHAR", Meaning = "NewCharges", Description = "Amount is new charges, for example new charges on a credit card." },
            new ExternalDocumentAmountType1Code() { Value = "FEES", Meaning = "Fees", Description = "Amount is fees." },
            new ExternalDocumentAmountType1Code() { Value = "INTC", Meaning = "InterestCharges", Description = "Amount is interest charges, or example interest charges on a credit card." },
            new ExternalDocumentAmountType1Code() { Value = "REMI", Meaning = "Remitted", Description = "Amount remitted." }
        ];
    }
}
