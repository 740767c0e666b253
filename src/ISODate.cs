/*
 * Wraps a DateOnly with its own XML handling. ReadXml parses the element's text under
 * current-culture rules and consumes the whole element. WriteXml emits only the text, in
 * yyyy-MM-dd form.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes
{
    public class ISODate : IXmlSerializable
    {
        required public DateOnly Date { get; set; }
        public XmlSchema? GetSchema()
        {
            return null;
        }
        public void ReadXml(XmlReader reader)
        {
            Date = DateOnly.Parse(reader.ReadElementContentAsString());
        }
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteString(Date.ToString("o"));
        }
    }
}
