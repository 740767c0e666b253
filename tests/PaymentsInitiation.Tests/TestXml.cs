using System.Xml.Serialization;

namespace PaymentsInitiation.Tests
{
    /// <summary>
    /// Writes and reads a value with XmlSerializer under a chosen root element, as a caller does.
    /// </summary>
    internal static class TestXml
    {
        public static string Write<T>(T value, string root, string ns = "")
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = ns });
            using var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        public static T Read<T>(string xml, string root, string ns = "")
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = ns });
            using var reader = new StringReader(xml);
            return (T)serializer.Deserialize(reader)!;
        }
    }
}
