/*
 * Declares the BLRFSVolumePair message for XmlManagedMsg without adding fields, so all its content
 * comes from ProcessingInfoBase. Its identity is kept twice over, once as attributes on the class
 * and once as values the two overrides return, and the id 341835529 must match in all three
 * places.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A source/destination volume pair of a block-level replication.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(341835529)]
    [System.SerializableAttribute()]
    public class BLRFSVolumePair : ProcessingInfoBase {
        
        /// <summary>
        /// Each call allocates a new Cdef holding the name, the namespace and the shared id
        /// 341835529.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRFSVolumePair", "CommonMsg", 341835529);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(341835529);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Mirrors the class-level XmlRoot: empty namespace and IsNullable false, as declared
            // above.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_BLRFSVolumePair") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
