/*
 * Declares a partial message class whose class id and XML root name are available through
 * overrides as well as through attributes. getClassDef reports the name, namespace and id, while
 * getClassAttribute maps each AttributeEnum key to a freshly built copy of one declared attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1975004838)]
    public partial class BLRVMRpStoreConfig : global::ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMRpStoreConfig", "BlockReplicationMsg", 1975004838);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1975004838);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // The XmlRootAttribute is rebuilt with the same element name, empty namespace and
            // IsNullable false as the declaration.
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig") { Namespace="", IsNullable=false};
            }
            // Unhandled keys return null.
            return null;
        }
    }
}
