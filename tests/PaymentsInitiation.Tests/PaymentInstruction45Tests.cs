/*
 * Round-trips a pain.008.001.11 payment group to check where the requested-advice element goes and
 * that a structured creditor reference survives the trip. Two helpers build the newer agent and
 * account types. The test first checks the written child order against the namespace, then reads
 * the XML back and walks down to the advice code, the remittance reference and the amount.
 */
using System.Xml.Linq;
using NORDEMEX.ISO_20022.PaymentsInitiation;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace PaymentsInitiation.Tests
{
    public class PaymentInstruction45Tests
    {
        /// <summary>
        /// This namespace differs from the one in the `PaymentInstruction29` tests, and it must
        /// match on both write and read.
        /// </summary>
        private const string Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.11";

        private static BranchAndFinancialInstitutionIdentification8 Agent(string bic) =>
            new() { FinancialInstitutionIdentification = new FinancialInstitutionIdentification23 { BICFI = bic } };

        /// <summary>
        /// `AccountIdentification4Choice` with an IBAN is the same type used in the older group;
        /// only the account wrapper is `CashAccount40`.
        /// </summary>
        private static CashAccount40 Account(string iban) =>
            new() { Identification = new AccountIdentification4Choice { IBAN = iban } };

        [Fact]
        public void Group_WritesRequestedAdviceTypeAfterPaymentMethod_AndReadsItBack()
        {
            var group = new PaymentInstruction45
            {
                PaymentInformationIdentification = "PMT-11",
                PaymentMethod = new PaymentMethod2Code { Value = "DD" },
                RequestedAdviceType = new AdviceType1 { DebitAdvice = new AdviceType1Choice { Code = new AdviceType1Code { Value = "ADWD" } } },
                BatchBooking = new BatchBookingIndicator { Indicator = true },
                RequestedCollectionDate = new ISODate { Date = new DateOnly(2024, 3, 5) },
                Creditor = new PartyIdentification272 { Name = "Creditor Ltd" },
                CreditorAccount = Account("DE89370400440532013000"),
                CreditorAgent = Agent("COBADEFFXXX"),
                DirectDebitTransactionInformation =
                [
                    new DirectDebitTransactionInformation32
                    {
                        PaymentIdentification = new PaymentIdentification6 { EndToEndIdentification = "E2E-1" },
                        InstructedAmount = new ActiveOrHistoricCurrencyAndAmount { Currency = ActiveOrHistoricCurrencyCode.Euro, Amount = 42.10m },
                        DebtorAgent = Agent("BYLADEMMXXX"),
                        Debtor = new PartyIdentification272 { Name = "Debtor" },
                        DebtorAccount = Account("DE02120300000000202051"),
                        RemittanceInformation = new RemittanceInformation22
                        {
                            Structured =
                            [
                                new StructuredRemittanceInformation18
                                {
                                    // The creditor reference is a "SCOR" code plus a reference
                                    // string, both nested three choice and type levels deep.
                                    CreditorReferenceInformation = new CreditorReferenceInformation3
                                    {
                                        Type = new CreditorReferenceType3 { CodeOrProprietary = new CreditorReferenceType2Choice { Code = new ExternalCreditorReferenceType1Code { Value = "SCOR" } } },
                                        Reference = "RF18539007547034",
                                    },
                                },
                            ],
                        },
                    },
                ],
            };

            var xml = TestXml.Write(group, "PmtInf", Namespace);

            XNamespace ns = Namespace;
            var root = XElement.Parse(xml);
            Assert.Equal(ns + "PmtInf", root.Name);
            // `ReqdAdvcTp` sits between `PmtMtd` and `BtchBookg`. The transaction count, control
            // sum and payment type information are left unset, so they do not appear in the list.
            Assert.Equal(
                ["PmtInfId", "PmtMtd", "ReqdAdvcTp", "BtchBookg", "ReqdColltnDt", "Cdtr", "CdtrAcct", "CdtrAgt", "DrctDbtTxInf"],
                root.Elements().Select(e => e.Name.LocalName));

            var read = TestXml.Read<PaymentInstruction45>(xml, "PmtInf", Namespace);
            Assert.Equal("ADWD", read.RequestedAdviceType!.DebitAdvice!.Code!.Value);
            // The credit-advice branch was never set, so it reads back as null, not as an empty
            // object.
            Assert.Null(read.RequestedAdviceType.CreditAdvice);
            // `Assert.Single` both checks that exactly one transaction came back and returns it
            // for the checks that follow.
            var transaction = Assert.Single(read.DirectDebitTransactionInformation);
            var reference = Assert.Single(transaction.RemittanceInformation!.Structured!).CreditorReferenceInformation!;
            Assert.Equal("SCOR", reference.Type!.CodeOrProprietary.Code!.Value);
            Assert.Equal("RF18539007547034", reference.Reference);
            Assert.Equal(42.10m, transaction.InstructedAmount.Amount);
            // The currency code round-trips through the `Ccy` attribute to "EUR".
            Assert.Equal("EUR", transaction.InstructedAmount.Currency.Value);
        }
    }
}
