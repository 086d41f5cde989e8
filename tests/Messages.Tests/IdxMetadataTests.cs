/*
 * Exercises IdxMetadataMsg messages through the set-by-id, get-by-id field contract and the output
 * of CVXMLEncoder. It then checks, for two message namespaces, that each namespace's hashClass
 * registry returns the same class definition that a message reports for itself. Nested messages
 * and lists are filled before they are attached, and the reads check that the parent hands back
 * the stored instances.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class IdxMetadataTests
    {
        [Fact]
        public void DatabricksMetadataFieldsSetByIdAppearInXml()
        {
            var msg = new IdxMetadataMsg.DatabricksMetadata();
            var prop = new IdxMetadataMsg.DatabricksItemProperties();
            prop.setFieldValue(prop.getNameToFieldId("key"), "owner");
            var bindings = new IdxMetadataMsg.DatabricksWorkspaceBindingList();
            bindings.setFieldValue(bindings.getNameToFieldId("workspaceBindings"), new List<string> { "ws1" });

            msg.setFieldValue(msg.getNameToFieldId("tableType"), IdxMetadataMsg.DatabricksTableType.EXTERNAL);
            // The value must come back as a boxed long for the later Assert.Equal against 42L to
            // pass, because a boxed int is not equal to a boxed long.
            msg.setFieldValue(msg.getNameToFieldId("objectSize"), 42L);
            msg.setFieldValue(msg.getNameToFieldId("itemProps"), new List<IdxMetadataMsg.DatabricksItemProperties> { prop });
            msg.setFieldValue(msg.getNameToFieldId("workspaceBindings"), bindings);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("tableType"), ref value));
            Assert.Equal(IdxMetadataMsg.DatabricksTableType.EXTERNAL, value);
            msg.getFieldValue(msg.getNameToFieldId("objectSize"), ref value);
            Assert.Equal(42L, value);
            msg.getFieldValue(msg.getNameToFieldId("itemProps"), ref value);
            Assert.Same(prop, Assert.Single((List<IdxMetadataMsg.DatabricksItemProperties>)value));
            msg.getFieldValue(msg.getNameToFieldId("workspaceBindings"), ref value);
            Assert.Same(bindings, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The root carries the namespace prefix joined to the class name. The list entry
            // becomes an itemProps child with its key as an attribute, and ws1 is only checked to
            // appear somewhere.
            Assert.StartsWith("<IdxMetadata_DatabricksMetadata", xml);
            Assert.Contains("tableType=\"2\"", xml);
            Assert.Contains("objectSize=\"42\"", xml);
            Assert.Contains("<itemProps key=\"owner\"", xml);
            Assert.Contains("ws1", xml);
        }

        [Theory]
        [InlineData(typeof(IdxMetadataMsg.hashClass), typeof(IdxMetadataMsg.DatabricksMetadata))]
        [InlineData(typeof(ExchangeVirtualAgentMsg.hashClass), typeof(ExchangeVirtualAgentMsg.EVCAgentStatus))]
        public void HashClassAnswersAClassIdWithItsCdef(System.Type registry, System.Type message)
        {
            // Activator builds both the message and its registry from the InlineData types, so one
            // test body covers each pair. The typeId is cast to int to index the registry.
            var own = ((CSMessageBase)System.Activator.CreateInstance(message)).getClassDef();
            var found = ((CSMessageBase)System.Activator.CreateInstance(registry)).getHashClass()[(int)own.typeId];
            Assert.Equal((own.ClassName, own.Namespace, own.typeId), (found.ClassName, found.Namespace, found.typeId));
        }
    }
}
