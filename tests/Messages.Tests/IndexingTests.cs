/*
 * Checks that IndexingMsg.IQuery keeps a list of select values and two nested query objects set by
 * field id, returns them on read, and writes them through CVXMLEncoder. A second test checks that
 * hashClass returns the class definition IQuery reports for itself.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class IndexingTests
    {
        [Fact]
        public void IQueryFieldsSetByIdAppearInXml()
        {
            var msg = new IndexingMsg.IQuery();
            var qParams = new IndexingMsg.QParams();
            qParams.setFieldValue(qParams.getNameToFieldId("maxResults"), 25L);
            var expr = new IndexingMsg.QExpression();
            expr.setFieldValue(expr.getNameToFieldId("connector"), IndexingMsg.QConnector.NODE);

            msg.setFieldValue(msg.getNameToFieldId("selectFields"), new List<IndexingMsg.QSelect> { IndexingMsg.QSelect.BASICSET });
            msg.setFieldValue(msg.getNameToFieldId("qParams"), qParams);
            msg.setFieldValue(msg.getNameToFieldId("expr"), expr);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("selectFields"), ref value));
            Assert.Equal(IndexingMsg.QSelect.BASICSET, Assert.Single((List<IndexingMsg.QSelect>)value));
            msg.getFieldValue(msg.getNameToFieldId("qParams"), ref value);
            Assert.Same(qParams, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("expr"), ref value));
            Assert.Same(expr, value);
            // The connector is read back from the nested expression itself, which shows the child
            // kept its own value after being attached.
            expr.getFieldValue(expr.getNameToFieldId("connector"), ref value);
            Assert.Equal(IndexingMsg.QConnector.NODE, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            Assert.StartsWith("<Indexing_IQuery", xml);
            Assert.Contains("<qParams maxResults=\"25\"", xml);
            // Enums appear as numbers, so NODE is expected as 0. The single BASICSET entry becomes
            // a val="0" element, the form a list of enum values takes.
            Assert.Contains("<expr connector=\"0\"", xml);
            Assert.Contains("<selectFields val=\"0\" />", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            var own = new IndexingMsg.IQuery().getClassDef();
            // The lookup uses the message's own typeId, so the test holds for whatever id IQuery
            // has.
            var found = new IndexingMsg.hashClass().getHashClass()[(int)own.typeId];
            Assert.Equal((own.ClassName, own.Namespace, own.typeId), (found.ClassName, found.Namespace, found.typeId));
        }
    }
}
