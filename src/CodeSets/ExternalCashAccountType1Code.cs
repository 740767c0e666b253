/*
 * Defines the cash account type codes: twenty-seven entries in one static list, built once and
 * shared. Each entry has a four-letter Value and a Meaning but no Description.
 */
namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    public class ExternalCashAccountType1Code : Code
    {
        /// <summary>
        /// The first twenty-two entries run in alphabetical order of Value. The five after the
        /// blank line, NFCA through RLCY, are resident and non-resident foreign and local currency
        /// account types added after them, so the list as a whole is not sorted. CASH, LOAN and
        /// OTHR also occur in ExternalCategoryPurpose1Code. There they name payment purposes rather
        /// than account types and belong to a different type and list.
        /// </summary>
        public static CodeList<ExternalCashAccountType1Code> Codes { get; } = new()
        {
            new() { Value = "CACC", Meaning = "Current" },
            new() { Value = "CARD", Meaning = "CardAccount" },
            new() { Value = "CASH", Meaning = "CashPayment" },
            new() { Value = "CHAR", Meaning = "Charges" },
            new() { Value = "CISH", Meaning = "CashIncome" },
            new() { Value = "COMM", Meaning = "Commission" },
            new() { Value = "CPAC", Meaning = "ClearingParticipantSettlementAccount" },
            new() { Value = "LLSV", Meaning = "LimitedLiquiditySavingsAccount" },
            new() { Value = "LOAN", Meaning = "Loan" },
            new() { Value = "MGLD", Meaning = "MarginalLending" },
            new() { Value = "MOMA", Meaning = "MoneyMarket" },
            new() { Value = "NREX", Meaning = "NonResidentExternal" },
            new() { Value = "ODFT", Meaning = "Overdraft" },
            new() { Value = "ONDP", Meaning = "OverNightDeposit" },
            new() { Value = "OTHR", Meaning = "OtherAccount" },
            new() { Value = "SACC", Meaning = "Settlement" },
            new() { Value = "SLRY", Meaning = "Salary" },
            new() { Value = "SVGS", Meaning = "Savings" },
            new() { Value = "TAXE", Meaning = "Tax" },
            new() { Value = "TRAN", Meaning = "TransactingAccount" },
            new() { Value = "TRAS", Meaning = "CashTrading" },
            new() { Value = "VACC", Meaning = "VirtualAccount" },

            new() { Value = "NFCA", Meaning = "NonResidentForeignCurrencyAccount" },
            new() { Value = "RFCA", Meaning = "ResidentIndividualForeignCurrencyAccount" },
            new() { Value = "REFC", Meaning = "ResidentEntityForeignCurrency" },
            new() { Value = "NLCY", Meaning = "NonResidentLocalDomesticCurrencyAccount" },
            new() { Value = "RLCY", Meaning = "ResidentLocalDomesticCurrency" },
        };
    }
}
