/*
 * Pairs a decimal amount, written as element text, with a currency code that the serializer reads
 * and writes as the Ccy attribute through the string proxy _Currency.
 */
using System.Xml;
using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes
{
    public class ActiveOrHistoricCurrencyAndAmount
    {
        /// <summary>
        /// Currency in which the amount is expressed.
        /// </summary>
        [XmlIgnore]
        required public ActiveOrHistoricCurrencyCode Currency { get; set; }
        [XmlAttribute("Ccy")]
        public string _Currency
        {
            get
            {
                return Currency.Value;
            }
            set
            {
                // Rebuilds the code from the attribute text, and only Value is filled in.
                Currency = new ActiveOrHistoricCurrencyCode() { Value = value };
            }
        }

        [XmlText]
        required public decimal Amount { get; set; }
    }
}
