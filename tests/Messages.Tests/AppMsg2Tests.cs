/*
 * Checks that TestMessage2 fields set through their name-resolved ids read back as the very
 * objects stored, and that CVXMLEncoder writes them: scalars and enums as attributes, list items
 * and nested messages as child elements, and map entries as key and value children.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using AppMsg;

namespace Messages.Tests
{
    public class AppMsg2Tests
    {
        [Fact]
        public void TestMessage2FieldsSetByIdReadBackAndWrittenAsXml()
        {
            var m1 = new TestMessage1();
            m1.setFieldValue(m1.getNameToFieldId("intFieldM1"), 7);
            var list = new List<int> { 3, 5 };

            var msg = new TestMessage2();
            msg.setFieldValue(msg.getNameToFieldId("ListInt"), list);
            msg.setFieldValue(msg.getNameToFieldId("M1"), m1);
            msg.setFieldValue(msg.getNameToFieldId("enumField"), TestEnum.go);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("ListInt"), ref value));
            Assert.Same(list, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("M1"), ref value));
            Assert.Same(m1, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("enumField"), ref value));
            Assert.Equal(TestEnum.go, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            Assert.Contains("<App_TestMessage2", xml);
            // The enum is expected as its integer, not its name.
            Assert.Contains("enumField=\"2\"", xml);
            // Each list item becomes its own element with a val attribute; only the first of the
            // two items is checked.
            Assert.Contains("<ListInt val=\"3\" />", xml);
            Assert.Contains("<M1 intFieldM1=\"7\"", xml);
        }

        [Fact]
        public void MapFieldIsWrittenAsKeyAndValueChildElements()
        {
            var msg = new TestMessage2();
            msg.setFieldValue(msg.getNameToFieldId("mapStr_Str"), new Dictionary<string, string> { { "k1", "v1" } });

            // Newlines and tabs are stripped so the assertion holds whatever indentation the
            // encoder adds.
            string xml = new CVXMLEncoder().SerializeObject(msg, false).Replace("\n", "").Replace("\t", "");
            Assert.Contains("<mapStr_Str><__mapKey__ val=\"k1\" /><__mapValue__ val=\"v1\" /></mapStr_Str>", xml);
        }
    }
}
