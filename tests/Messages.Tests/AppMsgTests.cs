/*
 * Tests AppMsg messages through the generic field contract, which turns names into ids and stores
 * values by id. The first two tests check that stored values come back and how CVXMLEncoder writes
 * them. The rest read metadata: the ProtoMember tag, the stored procedure attribute and
 * StringValue labels on an enum.
 */
using System.Collections.Generic;
using Xunit;
using XmlManagedMsg;
using AppMsg;

namespace Messages.Tests
{
    public class AppMsgTests
    {
        [Fact]
        public void CheckNetworkConnectivityFieldsGoThroughTheContractAndTheEncoder()
        {
            var msg = new CheckNetworkConnectivity();
            var host = new ConnectionInfo();
            host.setFieldValue(host.getNameToFieldId("hostname"), "cs1.example");
            host.setFieldValue(host.getNameToFieldId("port"), 8403);
            var option = new FirewallConnectivityCheckOption();
            var hosts = new List<ConnectionInfo> { host };

            msg.setFieldValue(msg.getNameToFieldId("remoteHosts"), hosts);
            msg.setFieldValue(msg.getNameToFieldId("advanceOptions"), option);
            msg.setFieldValue(msg.getNameToFieldId("type"), CheckNetworkConnectivityType.FIREWALL);

            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("remoteHosts"), ref value));
            // Assert.Same checks reference identity, so the list and the option object must come
            // back as the stored instances.
            Assert.Same(hosts, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("advanceOptions"), ref value));
            Assert.Same(option, value);
            Assert.True(msg.getFieldValue(msg.getNameToFieldId("type"), ref value));
            Assert.Equal(CheckNetworkConnectivityType.FIREWALL, value);

            string xml = new CVXMLEncoder().SerializeObject(msg, false);
            // Only the start of the root tag is matched because attributes follow it. FIREWALL is
            // expected as 2, and the host as a self-closing remoteHosts element.
            Assert.Contains("<App_CheckNetworkConnectivity", xml);
            Assert.Contains("type=\"2\"", xml);
            Assert.Contains("<remoteHosts hostname=\"cs1.example\" port=\"8403\" />", xml);
            Assert.Contains("<advanceOptions", xml);
        }

        [Fact]
        public void FSSubclientPropIsSetByNameAndItsListItemsComeFromGetElementInstance()
        {
            var msg = new FSSubclientProp();
            int storesId = msg.getNameToFieldId("availableDDBStores");
            // For a list field id, getElementInstance is expected to return an item of the element
            // type, here IdxSIDBSubStoreInfo.
            Assert.IsType<IdxSIDBSubStoreInfo>(msg.getElementInstance(storesId));
            var stores = new List<IdxSIDBSubStoreInfo>();
            msg.setFieldValue(storesId, stores);
            msg.setFieldValue(msg.getNameToFieldId("backupPrivateAuthority"), true);

            object value = null;
            Assert.True(msg.getFieldValue(storesId, ref value));
            Assert.Same(stores, value);
            // A true bool is expected to be written as "1".
            Assert.Contains("backupPrivateAuthority=\"1\"", new CVXMLEncoder().SerializeObject(msg, false));
        }

        [Fact]
        public void SubClientInfoReportsEnableSolrIndexingUnderItsOwnProtoTag()
        {
            var info = new SubClientInfo();
            int id = info.getNameToFieldId("enableSolrIndexing");
            // The ProtoMember id on the field must equal the id the contract maps the name to.
            Assert.Equal(id, ((ProtoMember)info.getFieldAttribute(id, AttributeEnum.ProtoMember)).id);
        }

        [Fact]
        public void GetAssociatedEntitiesProcNamesItsOwnStoredProcedure()
        {
            var msg = new GetAssociatedEntitiesProc();
            var procedure = (StoredProcedureAttribute)msg.getClassAttribute(AttributeEnum.StoredProcedureAttribute);
            // The StoredProcedureAttribute on the class must carry the same name as the class
            // definition.
            Assert.Equal(msg.getClassDef().name, procedure.name);
        }

        [Fact]
        public void CloudPropertiesLabelTellsCloudModeFromEnabled()
        {
            // member.ToString() gives the enum member's name, which GetField needs to find the
            // field that carries the StringValue.
            string Label(cloudProperties member) =>
                ((StringValue)System.Attribute.GetCustomAttribute(typeof(cloudProperties).GetField(member.ToString()), typeof(StringValue))).Value;
            // Only inequality is asserted, so any two distinct labels pass.
            Assert.NotEqual(Label(cloudProperties.ISENABLED), Label(cloudProperties.ISCLOUDMODE));
        }
    }
}
