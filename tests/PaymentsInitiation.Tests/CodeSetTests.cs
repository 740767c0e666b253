/*
 * Checks the code-set classes from both sides: looking up entries in their static `Codes` lists by
 * value, and round-tripping one entry through `TestXml` to see that only its value goes into the
 * XML.
 */
using System.Xml.Linq;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace PaymentsInitiation.Tests
{
    public class CodeSetTests
    {
        [Fact]
        public void Codes_FindsEntryByValue_InStaticConstructorAndInitializerLists()
        {
            Assert.Equal("ChargesBorneByDebtor", ExternalPurpose1Code.Codes.Find(c => c.Value == "DEBT")?.Meaning);
            Assert.Equal("FollowingServiceLevel", ChargeBearerType1Code.Codes.Find(c => c.Value == "SLEV")?.Meaning);
            // An unknown value is not in the list, so `Find` gives null rather than throwing.
            Assert.Null(ChargeBearerType1Code.Codes.Find(c => c.Value == "XXXX"));
        }

        [Fact]
        public void CodeElement_CarriesOnlyItsValue()
        {
            var slev = ChargeBearerType1Code.Codes.Find(c => c.Value == "SLEV")!;

            var xml = TestXml.Write(slev, "ChrgBr");
            var element = XElement.Parse(xml);
            Assert.Equal("SLEV", element.Value);
            Assert.Empty(element.Elements());
            // The meaning text stays out of the XML, so after reading, the new instance has
            // `Value` but a null `Meaning`.
            Assert.DoesNotContain("FollowingServiceLevel", xml);

            var read = TestXml.Read<ChargeBearerType1Code>(xml, "ChrgBr");
            Assert.Equal("SLEV", read.Value);
            Assert.Null(read.Meaning);
        }
    }
}
