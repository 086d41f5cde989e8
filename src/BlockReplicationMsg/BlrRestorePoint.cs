/*
 * Declares a partial message class whose metadata is given twice: as attributes on the type and as
 * values returned by two overrides. Callers pass an AttributeEnum to getClassAttribute and receive
 * a new matching attribute object, or null for a key not listed.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1975167242)]
    public partial class BlrRestorePoint : global::ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrRestorePoint", "BlockReplicationMsg", 1975167242);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            // The id here and in getClassDef equals the declared ProtoClass value.
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1975167242);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
