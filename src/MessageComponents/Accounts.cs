using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// A cash account: its identifier, type, currency, name and proxy.
    /// </summary>
    public class CashAccount38
    {
        /// <summary>
        /// Identifier of the account, such as its IBAN.
        /// </summary>
        [XmlElement("Id")]
        required public AccountIdentification4Choice Identification { get; set; }

        /// <summary>
        /// Kind of account, such as a current or savings account.
        /// </summary>
        [XmlElement("Tp")]
        public CashAccountType2Choice? Type { get; set; }

        /// <summary>
        /// Currency in which the account is held.
        /// </summary>
        [XmlElement("Ccy")]
        public ActiveOrHistoricCurrencyCode? Currency { get; set; }

        /// <summary>
        /// Name of the account, as the holder calls it.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Alias that stands for the account.
        /// </summary>
        [XmlElement("Prxy")]
        public ProxyAccountIdentification1? Proxy { get; set; }
    }

    /// <summary>
    /// Identifies an account by IBAN or by another identifier; set one of the two.
    /// </summary>
    public class AccountIdentification4Choice
    {
        /// <summary>
        /// International bank account number.
        /// </summary>
        [XmlElement("IBAN")]
        public string? IBAN { get; set; }

        /// <summary>
        /// Identifier of another kind.
        /// </summary>
        [XmlElement("Othr")]
        public GenericAccountIdentification1? Other { get; set; }
    }

    /// <summary>
    /// An account identifier other than an IBAN, with its scheme and issuer.
    /// </summary>
    public class GenericAccountIdentification1
    {
        /// <summary>
        /// The identifier itself.
        /// </summary>
        [XmlElement("Id")]
        required public string Identification { get; set; }

        /// <summary>
        /// Scheme the identifier belongs to.
        /// </summary>
        [XmlElement("SchmeNm")]
        public AccountSchemeName1Choice? SchemeName { get; set; }

        /// <summary>
        /// Who issued the identifier.
        /// </summary>
        [XmlElement("Issr")]
        public string? Issuer { get; set; }
    }

    /// <summary>
    /// Scheme of an account identifier, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class AccountSchemeName1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalAccountIdentification1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Kind of cash account, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class CashAccountType2Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalCashAccountType1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Alias that stands for an account, such as a phone number or an e-mail address.
    /// </summary>
    public class ProxyAccountIdentification1
    {
        /// <summary>
        /// Kind of the proxy, such as a phone number or an e-mail address.
        /// </summary>
        [XmlElement("Tp")]
        public ProxyAccountType1Choice? Type { get; set; }

        /// <summary>
        /// The proxy value, such as the phone number.
        /// </summary>
        [XmlElement("Id")]
        required public string Identification { get; set; }
    }

    /// <summary>
    /// Kind of proxy, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class ProxyAccountType1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalProxyAccountType1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// A cash account in version 11, where the identifier is optional because a proxy may stand in for
    /// it.
    /// </summary>
    public class CashAccount40
    {
        /// <summary>
        /// Identifier of the account, such as its IBAN.
        /// </summary>
        [XmlElement("Id")]
        public AccountIdentification4Choice? Identification { get; set; }

        /// <summary>
        /// Kind of account, such as a current or savings account.
        /// </summary>
        [XmlElement("Tp")]
        public CashAccountType2Choice? Type { get; set; }

        /// <summary>
        /// Currency in which the account is held.
        /// </summary>
        [XmlElement("Ccy")]
        public ActiveOrHistoricCurrencyCode? Currency { get; set; }

        /// <summary>
        /// Name of the account, as the holder calls it.
        /// </summary>
        [XmlElement("Nm")]
        public string? Name { get; set; }

        /// <summary>
        /// Alias that stands for the account.
        /// </summary>
        [XmlElement("Prxy")]
        public ProxyAccountIdentification1? Proxy { get; set; }
    }
}
