/*
 * Declares a partial message class that exposes its class definition and its declared attributes
 * as objects at runtime. getClassAttribute rebuilds each attribute on the class from an
 * AttributeEnum key, so callers get the same values as the declarations above.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1977499579)]
    public partial class BLRVMBootStreamData : global::ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMBootStreamData", "BlockReplicationMsg", 1977499579);
        }

        /// <summary>
        /// Returns a new attribute instance on each call; ProtoClass carries the same id as the
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1977499579);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData") { Namespace="", IsNullable=false};
            }
            // Any other AttributeEnum value yields null.
            return null;
        }
    }
}
