using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Base of every code type. Only Value reaches the XML, as the text of the code's element;
    /// reading fills Value alone from that text.
    /// </summary>
    public class Code
    {
        /// <summary>
        /// The code string, such as "SLEV" or "EUR".
        /// </summary>
        [XmlText]
        required public string Value { get; set; }

        /// <summary>
        /// Readable name of the code; never written to the XML.
        /// </summary>
        [XmlIgnore]
        public string? Meaning { get; set; }

        /// <summary>
        /// Longer explanation of the code; never written to the XML.
        /// </summary>
        [XmlIgnore]
        public string? Description { get; set; }
    }
}
