/*
 * Sets an ESXAutoDiscover's bool, enum, list and nested CommonMsg field by id and expects each to
 * read back equal or as the same object. It then checks the encoded XML and that the hashClass
 * registry maps the message's typeId to its class.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using EVGuiMsg;

namespace Messages.Tests
{
    public class EVGuiTests
    {
        [Fact]
        public void ESXAutoDiscoverFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new ESXAutoDiscover();
            var dataCenter = new VMEntitySubclientAssociation();
            dataCenter.setFieldValue(dataCenter.getNameToFieldId("dataCenter"), "dc1");
            var dataCenters = new List<VMEntitySubclientAssociation> { dataCenter };
            var unix = new CommonMsg.UnixPackages();

            msg.setFieldValue(msg.getNameToFieldId("autoDiscover"), true);
            msg.setFieldValue(msg.getNameToFieldId("discoverType"), VSAutoDiscoverType.ESX_AFFINITY);
            msg.setFieldValue(msg.getNameToFieldId("dataCenterAutoDiscover"), dataCenters);
            msg.setFieldValue(msg.getNameToFieldId("unixPackages"), unix);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("autoDiscover"), ref value));
            // Assert.Equal compares the boxed value, so it must come back as a bool, not as the 1
            // it is written as.
            Assert.Equal(true, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("discoverType"), ref value));
            Assert.Equal(VSAutoDiscoverType.ESX_AFFINITY, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("dataCenterAutoDiscover"), ref value));
            Assert.Same(dataCenters, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("unixPackages"), ref value));
            Assert.Same(unix, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // The space after the root name shows that attributes follow on the same element.
            Assert.Contains("<EVGui_ESXAutoDiscover ", xml);
            Assert.Contains("autoDiscover=\"1\"", xml);
            Assert.Contains("discoverType=\"1\"", xml);
            Assert.Contains("<dataCenterAutoDiscover dataCenter=\"dc1\"", xml);
            // UnixPackages is left unset, yet it is still expected to appear as a child element.
            Assert.Contains("<unixPackages", xml);
        }

        [Fact]
        public void HashClassAnswersAClassIdWithThatClassCdef()
        {
            Cdef own = new ESXAutoDiscover().getClassDef();
            Cdef listed = new hashClass().getHashClass()[(int)own.typeId];
            // Only name and namespace are compared here, not typeId.
            Assert.Equal(own.ClassName, listed.ClassName);
            Assert.Equal(own.Namespace, listed.Namespace);
        }
    }
}
