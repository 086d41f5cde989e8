/*
 * Checks VMAgentStartup through the field-id contract and CVXMLEncoder. It then checks that
 * System.Xml.Serialization.XmlSerializer, a separate path from the encoder, writes
 * VSAAppAwareGoAheadWithVSABackup without the fields that were never set.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using VirtualServerMsg;

namespace Messages.Tests
{
    public class VirtualServerTests
    {
        [Fact]
        public void VMAgentStartupFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new VMAgentStartup();
            var address = new VMAgentAddress();
            address.setFieldValue(address.getNameToFieldId("ipAddress"), "10.0.0.5");
            var status = new VMAgentStatus();
            // The nested address and status objects are filled before they are attached, so their
            // values must survive into the parent's XML.
            status.setFieldValue(status.getNameToFieldId("numWorkers"), 4);
            var addresses = new List<VMAgentAddress> { address };

            msg.setFieldValue(msg.getNameToFieldId("strVMHost"), "esx1");
            msg.setFieldValue(msg.getNameToFieldId("addresses"), addresses);
            msg.setFieldValue(msg.getNameToFieldId("status"), status);
            msg.setFieldValue(msg.getNameToFieldId("streamLimitType"), VMAgentStreamLimitType.HYPERVISOR_LIMIT);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("strVMHost"), ref value));
            Assert.Equal("esx1", value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("addresses"), ref value));
            Assert.Same(addresses, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("status"), ref value));
            Assert.Same(status, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("streamLimitType"), ref value));
            Assert.Equal(VMAgentStreamLimitType.HYPERVISOR_LIMIT, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The root attributes are matched in this exact order, with the enum written as 2
            // ahead of strVMHost, so a change in attribute order breaks the match.
            Assert.Contains("<VirtualServer_VMAgentStartup streamLimitType=\"2\" strVMHost=\"esx1\">", xml);
            Assert.Contains("<addresses ipAddress=\"10.0.0.5\" />", xml);
            Assert.Contains("<status numWorkers=\"4\" />", xml);
        }

        [Fact]
        public void XmlSerializerLeavesUnsetNumbersOfVSAAppAwareGoAheadOut()
        {
            var msg = new VSAAppAwareGoAheadWithVSABackup();
            // Assigning iFlag, even to zero, is what puts it in the output, while vmClientId is
            // left unassigned and must not appear.
            msg.iFlag = 0;
            var writer = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(VSAAppAwareGoAheadWithVSABackup)).Serialize(writer, msg);
            string xml = writer.ToString();
            Assert.Contains("iFlag=\"0\"", xml);
            Assert.DoesNotContain("vmClientId=", xml);
            // The output must carry no name containing FieldSpecified, so any such companion
            // member stays out of the document.
            Assert.DoesNotContain("FieldSpecified", xml);
        }
    }
}
