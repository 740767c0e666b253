/*
 * Defines the category purpose codes: forty-six entries in one static list, built once and shared.
 * Each entry has a four-character Value, a Meaning and a Description. The codes classify what a
 * payment is for, such as bonuses, salaries, pensions, taxes, dividends, card settlements, trade
 * and securities settlements, and cash management instructions. No Value repeats within the list.
 * CASH, LOAN and OTHR also appear in ExternalCashAccountType1Code, where they carry account-type
 * meanings.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Unlike the currency and country types, this class exposes no named static member for a
    /// single code. A specific purpose has to be taken from Codes, for example by matching its
    /// Value.
    /// </summary>
    public class ExternalCategoryPurpose1Code : Code
    {
        /// <summary>
        /// Values are always four characters. Most are letters only, but GP2P, MP2B and MP2P
        /// contain a digit. The thirty-six entries from BONU to WHLD follow alphabetical order of
        /// Value except that GP2P sits just before GOVT. The ten entries from SWEP to CTDF come
        /// after them out of order, so the list cannot be treated as sorted. Several Descriptions
        /// run to more than one sentence, notably SWEP, TOPG and ZABA, which describe sweeping,
        /// topping up and zero-balancing accounts against a floor or target amount.
        /// </summary>
        public static CodeList<ExternalCategoryPurpose1Code> Codes { get; } = new()
        {
            new() { Value = "BONU", Meaning = "BonusPayment", Description = "Transaction is the payment of a bonus." },
            new() { Value = "CASH", Meaning = "CashManagementTransfer", Description = "Transaction is a general cash management instruction." },
            new() { Value = "CBLK", Meaning = "CardBulkClearing", Description = "A service that is settling money for a bulk of card transactions, while referring to a specific transaction file or other information like terminal ID, card acceptor ID or other transaction details." },
            new() { Value = "CCRD", Meaning = "CreditCardPayment", Description = "Transaction is related to a payment of credit card." },
            new() { Value = "CORT", Meaning = "TradeSettlementPayment", Description = "Transaction is related to settlement of a trade, eg a foreign exchange deal or a securities transaction." },
            new() { Value = "DCRD", Meaning = "DebitCardPayment", Description = "Transaction is related to a payment of debit card." },
            new() { Value = "DIVI", Meaning = "Dividend", Description = "Transaction is the payment of dividends." },
            new() { Value = "DVPM", Meaning = "DeliverAgainstPayment", Description = "Code used to pre-advise the account servicer of a forthcoming deliver against payment instruction." },
            new() { Value = "EPAY", Meaning = "EPayment", Description = "Transaction is related to ePayment." },
            new() { Value = "FCIN", Meaning = "FeeCollectionAndInterest", Description = "Transaction is related to the payment of a fee and interest." },
            new() { Value = "FCOL", Meaning = "FeeCollection", Description = "A service that is settling card transaction related fees between two parties." },
            new() { Value = "GP2P", Meaning = "PersoTtoPersonPayment", Description = "General Person-to-Person Payment. Debtor and Creditor are natural persons." },
            new() { Value = "GOVT", Meaning = "GovernmentPayment", Description = "Transaction is a payment to or from a government department." },
            new() { Value = "HEDG", Meaning = "Hedging", Description = "Transaction is related to the payment of a hedging operation." },
            new() { Value = "ICCP", Meaning = "IrrevocableCreditCardPayment", Description = "Transaction is reimbursement of credit card payment." },
            new() { Value = "IDCP", Meaning = "IrrevocableDebitCardPayment", Description = "Transaction is reimbursement of debit card payment." },
            new() { Value = "INTC", Meaning = "IntraCompanyPayment", Description = "Transaction is an intra-company payment, ie, a payment between two companies belonging to the same group." },
            new() { Value = "INTE", Meaning = "Interest", Description = "Transaction is the payment of interest." },
            new() { Value = "LBOX", Meaning = "LockboxTransactions", Description = "Transaction is related to identify cash handling via Night Safe or Lockbox by bank or vendor on behalf of a physical store." },
            new() { Value = "LOAN", Meaning = "Loan", Description = "Transaction is related to the transfer of a loan to a borrower." },
            new() { Value = "MP2B", Meaning = "Commercial", Description = "Mobile P2B Payment" },
            new() { Value = "MP2P", Meaning = "Consumer", Description = "Mobile P2P Payment" },
            new() { Value = "OTHR", Meaning = "OtherPayment", Description = "Other payment purpose." },
            new() { Value = "PENS", Meaning = "PensionPayment", Description = "Transaction is the payment of pension." },
            new() { Value = "RPRE", Meaning = "Represented", Description = "Collection used to re-present previously reversed or returned direct debit transactions." },
            new() { Value = "RRCT", Meaning = "ReimbursementReceivedCreditTransfer", Description = "Transaction is related to a reimbursement for commercial reasons of a correctly received credit transfer." },
            new() { Value = "RVPM", Meaning = "ReceiveAgainstPayment", Description = "Code used to pre-advise the account servicer of a forthcoming receive against payment instruction." },
            new() { Value = "SALA", Meaning = "SalaryPayment", Description = "Transaction is the payment of salaries." },
            new() { Value = "SECU", Meaning = "Securities", Description = "Transaction is the payment of securities." },
            new() { Value = "SSBE", Meaning = "SocialSecurityBenefit", Description = "Transaction is a social security benefit, ie payment made by a government to support individuals." },
            new() { Value = "SUPP", Meaning = "SupplierPayment", Description = "Transaction is related to a payment to a supplier." },
            new() { Value = "TAXS", Meaning = "TaxPayment", Description = "Transaction is the payment of taxes." },
            new() { Value = "TRAD", Meaning = "Trade", Description = "Transaction is related to the payment of a trade finance transaction." },
            new() { Value = "TREA", Meaning = "TreasuryPayment", Description = "Transaction is related to treasury operations.  E.g. financial contract settlement." },
            new() { Value = "VATX", Meaning = "ValueAddedTaxPayment", Description = "Transaction is the payment of value added tax." },
            new() { Value = "WHLD", Meaning = "WithHolding", Description = "Transaction is the payment of withholding tax." },
            new() { Value = "SWEP", Meaning = "CashManagementSweepAccount", Description = "Classification: Cash Management. Transaction relates to a cash management instruction, requesting a sweep of the account of the Debtor above an agreed floor amount, up to a target or zero balance. The purpose is to move the funds from multiple accounts to a single bank account. Funds can move domestically or across border and more than one bank can be used." },
            new() { Value = "TOPG", Meaning = "CashManagementTopAccount", Description = "Classification: Cash Management. Transaction relates to a cash management instruction, requesting to top the account of the Creditor above a certain floor amount, up to a target or zero balance.  The floor amount, if not pre-agreed by the parties involved, may be specified." },
            new() { Value = "ZABA", Meaning = "CashManagementZeroBalanceAccount", Description = "Transaction relates to a cash management instruction, requesting to zero balance the account of the Debtor. Zero Balance Accounts empty or fill the balances in accounts at the same bank, in the same country into or out of a main account each day." },
            new() { Value = "VOST", Meaning = "CrossBorderMIPayments", Description = "Transaction to be processed as a domestic payment instruction originated from a foreign bank." },
            new() { Value = "FCDT", Meaning = "ForeignCurrencyDomesticTransfer", Description = "Foreign Currency Transaction that is processed between two domestic financial institutions." },
            new() { Value = "CIPC", Meaning = "CashInPreCredit", Description = "Transaction is a direct debit for a cash order of notes and/or coins." },
            new() { Value = "CONC", Meaning = "CashOutNotesCoins", Description = "Transaction is a direct debit for a cash order of notes and/or coins." },
            new() { Value = "CGWV", Meaning = "CarrierGuardedWholesaleValuables", Description = "Transaction is a payment towards a Party for the collection of cash by the Cash in Transit company." },
            new() { Value = "SAVG", Meaning = "Savings", Description = "Transfer to / from savings or to retirement account." },
            new() { Value = "CTDF", Meaning = "DoddFrank1073Payment", Description = "Cross border transaction initiated by US natural person that is subject to compliance with Dodd Frank 1073." },
        };
    }
}
