/*
 * Builds a fixed catalogue of payment purpose codes, each pairing a four-character value with a
 * readable meaning, and exposes it through one static list. The static constructor creates every
 * entry with an object initializer, adds each one to a local CodeList, and assigns the finished
 * list to Codes only at the very end. The runtime runs a static constructor once, before the first
 * instance is created or the first static member is read. So any caller that reads Codes or
 * creates an instance finds the list already built. No other state is shared, and no call order is
 * needed from callers.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Derives from Code and adds nothing but the static catalogue. Each entry in Codes is an
    /// instance of this same type, so any entry can be passed wherever a Code is accepted. Value
    /// and Meaning are not declared here: they are inherited members that the initializers in the
    /// static constructor assign.
    /// </summary>
    public class ExternalPurpose1Code : Code
    {
        /// <summary>
        /// Only the static constructor assigns this, and nothing else in the shown code reassigns
        /// it later. The private setter keeps code outside this class from replacing the list. The
        /// first read of this property triggers the static constructor if nothing else has yet, so
        /// that first read pays for building every entry. Whether callers can still add to or
        /// change the list itself depends on CodeList, not on this property.
        /// </summary>
        public static CodeList<ExternalPurpose1Code> Codes { get; private set; }

        /// <summary>
        /// Every object initializer in the static constructor uses this public parameterless
        /// constructor. It passes straight to the base Code constructor and sets nothing itself, so
        /// Value and Meaning come only from the initializer or from later assignment. When outside
        /// code creates an instance this way, the static constructor still runs first, so Codes is
        /// fully built before that first outside instance exists.
        /// </summary>
        public ExternalPurpose1Code() : base()
        {
        }

        /// <summary>
        /// The runtime calls this exactly once per application domain, before the first instance or
        /// static member access. If any line here throws, for example an Add call that refuses an
        /// entry, the runtime wraps the error in a TypeInitializationException. Every later use of
        /// ExternalPurpose1Code, including reading Codes, then throws again. One bad edit to this
        /// list therefore breaks all code that touches the type, not just the new entry. Calling
        /// new ExternalPurpose1Code from inside this constructor does not start it a second time,
        /// because the runtime already treats the type as initializing on this thread.
        /// </summary>
        static ExternalPurpose1Code()
        {
            // The list is filled in a local variable and published to Codes only after the last
            // Add. From outside this constructor, Codes is therefore either unset or complete,
            // never half-filled. Adding a new entry means adding one more Add line above the
            // assignment to Codes; any line placed after that assignment would change a list that
            // readers may already hold.
            var codes = new CodeList<ExternalPurpose1Code>();

            // Each line creates one instance, runs the parameterless constructor, sets Value and
            // then Meaning, and passes the object to Add. There are 332 such lines, from this one
            // to the last Add, one entry per line. Every value is four characters of capital
            // letters and digits. The meanings are joined words with no spaces. This first run
            // covers bank loan and card purposes, for example BKFE with BankLoanFees.
            codes.Add(new ExternalPurpose1Code { Value = "BKDF", Meaning = "BankLoanDelayedDrawFunding" });
            codes.Add(new ExternalPurpose1Code { Value = "BKFE", Meaning = "BankLoanFees" });
            codes.Add(new ExternalPurpose1Code { Value = "BKFM", Meaning = "BankLoanFundingMemo" });
            codes.Add(new ExternalPurpose1Code { Value = "BKIP", Meaning = "BankLoanAccruedInterestPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "BKPP", Meaning = "BankLoanPrincipalPaydown" });
            // Six card entries share the CD prefix (CDCB, CDCD, CDCS, CDDP, CDOC, CDQC), and
            // several differ by only one letter. For example, CDCD is
            // CashDisbursementCashSettlement and CDCS is CashDisbursementWithSurcharging. When
            // editing one of these, check the whole value, because a slip in one letter still
            // gives a valid-looking code with a different meaning.
            codes.Add(new ExternalPurpose1Code { Value = "CBLK", Meaning = "CardBulkClearing" });
            codes.Add(new ExternalPurpose1Code { Value = "CDCB", Meaning = "CardPaymentWithCashBack" });
            codes.Add(new ExternalPurpose1Code { Value = "CDCD", Meaning = "CashDisbursementCashSettlement" });
            codes.Add(new ExternalPurpose1Code { Value = "CDCS", Meaning = "CashDisbursementWithSurcharging" });
            codes.Add(new ExternalPurpose1Code { Value = "CDDP", Meaning = "CardDeferredPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "CDOC", Meaning = "OriginalCredit" });
            codes.Add(new ExternalPurpose1Code { Value = "CDQC", Meaning = "QuasiCash" });
            codes.Add(new ExternalPurpose1Code { Value = "ETUP", Meaning = "EPurseTopUp" });
            codes.Add(new ExternalPurpose1Code { Value = "FCOL", Meaning = "FeeCollection" });
            codes.Add(new ExternalPurpose1Code { Value = "MTUP", Meaning = "MobileTopUp" });
            // Entries are not kept in alphabetical order by value: ACCT comes here, right after
            // MTUP. Nothing in this class sorts them either, so code that needs sorted values must
            // sort them itself. This group holds cash management and internal transfer purposes.
            // Some values, such as CASH, DEPT and NETT, read like ordinary words, so text searches
            // for them elsewhere can match unrelated code.
            codes.Add(new ExternalPurpose1Code { Value = "ACCT", Meaning = "AccountManagement" });
            codes.Add(new ExternalPurpose1Code { Value = "CASH", Meaning = "CashManagementTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "COLL", Meaning = "CollectionPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "CSDB", Meaning = "CashDisbursementCashManagement" });
            codes.Add(new ExternalPurpose1Code { Value = "DEPT", Meaning = "Deposit" });
            codes.Add(new ExternalPurpose1Code { Value = "INTC", Meaning = "IntraCompanyPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "INTP", Meaning = "IntraPartyPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "LIMA", Meaning = "LiquidityManagement" });
            codes.Add(new ExternalPurpose1Code { Value = "NETT", Meaning = "Netting" });
            // From here through TRCP the meanings concern derivatives, repos and collateral. Many
            // come in sets whose values differ by one letter and whose meanings differ only as
            // broker-owned, client-owned or segregated. For example, FWBC and FWCC are forward
            // cash collateral that is broker-owned and client-owned. A one-letter slip when
            // editing one of these swaps in a different meaning without any error.
            codes.Add(new ExternalPurpose1Code { Value = "BFWD", Meaning = "BondForward" });
            codes.Add(new ExternalPurpose1Code { Value = "CCIR", Meaning = "CrossCurrencyIRS" });
            codes.Add(new ExternalPurpose1Code { Value = "CCPC", Meaning = "CCPClearedInitialMargin" });
            codes.Add(new ExternalPurpose1Code { Value = "CCPM", Meaning = "CCPClearedVariationMargin" });
            codes.Add(new ExternalPurpose1Code { Value = "CCSM", Meaning = "CCPClearedInitialMarginSegregatedCash" });
            codes.Add(new ExternalPurpose1Code { Value = "CRDS", Meaning = "CreditDefaultSwap" });
            codes.Add(new ExternalPurpose1Code { Value = "CRPR", Meaning = "CrossProduct" });
            codes.Add(new ExternalPurpose1Code { Value = "CRSP", Meaning = "CreditSupport" });
            codes.Add(new ExternalPurpose1Code { Value = "CRTL", Meaning = "CreditLine" });
            codes.Add(new ExternalPurpose1Code { Value = "EQPT", Meaning = "EquityOption" });
            codes.Add(new ExternalPurpose1Code { Value = "EQUS", Meaning = "EquitySwap" });
            codes.Add(new ExternalPurpose1Code { Value = "EXPT", Meaning = "ExoticOption" });
            codes.Add(new ExternalPurpose1Code { Value = "EXTD", Meaning = "ExchangeTradedDerivatives" });
            codes.Add(new ExternalPurpose1Code { Value = "FIXI", Meaning = "FixedIncome" });
            codes.Add(new ExternalPurpose1Code { Value = "FWBC", Meaning = "ForwardBrokerOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "FWCC", Meaning = "ForwardClientOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "FWSB", Meaning = "ForwardBrokerOwnedCashCollateralSegregated" });
            codes.Add(new ExternalPurpose1Code { Value = "FWSC", Meaning = "ForwardClientOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "MARG", Meaning = "DailyMarginOnListedDerivatives" });
            // The MBS, margin and OTC option entries follow the same pattern. MBSB and MBSC differ
            // only in the last letter, as do OPBC and OPCC. OPSB and OPSC differ in the third
            // letter from their non-segregated partners. Keep each pair consistent if one side
            // changes.
            codes.Add(new ExternalPurpose1Code { Value = "MBSB", Meaning = "MBSBrokerOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "MBSC", Meaning = "MBSClientOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "MGCC", Meaning = "FuturesInitialMargin" });
            codes.Add(new ExternalPurpose1Code { Value = "MGSC", Meaning = "FuturesInitialMarginClientOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OCCC", Meaning = "ClientOwnedOCCPledgedCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OPBC", Meaning = "OTCOptionBrokerOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OPCC", Meaning = "OTCOptionClientOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OPSB", Meaning = "OTCOptionBrokerOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OPSC", Meaning = "OTCOptionClientOwnedCashSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "OPTN", Meaning = "FXOption" });
            codes.Add(new ExternalPurpose1Code { Value = "OTCD", Meaning = "OTCDerivatives" });
            // REPO and RVPO are separate values for a repurchase agreement and its reverse. The RP
            // entries that follow (RPBC, RPCC, RPSB, RPSC) split repo collateral four ways by
            // ownership and segregation, as the FW entries above do for forwards.
            codes.Add(new ExternalPurpose1Code { Value = "REPO", Meaning = "RepurchaseAgreement" });
            codes.Add(new ExternalPurpose1Code { Value = "RPBC", Meaning = "BilateralRepoBrokerOwnedCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "RPCC", Meaning = "RepoClientOwnedCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "RPSB", Meaning = "BilateralRepoBrokerOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "RPSC", Meaning = "BilateralRepoClientOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "RVPO", Meaning = "ReverseRepurchaseAgreement" });
            codes.Add(new ExternalPurpose1Code { Value = "SBSC", Meaning = "SecuritiesBuySellSellBuyBack" });
            codes.Add(new ExternalPurpose1Code { Value = "SCIE", Meaning = "SingleCurrencyIRSExotic" });
            codes.Add(new ExternalPurpose1Code { Value = "SCIR", Meaning = "SingleCurrencyIRS" });
            codes.Add(new ExternalPurpose1Code { Value = "SCRP", Meaning = "SecuritiesCrossProducts" });
            codes.Add(new ExternalPurpose1Code { Value = "SHBC", Meaning = "BrokerOwnedCollateralShortSale" });
            codes.Add(new ExternalPurpose1Code { Value = "SHCC", Meaning = "ClientOwnedCollateralShortSale" });
            codes.Add(new ExternalPurpose1Code { Value = "SHSL", Meaning = "ShortSell" });
            codes.Add(new ExternalPurpose1Code { Value = "SLEB", Meaning = "SecuritiesLendingAndBorrowing" });
            codes.Add(new ExternalPurpose1Code { Value = "SLOA", Meaning = "SecuredLoan" });
            // SWBC, SWCC, SWSB and SWSC repeat the same four-way ownership pattern for swaps. SWPT
            // between them is a separate Swaption entry, not a member of that set. TBAS, TBBC and
            // TBCC then cover to-be-announced trades. TBAN, a pair-off netting value much further
            // down, also starts with TB.
            codes.Add(new ExternalPurpose1Code { Value = "SWBC", Meaning = "SwapBrokerOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "SWCC", Meaning = "SwapClientOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "SWPT", Meaning = "Swaption" });
            codes.Add(new ExternalPurpose1Code { Value = "SWSB", Meaning = "SwapsBrokerOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "SWSC", Meaning = "SwapsClientOwnedSegregatedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "TBAS", Meaning = "ToBeAnnounced" });
            codes.Add(new ExternalPurpose1Code { Value = "TBBC", Meaning = "TBABrokerOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "TBCC", Meaning = "TBAClientOwnedCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "TRCP", Meaning = "TreasuryCrossProduct" });
            // This group, through TRAD, covers commercial purposes. MP2B contains a digit, so any
            // check that expects letters only would reject a real entry. It also differs only in
            // its last letter from MP2P further down. GDDS, GDSV and GSCB are separate entries for
            // goods, goods and services, and goods and services with cash back.
            codes.Add(new ExternalPurpose1Code { Value = "AGRT", Meaning = "AgriculturalTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "AREN", Meaning = "AccountsReceivablesEntry" });
            codes.Add(new ExternalPurpose1Code { Value = "BEXP", Meaning = "BusinessExpenses" });
            codes.Add(new ExternalPurpose1Code { Value = "BOCE", Meaning = "BackOfficeConversionEntry" });
            codes.Add(new ExternalPurpose1Code { Value = "COMC", Meaning = "CommercialPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "CPYR", Meaning = "Copyright" });
            codes.Add(new ExternalPurpose1Code { Value = "GDDS", Meaning = "PurchaseSaleOfGoods" });
            codes.Add(new ExternalPurpose1Code { Value = "GDSV", Meaning = "PurchaseSaleOfGoodsAndServices" });
            codes.Add(new ExternalPurpose1Code { Value = "GSCB", Meaning = "PurchaseSaleOfGoodsAndServicesWithCashBack" });
            codes.Add(new ExternalPurpose1Code { Value = "LICF", Meaning = "LicenseFee" });
            codes.Add(new ExternalPurpose1Code { Value = "MP2B", Meaning = "MobileP2BPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "POPE", Meaning = "PointOfPurchaseEntry" });
            codes.Add(new ExternalPurpose1Code { Value = "ROYA", Meaning = "Royalties" });
            codes.Add(new ExternalPurpose1Code { Value = "SCVE", Meaning = "PurchaseSaleOfServices" });
            codes.Add(new ExternalPurpose1Code { Value = "SERV", Meaning = "ServiceCharges" });
            codes.Add(new ExternalPurpose1Code { Value = "SUBS", Meaning = "Subscription" });
            codes.Add(new ExternalPurpose1Code { Value = "SUPP", Meaning = "SupplierPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "TRAD", Meaning = "Commercial" });
            // Consumer purposes: charity, consolidated third-party payment and person-to-person
            // mobile payment. MP2P is the person-to-person partner of the business entry MP2B
            // above.
            codes.Add(new ExternalPurpose1Code { Value = "CHAR", Meaning = "CharityPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "COMT", Meaning = "ConsumerThirdPartyConsolidatedPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "MP2P", Meaning = "MobileP2PPayment" });
            // The e-payment entries ECPG, ECPR and ECPU differ only in their last letter, for
            // guaranteed, return and non-guaranteed. EPAY is the general e-payment value alongside
            // them.
            codes.Add(new ExternalPurpose1Code { Value = "ECPG", Meaning = "GuaranteedEPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "ECPR", Meaning = "EPaymentReturn" });
            codes.Add(new ExternalPurpose1Code { Value = "ECPU", Meaning = "NonGuaranteedEPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "EPAY", Meaning = "EPayment" });
            // This group, through TRFD, covers loans, insurance and interest. Several insurance
            // values share the IN prefix and differ late in the value. INPC is
            // InsurancePremiumCar, INPR is InsurancePremiumRefund and INSU is plain
            // InsurancePremium. LOAN and LOAR, loan versus loan repayment, also differ only in the
            // last letter.
            codes.Add(new ExternalPurpose1Code { Value = "CLPR", Meaning = "CarLoanPrincipalRepayment" });
            codes.Add(new ExternalPurpose1Code { Value = "COMP", Meaning = "CompensationPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "DBTC", Meaning = "DebitCollectionPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "GOVI", Meaning = "GovernmentInsurance" });
            codes.Add(new ExternalPurpose1Code { Value = "HLRP", Meaning = "PropertyLoanRepayment" });
            codes.Add(new ExternalPurpose1Code { Value = "HLST", Meaning = "PropertyLoanSettlement" });
            codes.Add(new ExternalPurpose1Code { Value = "INPC", Meaning = "InsurancePremiumCar" });
            codes.Add(new ExternalPurpose1Code { Value = "INPR", Meaning = "InsurancePremiumRefund" });
            codes.Add(new ExternalPurpose1Code { Value = "INSC", Meaning = "PaymentOfInsuranceClaim" });
            codes.Add(new ExternalPurpose1Code { Value = "INSU", Meaning = "InsurancePremium" });
            codes.Add(new ExternalPurpose1Code { Value = "INTE", Meaning = "Interest" });
            codes.Add(new ExternalPurpose1Code { Value = "LBRI", Meaning = "LaborInsurance" });
            codes.Add(new ExternalPurpose1Code { Value = "LIFI", Meaning = "LifeInsurance" });
            codes.Add(new ExternalPurpose1Code { Value = "LOAN", Meaning = "Loan" });
            codes.Add(new ExternalPurpose1Code { Value = "LOAR", Meaning = "LoanRepayment" });
            codes.Add(new ExternalPurpose1Code { Value = "PENO", Meaning = "PaymentBasedOnEnforcementOrder" });
            codes.Add(new ExternalPurpose1Code { Value = "PPTI", Meaning = "PropertyInsurance" });
            codes.Add(new ExternalPurpose1Code { Value = "RELG", Meaning = "RentalLeaseGeneral" });
            codes.Add(new ExternalPurpose1Code { Value = "RINP", Meaning = "RecurringInstallmentPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "TRFD", Meaning = "TrustFund" });
            // Two foreign exchange entries, forward FX and FX-related netting. FREX, the general
            // ForeignExchange value, is added much later in the investment group, so related
            // meanings are not necessarily next to each other in this list.
            codes.Add(new ExternalPurpose1Code { Value = "FORW", Meaning = "ForwardForeignExchange" });
            codes.Add(new ExternalPurpose1Code { Value = "FXNT", Meaning = "ForeignExchangeRelatedNetting" });
            // A long general run follows, through WEBI. It holds fees, cheques, card payments,
            // refunds, rent and similar purposes. Broad meanings such as Other (OTHR) and
            // NotOtherwiseSpecified (NOWS) are ordinary entries here. Nothing in this class treats
            // any entry as a default or fallback.
            codes.Add(new ExternalPurpose1Code { Value = "ADMG", Meaning = "AdministrativeManagement" });
            codes.Add(new ExternalPurpose1Code { Value = "ADVA", Meaning = "AdvancePayment" });
            // The cheque values come in domestic and foreign pairs that differ only in their last
            // two letters, DM versus FG. BCDM and BCFG are bearer cheques, MCDM and MCFG
            // multi-currency cheques, and OCDM and OCFG order cheques.
            codes.Add(new ExternalPurpose1Code { Value = "BCDM", Meaning = "BearerChequeDomestic" });
            codes.Add(new ExternalPurpose1Code { Value = "BCFG", Meaning = "BearerChequeForeign" });
            codes.Add(new ExternalPurpose1Code { Value = "BLDM", Meaning = "BuildingMaintenance" });
            codes.Add(new ExternalPurpose1Code { Value = "BNET", Meaning = "BondForwardNetting" });
            codes.Add(new ExternalPurpose1Code { Value = "CBFF", Meaning = "CapitalBuilding" });
            codes.Add(new ExternalPurpose1Code { Value = "CBFR", Meaning = "CapitalBuildingRetirement" });
            codes.Add(new ExternalPurpose1Code { Value = "CCRD", Meaning = "CreditCardPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "CDBL", Meaning = "CreditCardBill" });
            codes.Add(new ExternalPurpose1Code { Value = "CFEE", Meaning = "CancellationFee" });
            codes.Add(new ExternalPurpose1Code { Value = "CGDD", Meaning = "CardGeneratedDirectDebit" });
            codes.Add(new ExternalPurpose1Code { Value = "CORT", Meaning = "TradeSettlementPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "COST", Meaning = "Costs" });
            codes.Add(new ExternalPurpose1Code { Value = "CPKC", Meaning = "CarparkCharges" });
            codes.Add(new ExternalPurpose1Code { Value = "DCRD", Meaning = "DebitCardPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "DSMT", Meaning = "PrintedOrderDisbursement" });
            codes.Add(new ExternalPurpose1Code { Value = "DVPM", Meaning = "DeliverAgainstPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "EDUC", Meaning = "Education" });
            codes.Add(new ExternalPurpose1Code { Value = "FACT", Meaning = "FactorUpdateRelatedPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "FAND", Meaning = "FinancialAidInCaseOfNaturalDisaster" });
            // FCPM is LatePaymentOfFeesAndCharges and FEES is PaymentOfFees. FCOL, FeeCollection,
            // is much earlier in the card group, so matching on the meaning text instead of the
            // value could find more than one fee-related entry.
            codes.Add(new ExternalPurpose1Code { Value = "FCPM", Meaning = "LatePaymentOfFeesAndCharges" });
            codes.Add(new ExternalPurpose1Code { Value = "FEES", Meaning = "PaymentOfFees" });
            codes.Add(new ExternalPurpose1Code { Value = "GIFT", Meaning = "Gift" });
            codes.Add(new ExternalPurpose1Code { Value = "GOVT", Meaning = "GovernmentPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "ICCP", Meaning = "IrrevocableCreditCardPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "IDCP", Meaning = "IrrevocableDebitCardPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "IHRP", Meaning = "InstalmentHirePurchaseAgreement" });
            codes.Add(new ExternalPurpose1Code { Value = "INSM", Meaning = "Installment" });
            codes.Add(new ExternalPurpose1Code { Value = "IVPT", Meaning = "InvoicePayment" });
            codes.Add(new ExternalPurpose1Code { Value = "MCDM", Meaning = "MultiCurrencyChequeDomestic" });
            codes.Add(new ExternalPurpose1Code { Value = "MCFG", Meaning = "MultiCurrencyChequeForeign" });
            codes.Add(new ExternalPurpose1Code { Value = "MSVC", Meaning = "MultipleServiceTypes" });
            codes.Add(new ExternalPurpose1Code { Value = "NOWS", Meaning = "NotOtherwiseSpecified" });
            codes.Add(new ExternalPurpose1Code { Value = "OCDM", Meaning = "OrderChequeDomestic" });
            codes.Add(new ExternalPurpose1Code { Value = "OCFG", Meaning = "OrderChequeForeign" });
            codes.Add(new ExternalPurpose1Code { Value = "OFEE", Meaning = "OpeningFee" });
            codes.Add(new ExternalPurpose1Code { Value = "OTHR", Meaning = "Other" });
            codes.Add(new ExternalPurpose1Code { Value = "PADD", Meaning = "PreauthorizedDebit" });
            codes.Add(new ExternalPurpose1Code { Value = "PTSP", Meaning = "PaymentTerms" });
            codes.Add(new ExternalPurpose1Code { Value = "RCKE", Meaning = "RepresentedCheckEntry" });
            codes.Add(new ExternalPurpose1Code { Value = "RCPT", Meaning = "ReceiptPayment" });
            // REBT, REFU, RENT and REOD share the first two letters and differ after that. RIMB is
            // reimbursement of an earlier erroneous transaction, while RRCT is a reimbursement
            // received by credit transfer. Those are two separate values for related ideas.
            codes.Add(new ExternalPurpose1Code { Value = "REBT", Meaning = "Rebate" });
            codes.Add(new ExternalPurpose1Code { Value = "REFU", Meaning = "Refund" });
            codes.Add(new ExternalPurpose1Code { Value = "RENT", Meaning = "Rent" });
            codes.Add(new ExternalPurpose1Code { Value = "REOD", Meaning = "AccountOverdraftRepayment" });
            codes.Add(new ExternalPurpose1Code { Value = "RIMB", Meaning = "ReimbursementOfAPreviousErroneousTransaction" });
            codes.Add(new ExternalPurpose1Code { Value = "RPNT", Meaning = "BilateralRepoInternetNetting" });
            codes.Add(new ExternalPurpose1Code { Value = "RRBN", Meaning = "RoundRobin" });
            codes.Add(new ExternalPurpose1Code { Value = "RRCT", Meaning = "ReimbursementReceivedCreditTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "RRTP", Meaning = "RelatedRequestToPay" });
            codes.Add(new ExternalPurpose1Code { Value = "RVPM", Meaning = "ReceiveAgainstPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SLPI", Meaning = "PaymentSlipInstruction" });
            codes.Add(new ExternalPurpose1Code { Value = "SPLT", Meaning = "SplitPayments" });
            codes.Add(new ExternalPurpose1Code { Value = "STDY", Meaning = "Study" });
            codes.Add(new ExternalPurpose1Code { Value = "TBAN", Meaning = "TBAPairOffNetting" });
            codes.Add(new ExternalPurpose1Code { Value = "TBIL", Meaning = "TelecommunicationsBill" });
            codes.Add(new ExternalPurpose1Code { Value = "TCSC", Meaning = "TownCouncilServiceCharges" });
            codes.Add(new ExternalPurpose1Code { Value = "TELI", Meaning = "TelephoneInitiatedTransaction" });
            // TMPG's meaning repeats the value itself, TMPGClaimPayment, rather than spelling it
            // out. The meaning string is stored exactly as written, so consumers of Meaning will
            // see that text.
            codes.Add(new ExternalPurpose1Code { Value = "TMPG", Meaning = "TMPGClaimPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "TPRI", Meaning = "TriPartyRepoInterest" });
            codes.Add(new ExternalPurpose1Code { Value = "TPRP", Meaning = "TriPartyRepoNetting" });
            codes.Add(new ExternalPurpose1Code { Value = "TRNC", Meaning = "TruncatedPaymentSlip" });
            codes.Add(new ExternalPurpose1Code { Value = "TRVC", Meaning = "TravellerCheque" });
            codes.Add(new ExternalPurpose1Code { Value = "WEBI", Meaning = "InternetInitiatedTransaction" });
            // Instant payment entries run through IPUW, all with the IP prefix. IPEA, IPEC and
            // IPEW differ only in the last letter, for e-commerce without address data, with
            // address data, and in general. IPU2 and IPUW are the unattended vending machine
            // entries with and without two-factor authentication, and IPU2 contains a digit.
            codes.Add(new ExternalPurpose1Code { Value = "IPAY", Meaning = "InstantPayments" });
            codes.Add(new ExternalPurpose1Code { Value = "IPCA", Meaning = "InstantPaymentsCancellation" });
            codes.Add(new ExternalPurpose1Code { Value = "IPDO", Meaning = "InstantPaymentsForDonations" });
            codes.Add(new ExternalPurpose1Code { Value = "IPEA", Meaning = "InstantPaymentsInECommerceWithoutAddressData" });
            codes.Add(new ExternalPurpose1Code { Value = "IPEC", Meaning = "InstantPaymentsInECommerceWithAddressData" });
            codes.Add(new ExternalPurpose1Code { Value = "IPEW", Meaning = "InstantPaymentsInECommerce" });
            codes.Add(new ExternalPurpose1Code { Value = "IPPS", Meaning = "InstantPaymentsAtPOS" });
            codes.Add(new ExternalPurpose1Code { Value = "IPRT", Meaning = "InstantPaymentsReturn" });
            codes.Add(new ExternalPurpose1Code { Value = "IPU2", Meaning = "InstantPaymentsUnattendedVendingMachineWith2FA" });
            codes.Add(new ExternalPurpose1Code { Value = "IPUW", Meaning = "InstantPaymentsUnattendedVendingMachineWithout2FA" });
            // Investment, savings and treasury purposes, through FUTR. Some values here, such as
            // CAFI, CFDI and SEPI, carry an Inhouse suffix in their meaning that related entries
            // elsewhere do not. FNET and FUTR separate futures netting from futures generally.
            codes.Add(new ExternalPurpose1Code { Value = "ANNI", Meaning = "Annuity" });
            codes.Add(new ExternalPurpose1Code { Value = "CAFI", Meaning = "CustodianManagementFeeInhouse" });
            codes.Add(new ExternalPurpose1Code { Value = "CFDI", Meaning = "CapitalFallingDueInhouse" });
            codes.Add(new ExternalPurpose1Code { Value = "CMDT", Meaning = "CommodityTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "DERI", Meaning = "Derivatives" });
            codes.Add(new ExternalPurpose1Code { Value = "DIVD", Meaning = "Dividend" });
            codes.Add(new ExternalPurpose1Code { Value = "FREX", Meaning = "ForeignExchange" });
            codes.Add(new ExternalPurpose1Code { Value = "HEDG", Meaning = "Hedging" });
            codes.Add(new ExternalPurpose1Code { Value = "INVS", Meaning = "InvestmentAndSecurities" });
            codes.Add(new ExternalPurpose1Code { Value = "PRME", Meaning = "PreciousMetal" });
            codes.Add(new ExternalPurpose1Code { Value = "SAVG", Meaning = "Savings" });
            codes.Add(new ExternalPurpose1Code { Value = "SECU", Meaning = "Securities" });
            codes.Add(new ExternalPurpose1Code { Value = "SEPI", Meaning = "SecuritiesPurchaseInhouse" });
            codes.Add(new ExternalPurpose1Code { Value = "TREA", Meaning = "TreasuryPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "UNIT", Meaning = "UnitTrustPurchase" });
            codes.Add(new ExternalPurpose1Code { Value = "FNET", Meaning = "FuturesNettingPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "FUTR", Meaning = "Futures" });
            // Medical and care purposes, through VIEW. ICRF, LTCF and CVCF are separate facility
            // types, and HLTC and HLTI differ only in the last letter, for home health care and
            // health insurance. VIEW, for vision care, is also a common word, so plain text
            // searches for it elsewhere can mislead.
            codes.Add(new ExternalPurpose1Code { Value = "ANTS", Meaning = "AnesthesiaServices" });
            codes.Add(new ExternalPurpose1Code { Value = "CVCF", Meaning = "ConvalescentCareFacility" });
            codes.Add(new ExternalPurpose1Code { Value = "DMEQ", Meaning = "DurableMedicalEquipment" });
            codes.Add(new ExternalPurpose1Code { Value = "DNTS", Meaning = "DentalServices" });
            codes.Add(new ExternalPurpose1Code { Value = "HLTC", Meaning = "HomeHealthCare" });
            codes.Add(new ExternalPurpose1Code { Value = "HLTI", Meaning = "HealthInsurance" });
            codes.Add(new ExternalPurpose1Code { Value = "HSPC", Meaning = "HospitalCare" });
            codes.Add(new ExternalPurpose1Code { Value = "ICRF", Meaning = "IntermediateCareFacility" });
            codes.Add(new ExternalPurpose1Code { Value = "LTCF", Meaning = "LongTermCareFacility" });
            codes.Add(new ExternalPurpose1Code { Value = "MAFC", Meaning = "MedicalAidFundContribution" });
            codes.Add(new ExternalPurpose1Code { Value = "MARF", Meaning = "MedicalAidRefund" });
            codes.Add(new ExternalPurpose1Code { Value = "MDCS", Meaning = "MedicalServices" });
            codes.Add(new ExternalPurpose1Code { Value = "VIEW", Meaning = "VisionCare" });
            // CDEP is a credit default event payment. The four swap contract entries that follow
            // share the SW prefix: SWFP for final, SWPP for partial, SWRS for reset and SWUF for
            // upfront. They are distinct from the swap collateral values SWBC through SWSC above.
            codes.Add(new ExternalPurpose1Code { Value = "CDEP", Meaning = "CreditDefaultEventPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SWFP", Meaning = "SwapContractFinalPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SWPP", Meaning = "SwapContractPartialPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SWRS", Meaning = "SwapContractResetPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SWUF", Meaning = "SwapContractUpfrontPayment" });
            // This group, through SSBE, covers salaries, pensions, allowances and benefits. GVEA,
            // GVEB, GVEC and GVED are four category entries that differ only in their last letter.
            // PENS and PEFC cover pension payment and pension fund contribution, while SALA and
            // SPSP cover salary and a combined salary-pension sum.
            codes.Add(new ExternalPurpose1Code { Value = "ADCS", Meaning = "AdvisoryDonationCopyrightServices" });
            codes.Add(new ExternalPurpose1Code { Value = "AEMP", Meaning = "ActiveEmploymentPolicy" });
            codes.Add(new ExternalPurpose1Code { Value = "ALLW", Meaning = "Allowance" });
            codes.Add(new ExternalPurpose1Code { Value = "ALMY", Meaning = "AlimonyPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "BBSC", Meaning = "BabyBonusScheme" });
            codes.Add(new ExternalPurpose1Code { Value = "BECH", Meaning = "ChildBenefit" });
            codes.Add(new ExternalPurpose1Code { Value = "BENE", Meaning = "UnemploymentDisabilityBenefit" });
            codes.Add(new ExternalPurpose1Code { Value = "BONU", Meaning = "BonusPayment." });
            codes.Add(new ExternalPurpose1Code { Value = "CCHD", Meaning = "CashCompensationHelplessnessDisability" });
            codes.Add(new ExternalPurpose1Code { Value = "COMM", Meaning = "Commission" });
            codes.Add(new ExternalPurpose1Code { Value = "CSLP", Meaning = "CompanySocialLoanPaymentToBank" });
            codes.Add(new ExternalPurpose1Code { Value = "GFRP", Meaning = "GuaranteeFundRightsPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "GVEA", Meaning = "AustrianGovernmentEmployeesCategoryA" });
            codes.Add(new ExternalPurpose1Code { Value = "GVEB", Meaning = "AustrianGovernmentEmployeesCategoryB" });
            codes.Add(new ExternalPurpose1Code { Value = "GVEC", Meaning = "AustrianGovernmentEmployeesCategoryC" });
            codes.Add(new ExternalPurpose1Code { Value = "GVED", Meaning = "AustrianGovernmentEmployeesCategoryD" });
            codes.Add(new ExternalPurpose1Code { Value = "GWLT", Meaning = "GovernmentWarLegislationTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "HREC", Meaning = "HousingRelatedContribution" });
            codes.Add(new ExternalPurpose1Code { Value = "PAYR", Meaning = "Payroll" });
            codes.Add(new ExternalPurpose1Code { Value = "PEFC", Meaning = "PensionFundContribution" });
            codes.Add(new ExternalPurpose1Code { Value = "PENS", Meaning = "PensionPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "PRCP", Meaning = "PricePayment" });
            codes.Add(new ExternalPurpose1Code { Value = "RHBS", Meaning = "RehabilitationSupport" });
            codes.Add(new ExternalPurpose1Code { Value = "SALA", Meaning = "SalaryPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SPSP", Meaning = "SalaryPensionSumPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "SSBE", Meaning = "SocialSecurityBenefit" });
            // Securities lending entries, all starting with L. LMEQ, LMFI and LMRK split
            // marked-to-market cash collateral into equity, fixed income and unspecified. LREB and
            // LREV differ only in the last letter, for rebate and revenue payments.
            codes.Add(new ExternalPurpose1Code { Value = "LBIN", Meaning = "LendingBuyInNetting" });
            codes.Add(new ExternalPurpose1Code { Value = "LCOL", Meaning = "LendingCashCollateralFreeMovement" });
            codes.Add(new ExternalPurpose1Code { Value = "LFEE", Meaning = "LendingFees" });
            codes.Add(new ExternalPurpose1Code { Value = "LMEQ", Meaning = "LendingEquityMarkedToMarketCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "LMFI", Meaning = "LendingFixedIncomeMarkedToMarketCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "LMRK", Meaning = "LendingUnspecifiedTypeOfMarkedToMarketCashCollateral" });
            codes.Add(new ExternalPurpose1Code { Value = "LREB", Meaning = "LendingRebatePayments" });
            codes.Add(new ExternalPurpose1Code { Value = "LREV", Meaning = "LendingRevenuePayments" });
            codes.Add(new ExternalPurpose1Code { Value = "LSFL", Meaning = "LendingClaimPayment" });
            // Tax entries run through TAXR. TAXS, the general tax payment, and TAXR, the tax
            // refund, differ only in their last letter and are not adjacent: WHLD sits between
            // them. Code that groups tax entries should therefore go by value, not by position in
            // the list.
            codes.Add(new ExternalPurpose1Code { Value = "ESTX", Meaning = "EstateTax" });
            codes.Add(new ExternalPurpose1Code { Value = "FWLV", Meaning = "ForeignWorkerLevy" });
            codes.Add(new ExternalPurpose1Code { Value = "GSTX", Meaning = "GoodsServicesTax" });
            codes.Add(new ExternalPurpose1Code { Value = "HSTX", Meaning = "HousingTax" });
            codes.Add(new ExternalPurpose1Code { Value = "INTX", Meaning = "IncomeTax" });
            codes.Add(new ExternalPurpose1Code { Value = "NITX", Meaning = "NetIncomeTax" });
            codes.Add(new ExternalPurpose1Code { Value = "PTXP", Meaning = "PropertyTax" });
            codes.Add(new ExternalPurpose1Code { Value = "RDTX", Meaning = "RoadTax" });
            codes.Add(new ExternalPurpose1Code { Value = "TAXS", Meaning = "TaxPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "VATX", Meaning = "ValueAddedTaxPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "WHLD", Meaning = "WithHolding" });
            codes.Add(new ExternalPurpose1Code { Value = "TAXR", Meaning = "TaxRefund" });
            // Trailer fee entries. B112 and BR12 both mix letters and digits, so a value check
            // that accepts only letters would reject them. TLRF and TLRR are the non-US mutual
            // fund counterparts for payment and rebate.
            codes.Add(new ExternalPurpose1Code { Value = "B112", Meaning = "TrailerFeePayment" });
            codes.Add(new ExternalPurpose1Code { Value = "BR12", Meaning = "TrailerFeeRebate" });
            codes.Add(new ExternalPurpose1Code { Value = "TLRF", Meaning = "NonUSMutualFundTrailerFeePayment" });
            codes.Add(new ExternalPurpose1Code { Value = "TLRR", Meaning = "NonUSMutualFundTrailerFeeRebatePayment" });
            // Transport purposes by mode: air, bus, ferry and railway. TRPT covers road pricing,
            // and its value shares no pattern with the others in this short run.
            codes.Add(new ExternalPurpose1Code { Value = "AIRB", Meaning = "Air" });
            codes.Add(new ExternalPurpose1Code { Value = "BUSB", Meaning = "Bus" });
            codes.Add(new ExternalPurpose1Code { Value = "FERB", Meaning = "Ferry" });
            codes.Add(new ExternalPurpose1Code { Value = "RLWY", Meaning = "Railway" });
            codes.Add(new ExternalPurpose1Code { Value = "TRPT", Meaning = "RoadPricing" });
            // Utility and telecom bills, through WTER. UBIL is the general Utilities value and
            // ENRG the general Energies value, alongside specific entries such as ELEC and GASB.
            // OTLC, PHON and TBIL earlier all relate to telecom bills as separate values.
            codes.Add(new ExternalPurpose1Code { Value = "CBTV", Meaning = "CableTVBill" });
            codes.Add(new ExternalPurpose1Code { Value = "ELEC", Meaning = "ElectricityBill" });
            codes.Add(new ExternalPurpose1Code { Value = "ENRG", Meaning = "Energies" });
            codes.Add(new ExternalPurpose1Code { Value = "GASB", Meaning = "GasBill" });
            codes.Add(new ExternalPurpose1Code { Value = "NWCH", Meaning = "NetworkCharge" });
            codes.Add(new ExternalPurpose1Code { Value = "NWCM", Meaning = "NetworkCommunication" });
            codes.Add(new ExternalPurpose1Code { Value = "OTLC", Meaning = "OtherTelecomRelatedBill" });
            codes.Add(new ExternalPurpose1Code { Value = "PHON", Meaning = "TelephoneBill" });
            codes.Add(new ExternalPurpose1Code { Value = "UBIL", Meaning = "Utilities" });
            codes.Add(new ExternalPurpose1Code { Value = "WTER", Meaning = "WaterBill" });
            // Remaining entries cover bonds, equities, card schemes, low-value payments and money
            // market purposes. CABD and CAEQ have a hyphen in their meanings, so Meaning is not
            // always letters only. Code that turns a meaning into an identifier has to allow for
            // that.
            codes.Add(new ExternalPurpose1Code { Value = "BOND", Meaning = "Bonds" });
            codes.Add(new ExternalPurpose1Code { Value = "CABD", Meaning = "CorporateActions-Bonds" });
            codes.Add(new ExternalPurpose1Code { Value = "CAEQ", Meaning = "CorporateActions-Equities" });
            codes.Add(new ExternalPurpose1Code { Value = "CBCR", Meaning = "CreditCard" });
            codes.Add(new ExternalPurpose1Code { Value = "DBCR", Meaning = "DebitCard" });
            codes.Add(new ExternalPurpose1Code { Value = "DICL", Meaning = "Diners" });
            codes.Add(new ExternalPurpose1Code { Value = "EQTS", Meaning = "Equities" });
            codes.Add(new ExternalPurpose1Code { Value = "FLCR", Meaning = "FleetCard" });
            codes.Add(new ExternalPurpose1Code { Value = "EFTC", Meaning = "LowValueCredit" });
            codes.Add(new ExternalPurpose1Code { Value = "EFTD", Meaning = "LowValueDebit" });
            codes.Add(new ExternalPurpose1Code { Value = "MOMA", Meaning = "MoneyMarket" });
            codes.Add(new ExternalPurpose1Code { Value = "RAPI", Meaning = "RapidPaymentInstruction" });
            // GAMB and LOTT cover gambling and lottery payments. AMEX and SASW are card or network
            // entries whose meanings are short names, Amex and ATM, rather than joined phrases
            // like most meanings above.
            codes.Add(new ExternalPurpose1Code { Value = "GAMB", Meaning = "GamblingOrWageringPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "LOTT", Meaning = "LotteryPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "AMEX", Meaning = "Amex" });
            codes.Add(new ExternalPurpose1Code { Value = "SASW", Meaning = "ATM" });
            codes.Add(new ExternalPurpose1Code { Value = "AUCO", Meaning = "AuthenticatedCollections" });
            // Property payments share the P prefix: completion, deposit, loan disbursement and
            // loan refinancing. HLRP and HLST, property loan repayment and settlement, are earlier
            // in the loan group, so property-related entries appear in two places in this list.
            codes.Add(new ExternalPurpose1Code { Value = "PCOM", Meaning = "PropertyCompletionPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "PDEP", Meaning = "PropertyDeposit" });
            codes.Add(new ExternalPurpose1Code { Value = "PLDS", Meaning = "PropertyLoanDisbursement" });
            codes.Add(new ExternalPurpose1Code { Value = "PLRF", Meaning = "PropertyLoanRefinancing" });
            // The last entries add government family and housing allowances, cash penalties,
            // dependent support, retail payment, debtor-borne charges, registered mandates,
            // interbank charges, long box transfers and mutual fund subscription or redemption.
            // Any new entry goes after MFSR and before Codes is assigned.
            codes.Add(new ExternalPurpose1Code { Value = "GAFA", Meaning = "GovernmentFamilyAllowance" });
            codes.Add(new ExternalPurpose1Code { Value = "GAHO", Meaning = "GovernmentHousingAllowance" });
            codes.Add(new ExternalPurpose1Code { Value = "CPEN", Meaning = "CashPenalties" });
            codes.Add(new ExternalPurpose1Code { Value = "DEPD", Meaning = "DependentSupportPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "RETL", Meaning = "RetailPayment" });
            codes.Add(new ExternalPurpose1Code { Value = "DEBT", Meaning = "ChargesBorneByDebtor" });
            codes.Add(new ExternalPurpose1Code { Value = "RMCO", Meaning = "RegisteredMandate" });
            codes.Add(new ExternalPurpose1Code { Value = "INBC", Meaning = "InterbankCharges" });
            codes.Add(new ExternalPurpose1Code { Value = "LBXX", Meaning = "LongBoxTransfer" });
            codes.Add(new ExternalPurpose1Code { Value = "MFSR", Meaning = "MutualFundSubscriptionRedemption" });

            // This single assignment publishes the finished list. No code reading Codes from
            // outside this constructor can run before it, so the whole list is available on first
            // use. Moving this line above any Add would let later entries land in a list that is
            // already published.
            Codes = codes;
        }
    }
}
