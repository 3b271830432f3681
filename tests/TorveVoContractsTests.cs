/*
 * Checks that the TorveVo contract types serialize with XmlSerializer, with each property as a
 * child element in the "TorveVo" XML namespace, and that they read back to the same values.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using ApiClient.TorveVo;
using Xunit;

namespace Tests
{
    public class TorveVoContractsTests
    {
        static XElement Serialize<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            // Parsing the serialized text lets the tests look up elements by their
            // namespace-qualified names.
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// The assertions and the round trip both read the same parsed XML.
        /// </summary>
        static T Deserialize<T>(XElement xml) => (T)new XmlSerializer(typeof(T)).Deserialize(xml.CreateReader());

        [Fact]
        public void ExtProductSerializesUnderTheTorveVoNamespace()
        {
            var xml = Serialize(new ExtProduct { ProductId = "P-1", Quantity = 2.5m, AutoAddPrice = 10m });
            XNamespace ns = "TorveVo";
            Assert.Equal("P-1", (string)xml.Element(ns + "ProductId"));
            // The text of the decimals is fixed: 2.5m as "2.5" and 10m as "10".
            Assert.Equal("2.5", (string)xml.Element(ns + "Quantity"));
            Assert.Equal("10", (string)xml.Element(ns + "AutoAddPrice"));
            Assert.Equal(2.5m, Deserialize<ExtProduct>(xml).Quantity);
        }

        [Fact]
        public void ExtFlexibleItemSerializesUnderTheTorveVoNamespace()
        {
            var xml = Serialize(new ExtFlexibleItem { InvoiceDescription = "Hours", Price = 99.9m, IsPriceIncludeVat = true });
            XNamespace ns = "TorveVo";
            Assert.Equal("Hours", (string)xml.Element(ns + "InvoiceDescription"));
            // XmlSerializer writes booleans in lowercase XML form.
            Assert.Equal("true", (string)xml.Element(ns + "IsPriceIncludeVat"));
            Assert.Equal(99.9m, Deserialize<ExtFlexibleItem>(xml).Price);
        }
    }
}
