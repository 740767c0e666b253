/*
 * Builds a full direct-debit payment group for the pain.008.001.08 namespace and round-trips it
 * through `TestXml`. Helper methods create agents, accounts and individual debits so that the main
 * test only sets group-level fields. The written XML is checked for child order, namespace, nested
 * values and the absence of unset optional elements. The group is then read back with the same
 * root name and namespace, and its key values are compared.
 */
using System.Xml.Linq;
using NORDEMEX.ISO_20022.PaymentsInitiation;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace PaymentsInitiation.Tests
{
    public class PaymentInstruction29Tests
    {
        /// <summary>
        /// The serializer's root and the expected element names use this same namespace, so writing
        /// and reading must both pass it.
        /// </summary>
        private const string Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.08";

        private static BranchAndFinancialInstitutionIdentification6 Agent(string bic) =>
            new() { FinancialInstitutionIdentification = new FinancialInstitutionIdentification18 { BICFI = bic } };

        private static CashAccount38 Account(string iban) =>
            new() { Identification = new AccountIdentification4Choice { IBAN = iban } };

        /// <summary>
        /// Builds one debit from an id, an amount, a debtor IBAN and a mandate id. Every debit
        /// shares the same debtor agent and mandate signature date. The id also goes into the
        /// debtor name and the invoice text, so each transaction can be told apart.
        /// </summary>
        private static DirectDebitTransactionInformation23 Debit(string id, decimal amount, string iban, string mandateId) => new()
        {
            PaymentIdentification = new PaymentIdentification6 { EndToEndIdentification = id },
            InstructedAmount = new ActiveOrHistoricCurrencyAndAmount { Currency = ActiveOrHistoricCurrencyCode.Euro, Amount = amount },
            DirectDebitTransaction = new DirectDebitTransaction10
            {
                MandateRelatedInformation = new MandateRelatedInformation14
                {
                    MandateIdentification = mandateId,
                    DateOfSignature = new ISODate { Date = new DateOnly(2023, 11, 20) },
                },
            },
            DebtorAgent = Agent("BYLADEMMXXX"),
            Debtor = new PartyIdentification135 { Name = "Debtor " + id },
            DebtorAccount = Account(iban),
            RemittanceInformation = new RemittanceInformation16 { Unstructured = ["Invoice " + id] },
        };

        [Fact]
        public void Group_IsWrittenInSchemaOrder_AndReadBack()
        {
            var group = new PaymentInstruction29
            {
                PaymentInformationIdentification = "PMT-08",
                PaymentMethod = new PaymentMethod2Code { Value = "DD" },
                NumberOfTransactions = new Number { Quantity = 2 },
                ControlSum = new DecimalNumber { Quantity = 80.25m },
                PaymentTypeInformation = new PaymentTypeInformation29
                {
                    ServiceLevel = [new ServiceLevel8Choice { Code = new ExternalServiceLevel1Code { Value = "SEPA" } }],
                    LocalInstrument = new LocalInstrument2Choice { Code = new ExternalLocalInstrument1Code { Value = "CORE" } },
                    SequenceType = new SequenceType3Code { Value = "RCUR" },
                },
                RequestedCollectionDate = new ISODate { Date = new DateOnly(2024, 3, 5) },
                Creditor = new PartyIdentification135
                {
                    Name = "Creditor Ltd",
                    PostalAddress = new PostalAddress24 { StreetName = "Main Street", TownName = "Berlin", Country = CountryCode.DE },
                },
                CreditorAccount = Account("DE89370400440532013000"),
                CreditorAgent = Agent("COBADEFFXXX"),
                CreditorSchemeIdentification = new PartyIdentification135
                {
                    Identification = new Party38Choice
                    {
                        PrivateIdentification = new PersonIdentification13
                        {
                            Other = [new GenericPersonIdentification1 { Identification = "DE98ZZZ09999999999", SchemeName = new PersonIdentificationSchemeName1Choice { Proprietary = "SEPA" } }],
                        },
                    },
                },
                DirectDebitTransactionInformation =
                [
                    Debit("E2E-1", 30.00m, "DE02120300000000202051", "M-1"),
                    Debit("E2E-2", 50.25m, "DE02500105170137075030", "M-2"),
                ],
            };

            var xml = TestXml.Write(group, "PmtInf", Namespace);

            XNamespace ns = Namespace;
            var root = XElement.Parse(xml);
            Assert.Equal(ns + "PmtInf", root.Name);
            // The element order is fixed and follows the listed sequence, not the order in which
            // properties are set in the initializer. The two debits appear as two repeated
            // `DrctDbtTxInf` elements rather than inside a wrapper element.
            Assert.Equal(
                ["PmtInfId", "PmtMtd", "NbOfTxs", "CtrlSum", "PmtTpInf", "ReqdColltnDt", "Cdtr", "CdtrAcct", "CdtrAgt", "CdtrSchmeId", "DrctDbtTxInf", "DrctDbtTxInf"],
                root.Elements().Select(e => e.Name.LocalName));
            // Every child carries the group's namespace, so none falls back to the empty
            // namespace.
            Assert.All(root.Elements(), e => Assert.Equal(ns, e.Name.Namespace));
            Assert.Equal(["SvcLvl", "LclInstrm", "SeqTp"], root.Element(ns + "PmtTpInf")!.Elements().Select(e => e.Name.LocalName));
            // The country enum member `DE` is written as the text "DE" inside `Cdtr/PstlAdr/Ctry`.
            Assert.Equal("DE", root.Element(ns + "Cdtr")!.Element(ns + "PstlAdr")!.Element(ns + "Ctry")!.Value);
            // Batch booking, charge bearer and ultimate creditor are never set above, so no empty
            // elements are written for them.
            Assert.Empty(root.Descendants(ns + "BtchBookg"));
            Assert.Empty(root.Descendants(ns + "ChrgBr"));
            Assert.Empty(root.Descendants(ns + "UltmtCdtr"));

            var read = TestXml.Read<PaymentInstruction29>(xml, "PmtInf", Namespace);
            Assert.Equal("DE89370400440532013000", read.CreditorAccount.Identification.IBAN);
            Assert.Equal("DD", read.PaymentMethod.Value);
            // The null-forgiving operators are needed because the payment type and its sequence
            // type are nullable, optional parts of the group.
            Assert.Equal("RCUR", read.PaymentTypeInformation!.SequenceType!.Value);
            Assert.Equal(new DateOnly(2024, 3, 5), read.RequestedCollectionDate.Date);
            // The debits come back in the order they were written, which the ordered IBAN and
            // mandate lists depend on.
            Assert.Equal(
                ["DE02120300000000202051", "DE02500105170137075030"],
                read.DirectDebitTransactionInformation.Select(t => t.DebtorAccount.Identification.IBAN));
            Assert.Equal(
                ["M-1", "M-2"],
                read.DirectDebitTransactionInformation.Select(t => t.DirectDebitTransaction!.MandateRelatedInformation!.MandateIdentification));
            // The amounts keep their decimal value, so 30.00m compares equal after the round trip.
            Assert.Equal([30.00m, 50.25m], read.DirectDebitTransactionInformation.Select(t => t.InstructedAmount.Amount));
        }
    }
}
