/*
 * Sets a DraveMex request's string, nested-message and list fields by id and checks that the
 * getter returns the same objects. It also checks that the registry maps the request's typeId to
 * its Cdef.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using DraveMex;

namespace Messages.Tests
{
    public class DraveMexTests
    {
        [Fact]
        public void SetsFieldsByIdAndWritesThemAsXml()
        {
            var detail = new AccessNodePackageDetail();
            detail.setFieldValue(detail.getNameToFieldId("workloadTypes"),
                new List<InfrastructureWorkloadType> { InfrastructureWorkloadType.GENERIC });
            var msg = new CreateAccessNodeRequest();
            // The tag item is left empty; the test only expects a tags element to appear for it.
            var tags = new List<AWSOrganizationTagContentItem> { new AWSOrganizationTagContentItem() };
            msg.setFieldValue(msg.getNameToFieldId("vmName"), "proxy01");
            msg.setFieldValue(msg.getNameToFieldId("packageDetail"), detail);
            msg.setFieldValue(msg.getNameToFieldId("tags"), tags);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("vmName"), ref value));
            Assert.Equal("proxy01", value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("packageDetail"), ref value));
            Assert.Same(detail, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("tags"), ref value));
            // The list is held by reference: getFieldValue hands back the same instance that was
            // set.
            Assert.Same(tags, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            Assert.Contains("vmName=\"proxy01\"", xml);
            Assert.Contains("<packageDetail", xml);
            // The enum list item is expected as its integer in a val attribute.
            Assert.Contains("<workloadTypes val=\"0\"", xml);
            Assert.Contains("<tags", xml);
        }

        [Fact]
        public void RegistryAnswersAClassIdWithItsCdef()
        {
            Cdef own = new CreateAccessNodeRequest().getClassDef();
            Cdef listed = new hashClass().getHashClass()[(int)own.typeId];
            // This Cdef is compared through name and packageName rather than ClassName and
            // Namespace.
            Assert.Equal(own.name, listed.name);
            Assert.Equal(own.packageName, listed.packageName);
            Assert.Equal(own.typeId, listed.typeId);
        }
    }
}
