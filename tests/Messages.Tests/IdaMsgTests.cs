/*
 * Checks that IdaMsg messages keep field values set by numeric id, return them through
 * getFieldValue, and serialize them with CVXMLEncoder. It also checks that hashClass maps a class
 * id back to its class definition.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using IdaMsg;

namespace Messages.Tests
{
    public class IdaMsgTests
    {
        [Fact]
        public void DBClusterOperationReqFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new DBClusterOperationReq();
            var node = new DBClusterNode();
            node.setFieldValue(node.getNameToFieldId("status"), 3);
            var nodes = new List<DBClusterNode> { node };
            var instance = new CvEntitiesMsg.InstanceEntity();

            msg.setFieldValue(msg.getNameToFieldId("instance"), instance);
            msg.setFieldValue(msg.getNameToFieldId("nodes"), nodes);
            msg.setFieldValue(msg.getNameToFieldId("operation"), DBClusterOperation.Remove);

            // One slot is reused for every read, and each getFieldValue call overwrites it through
            // ref.
            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("instance"), ref value));
            Assert.Same(instance, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("nodes"), ref value));
            Assert.Same(nodes, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("operation"), ref value));
            Assert.Equal(DBClusterOperation.Remove, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // Enums are expected as numbers, so Remove must appear as operation="2", and the empty
            // InstanceEntity still yields a self-closed instance element.
            Assert.Contains("<Ida_DBClusterOperationReq operation=\"2\">", xml);
            Assert.Contains("<instance />", xml);
            Assert.Contains("<nodes status=\"3\" />", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithThatClassDef()
        {
            // The id is a literal, so this fails if DBClusterOperationReq is registered under
            // another key. Only the class name and namespace are compared.
            Cdef cdef = new hashClass().getHashClass()[375431027];
            Assert.Equal(new DBClusterOperationReq().getClassDef().ClassName, cdef.ClassName);
            Assert.Equal("IdaMsg", cdef.Namespace);
        }
    }
}
