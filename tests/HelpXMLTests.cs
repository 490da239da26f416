/*
 * Checks that every exported type in the assembly reads pt and en from XML attributes, building
 * each input as one self-closing element named after the type.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace time.track.Tests
{
    public class HelpXMLTests
    {
        private static object Load(System.Type type, string attributes)
        {
            var serializer = new XmlSerializer(type);
            return serializer.Deserialize(new StringReader("<" + type.Name + " " + attributes + " />"));
        }

        [Fact]
        public void EveryHelpClassLoadsPortugueseAndEnglishText()
        {
            var types = typeof(HelpXMLDepartmentsEdit).Assembly.GetExportedTypes();
            // The count pins the exported type set, so adding or removing a public type there
            // fails this test.
            Assert.Equal(16, types.Length);
            foreach (var type in types)
            {
                var help = Load(type, "pt=\"Ajuda\" en=\"Help\"");
                Assert.Equal("Ajuda", type.GetProperty("pt").GetValue(help));
                Assert.Equal("Help", type.GetProperty("en").GetValue(help));
            }
        }

        [Fact]
        public void MissingPortugueseAttributeLeavesPtNull()
        {
            var help = (HelpXMLAuxiliarTables)Load(typeof(HelpXMLAuxiliarTables), "en=\"Help\"");
            // A missing attribute leaves the property null, not an empty string.
            Assert.Null(help.pt);
            Assert.Equal("Help", help.en);
        }
    }
}
