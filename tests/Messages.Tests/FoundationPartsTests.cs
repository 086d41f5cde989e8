/*
 * Provides SetReadAndWrite, which sets one field through its name-resolved id, checks the round
 * trip and returns the message's XML. It uses the helper on messages from three small modules,
 * with registry checks against fixed class ids.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;

namespace Messages.Tests
{
    public class FoundationPartsTests
    {
        /// <summary>Sets a field by the id its name maps to, reads it back, and returns the XML.</summary>
        internal static string SetReadAndWrite(CSMessageBase msg, string name, object value)
        {
            int id = msg.getNameToFieldId(name);
            // An id of 0 is taken to mean the name did not resolve.
            Assert.NotEqual(0, id);
            Assert.Equal(name, msg.getFieldDef(id).Name);
            msg.setFieldValue(id, value);
            object read = null;
            Assert.True(msg.getFieldValue(id, ref read));
            // This compares by equality, not identity, so a boxed value must come back with the
            // same type; a long field set with an int would fail here.
            Assert.Equal(value, read);
            // The XML covers the whole message, so repeated calls on one message show every field
            // set so far.
            return new CVXMLEncoder().SerializeObject(msg, false);
        }

        [Fact]
        public void TBLMsgRowThroughTheFieldContract()
        {
            string xml = SetReadAndWrite(new TBLMsg.ClientPropTableRow(), "attrVal", "v1");
            Assert.Contains("<TBL_ClientPropTableRow attrVal=\"v1\"", xml);
            // The fixed id must match ClientPropTableRow's own typeId, which the next assertions
            // confirm.
            Cdef cdef = new TBLMsg.hashClass().getHashClass()[-1819841734];
            Assert.Equal("ClientPropTableRow", cdef.ClassName);
            Assert.Equal(-1819841734, new TBLMsg.ClientPropTableRow().getClassDef().typeId);
        }

        [Fact]
        public void OktaMsgItemThroughTheFieldContract()
        {
            var item = new OktaMsg.OktaCompareResultItem();
            SetReadAndWrite(item, "changeType", OktaMsg.OktaCompareChangeType.DELETED);
            var diffs = new List<OktaMsg.OktaCompareAttributeDiff> { new OktaMsg.OktaCompareAttributeDiff() };
            string xml = SetReadAndWrite(item, "attributeDiffs", diffs);
            Assert.Contains("changeType=\"1\"", xml);
            Assert.Contains("<attributeDiffs", xml);
            Cdef cdef = new OktaMsg.hashClass().getHashClass()[-819006164];
            Assert.Equal("OktaCompareResultItem", cdef.ClassName);
            Assert.Equal(cdef.typeId, item.getClassDef().typeId);
        }

        [Fact]
        public void GarroRioScheduleThroughTheFieldContract()
        {
            var list = new GarroRio.ThrottleScheduleOptionList();
            var option = new GarroRio.ThrottleScheduleOption();
            // 100L is used because sendRate reads back as a long, and a boxed int would not equal
            // it.
            SetReadAndWrite(option, "sendRate", 100L);
            string xml = SetReadAndWrite(list, "throttle", new List<GarroRio.ThrottleScheduleOption> { option });
            Assert.Contains("<throttle sendRate=\"100\"", xml);
        }
    }
}
