using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes
{
    /// <summary>
    /// Boolean wrapped in its own type so it can be omitted as a whole when null.
    /// </summary>
    public class BatchBookingIndicator
    {
        /// <summary>
        /// Indicates whether the debit instruction is to be treated as a batch entry, that is whether items are to be grouped or not within a particular section of a given cash account statement.
        /// </summary>
        [XmlText]
        required public bool Indicator { get; set; }
    }

    /// <summary>
    /// Plain boolean wrapper whose value is written as the element text.
    /// </summary>
    public class TrueFalseIndicator
    {
        [XmlText]
        required public bool Indicator { get; set; }
    }

    /// <summary>
    /// Decimal value written as the element text.
    /// </summary>
    public class DecimalNumber
    {
        /// <summary>
        /// Numeric amount with the presence of a decimal digit.
        /// </summary>
        [XmlText]
        required public decimal Quantity { get; set; }
    }

    /// <summary>
    /// Whole number held as int, so it ranges from int.MinValue to int.MaxValue.
    /// </summary>
    public class Number
    {
        /// <summary>
        /// Numeric amount or quantity with no decimal digits.
        /// </summary>
        [XmlText]
        required public int Quantity { get; set; }
    }

    /// <summary>
    /// Two-digit number, kept in the range 0 to 99 and always written with a leading zero.
    /// </summary>
    public class Exact2NumericText : IXmlSerializable
    {
        /// <summary>
        /// No schema is supplied for this type.
        /// </summary>
        public System.Xml.Schema.XmlSchema? GetSchema()
        {
            return null;
        }

        /// <summary>
        /// The text must parse as an integer; otherwise int.Parse throws before the range check
        /// runs.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            Text = int.Parse(reader.ReadElementContentAsString());
            // Checks the range after parsing, so "100" or "-1" is rejected.
            CheckValue();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // Checks before writing, so an out-of-range value never reaches the output.
            CheckValue();
            // Pads to two digits, for example 7 becomes "07".
            writer.WriteString(Text.ToString("00"));
        }

        /// <summary>
        /// Throws InvalidOperationException for any value outside 0 to 99.
        /// </summary>
        private void CheckValue()
        {
            if (Text < 0) throw new System.InvalidOperationException("value can not be negative");
            if (Text > 99) throw new System.InvalidOperationException("value can only have max 2 digits");
        }

        /// <summary>
        /// Specifies a numeric string with an exact length of 2 digits.
        /// </summary>
        required public int Text { get; set; }
    }
}
