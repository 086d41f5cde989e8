/*
 * Sets a Query's enum, string, list and nested-message fields by id and reads them back. It then
 * checks the encoded XML and the hashClass registry entry for Query.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class DatabrowseTests
    {
        [Fact]
        public void QueryFieldsSetByIdAppearInXml()
        {
            var msg = new databrowseMsg.Query();
            var where = new databrowseMsg.Criteria();
            where.setFieldValue(where.getNameToFieldId("connector"), databrowseMsg.LogicalOperator.OR);
            var top = new databrowseMsg.TopBottomParam();
            top.setFieldValue(top.getNameToFieldId("count"), 7);

            msg.setFieldValue(msg.getNameToFieldId("type"), databrowseMsg.QueryType.TOPBOTTOM);
            msg.setFieldValue(msg.getNameToFieldId("queryId"), "q1");
            msg.setFieldValue(msg.getNameToFieldId("whereClause"), new List<databrowseMsg.Criteria> { where });
            msg.setFieldValue(msg.getNameToFieldId("topBottomParam"), top);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("type"), ref value));
            Assert.Equal(databrowseMsg.QueryType.TOPBOTTOM, value);
            // These reads skip the return-value check and just reuse value, which each call
            // overwrites.
            msg.getFieldValue(msg.getNameToFieldId("queryId"), ref value);
            Assert.Equal("q1", value);
            msg.getFieldValue(msg.getNameToFieldId("whereClause"), ref value);
            // Assert.Single both checks that the list has one item and returns that item for the
            // identity check.
            Assert.Same(where, Assert.Single((List<databrowseMsg.Criteria>)value));
            msg.getFieldValue(msg.getNameToFieldId("topBottomParam"), ref value);
            Assert.Same(top, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // With only two arguments the output begins at the root element, with no XML
            // declaration before it.
            Assert.StartsWith("<databrowse_Query", xml);
            Assert.Contains("type=\"2\"", xml);
            Assert.Contains("queryId=\"q1\"", xml);
            // Criteria's enum connector and TopBottomParam's count become attributes of their own
            // child elements.
            Assert.Contains("<whereClause connector=\"1\"", xml);
            Assert.Contains("<topBottomParam count=\"7\"", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            var own = new databrowseMsg.Query().getClassDef();
            var found = new databrowseMsg.hashClass().getHashClass()[(int)own.typeId];
            // Comparing tuples checks name, namespace and id in one assertion.
            Assert.Equal((own.ClassName, own.Namespace, own.typeId), (found.ClassName, found.Namespace, found.typeId));
        }
    }
}
