/*
 * Round-trips QuickScriptMessage through XmlSerializer. A default message writes no child
 * elements, while one with every bool true, every string set and a non-default Type writes one
 * element per public property and reads back equal.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Daldevel.RemoteDesktopManager.Business;
using Xunit;

namespace Daldevel.Core.Tests
{
    public class QuickScriptMessageTests
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(QuickScriptMessage));

        private static string Serialize(QuickScriptMessage message)
        {
            var writer = new StringWriter();
            serializer.Serialize(writer, message);
            return writer.ToString();
        }

        [Fact]
        public void DefaultsAreLeftOutAndValuesComeBack()
        {
            Assert.Empty(XElement.Parse(Serialize(new QuickScriptMessage())).Elements());

            var message = new QuickScriptMessage();
            foreach (var property in typeof(QuickScriptMessage).GetProperties())
            {
                if (property.PropertyType == typeof(bool))
                {
                    property.SetValue(message, true);
                }
                else if (property.PropertyType == typeof(string))
                {
                    // Each string gets its property's name, so property X holds "X value" and a
                    // mix-up between properties would show.
                    property.SetValue(message, property.Name + " value");
                }
            }
            message.Type = QuickScriptMessage.QuickScriptMessageType.PowerShell;

            string xml = Serialize(message);
            var copy = (QuickScriptMessage)serializer.Deserialize(new StringReader(xml));

            // Only bool, string and Type properties are set, so a property of any other type would
            // stay at its default, be left out and break this count.
            Assert.Equal(typeof(QuickScriptMessage).GetProperties().Length, XElement.Parse(xml).Elements().Count());
            foreach (var property in typeof(QuickScriptMessage).GetProperties())
            {
                Assert.Equal(property.GetValue(message), property.GetValue(copy));
            }
        }
    }
}
