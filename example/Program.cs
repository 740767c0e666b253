// Example: builds a version 11 payment group with two direct debits, writes it as XML to standard
// output, reads that XML back and prints the number of transactions and the sum of their amounts.
using System.Text;
using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

// Builds a direct debit group that holds two euro transactions made by Debit, serializes it to XML
// in memory and prints that XML. It then rewinds the same stream, deserializes it with the same
// serializer and prints figures taken from the copy that was read back. Debit gives every
// transaction the same debtor agent BIC and mandate signature date, and builds the remittance text
// from the end-to-end id.
DirectDebitTransactionInformation32 Debit(string endToEndId, decimal amount, string debtor, string iban, string mandateId) => new()
{
    PaymentIdentification = new PaymentIdentification6 { EndToEndIdentification = endToEndId },
    InstructedAmount = new ActiveOrHistoricCurrencyAndAmount { Currency = ActiveOrHistoricCurrencyCode.Euro, Amount = amount },
    DirectDebitTransaction = new DirectDebitTransaction12
    {
        MandateRelatedInformation = new MandateRelatedInformation16
        {
            MandateIdentification = mandateId,
            DateOfSignature = new ISODate { Date = new DateOnly(2024, 1, 15) },
        },
    },
    DebtorAgent = new BranchAndFinancialInstitutionIdentification8 { FinancialInstitutionIdentification = new FinancialInstitutionIdentification23 { BICFI = "COBADEFFXXX" } },
    Debtor = new PartyIdentification272 { Name = debtor },
    DebtorAccount = new CashAccount40 { Identification = new AccountIdentification4Choice { IBAN = iban } },
    RemittanceInformation = new RemittanceInformation22 { Unstructured = [$"Membership fee {endToEndId}"] },
};

// Creditor, creditor account, creditor agent and scheme id are set once here for the group, while
// each transaction carries its own debtor, account, mandate and amount.
var group = new PaymentInstruction45
{
    PaymentInformationIdentification = "PMT-2024-03",
    PaymentMethod = new PaymentMethod2Code { Value = "DD" },
    RequestedCollectionDate = new ISODate { Date = new DateOnly(2024, 3, 5) },
    Creditor = new PartyIdentification272 { Name = "Sports Club Example" },
    CreditorAccount = new CashAccount40 { Identification = new AccountIdentification4Choice { IBAN = "DE89370400440532013000" } },
    CreditorAgent = new BranchAndFinancialInstitutionIdentification8 { FinancialInstitutionIdentification = new FinancialInstitutionIdentification23 { BICFI = "COBADEFFXXX" } },
    CreditorSchemeIdentification = new PartyIdentification272
    {
        Identification = new Party52Choice
        {
            PrivateIdentification = new PersonIdentification18
            {
                Other = [new GenericPersonIdentification2 { Identification = "DE98ZZZ09999999999", SchemeName = new PersonIdentificationSchemeName1Choice { Proprietary = "SEPA" } }],
            },
        },
    },
    DirectDebitTransactionInformation =
    [
        Debit("E2E-0001", 100.00m, "Anna Example", "DE02120300000000202051", "MANDATE-0001"),
        Debit("E2E-0002", 50.50m, "Ben Example", "DE02500105170137075030", "MANDATE-0002"),
    ],
};

// The XmlRootAttribute overrides the root element name and namespace, which would otherwise be
// taken from the class name. Reading must use this same serializer so that the root it expects
// matches the root that was written.
var serializer = new XmlSerializer(typeof(PaymentInstruction45), new XmlRootAttribute("PmtInf") { Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.11" });
var stream = new MemoryStream();
serializer.Serialize(stream, group);
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

// Serialize leaves the position at the end of the stream, so without this rewind Deserialize would
// find no data to read.
stream.Position = 0;
var read = (PaymentInstruction45)serializer.Deserialize(stream)!;
Console.WriteLine($"Transactions: {read.DirectDebitTransactionInformation.Count}");
// The two amounts add up to 100.00 + 50.50 = 150.50, and the 0.00 format prints them with the
// current culture's decimal separator.
Console.WriteLine($"Sum: {read.DirectDebitTransactionInformation.Sum(t => t.InstructedAmount.Amount):0.00} EUR");
