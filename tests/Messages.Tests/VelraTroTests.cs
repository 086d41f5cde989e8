/*
 * Fills a VelraTro.ConditionsList with a string, an enum, one nested Condition and a list of
 * Conditions. Each value is read back by field id and the CVXMLEncoder output is checked. A second
 * test matches the hashClass entry for the class's own typeId.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class VelraTroTests
    {
        [Fact]
        public void ConditionsListFieldsSetByIdAppearInXml()
        {
            var msg = new VelraTro.ConditionsList();
            // Two distinct Condition objects with different value1 strings let the XML checks tell
            // the single nested field from the list entry.
            var any = new VelraTro.Condition();
            any.setFieldValue(any.getNameToFieldId("value1"), "anyValue");
            var one = new VelraTro.Condition();
            one.setFieldValue(one.getNameToFieldId("value1"), "listValue");

            msg.setFieldValue(msg.getNameToFieldId("criteriaName"), "c1");
            msg.setFieldValue(msg.getNameToFieldId("opBetweenConditions"), VelraTro.ConditionsOperationType.OR);
            msg.setFieldValue(msg.getNameToFieldId("conditionForMatchAnyColumn"), any);
            msg.setFieldValue(msg.getNameToFieldId("conditions"), new List<VelraTro.Condition> { one });

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("criteriaName"), ref value));
            Assert.Equal("c1", value);
            msg.getFieldValue(msg.getNameToFieldId("opBetweenConditions"), ref value);
            Assert.Equal(VelraTro.ConditionsOperationType.OR, value);
            msg.getFieldValue(msg.getNameToFieldId("conditionForMatchAnyColumn"), ref value);
            Assert.Same(any, value);
            msg.getFieldValue(msg.getNameToFieldId("conditions"), ref value);
            // Assert.Single fails unless the returned list holds exactly one item, and Assert.Same
            // requires that item to be the stored object, not a copy.
            Assert.Same(one, Assert.Single((List<VelraTro.Condition>)value));

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The root name is expected as _ConditionsList with nothing before the underscore,
            // unlike the other namespaces, whose prefix precedes it.
            Assert.StartsWith("<_ConditionsList ", xml);
            Assert.Contains("criteriaName=\"c1\"", xml);
            Assert.Contains("opBetweenConditions=\"1\"", xml);
            Assert.Contains("<conditionForMatchAnyColumn value1=\"anyValue\"", xml);
            Assert.Contains("<conditions value1=\"listValue\"", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithItsCdef()
        {
            var own = new VelraTro.ConditionsList().getClassDef();
            var found = new VelraTro.hashClass().getHashClass()[(int)own.typeId];
            Assert.Equal((own.ClassName, own.Namespace, own.typeId), (found.ClassName, found.Namespace, found.typeId));
        }
    }
}
