/*
 * Covers an EvveTix request set by id and encoded, a field id that must resolve both ways through
 * getNameToFieldId and getFieldDef, and how XmlSerializer, not CVXMLEncoder, writes a combined
 * VMValidationType.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using EvveTix;

namespace Messages.Tests
{
    public class EvveTixTests
    {
        [Fact]
        public void SetBlackListClientReqFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new SetBlackListClientReq();
            var item = new BlacklistedClient();
            item.setFieldValue(item.getNameToFieldId("reasonForSkip"), "offline");
            // The nested client entity gives each blacklisted item a child element, so its start
            // tag is expected to end right after reasonForSkip.
            item.setFieldValue(item.getNameToFieldId("client"), new CvEntitiesMsg.ClientEntity());
            var items = new List<BlacklistedClient> { item };

            msg.setFieldValue(msg.getNameToFieldId("blackListClient"), items);
            msg.setFieldValue(msg.getNameToFieldId("operationType"), CommonMsg.OperationType.ADD);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("blackListClient"), ref value));
            Assert.Same(items, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("operationType"), ref value));
            Assert.Equal(CommonMsg.OperationType.ADD, value);
            Assert.True(item.getFieldValue(item.getNameToFieldId("reasonForSkip"), ref value));
            Assert.Equal("offline", value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The root name starts with an underscore and no module prefix; the '>' right after
            // operationType shows that the list goes to child elements, not attributes.
            Assert.Contains("<_SetBlackListClientReq operationType=\"1\">", xml);
            Assert.Contains("<blackListClient reasonForSkip=\"offline\">", xml);
        }

        [Fact]
        public void SendLogFilesOptionAnswersField8571756UnderTheNameGetAllFieldsGives()
        {
            var msg = new SendLogFilesOption();
            // The name is taken from getAllFields, so the test holds whatever the field is called
            // and only checks that both lookups agree with it.
            string name = msg.getAllFields().Find(f => f.id == 8571756).Name;

            Assert.Equal(8571756, msg.getNameToFieldId(name));
            Assert.Equal(name, msg.getFieldDef(8571756).Name);
        }

        [Fact]
        public void XmlSerializerWritesCombinedVMValidationTypes()
        {
            var script = new VMScript();
            script.executionType = ExecutionTypeMsg.PRE;
            script.vmValidation = VMValidationType.SQL | VMValidationType.VM_BOOT;
            var writer = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(VMScript)).Serialize(writer, script);
            // XmlSerializer writes a combined flags enum value as its member names separated by
            // spaces.
            Assert.Contains("vmValidation=\"SQL VM_BOOT\"", writer.ToString());
        }
    }
}
