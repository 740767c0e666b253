/*
 * Wraps a DateTimeOffset whose value the serializer writes as element text.
 */
using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes
{
    public class ISODateTime
    {
        [XmlText]
        required public DateTimeOffset DateTime { get; set; }
    }
}
