/*
 * Defines one message type for XmlManagedMsg; it adds no fields and inherits its data and handling
 * from ProcessingInfoBase. The id 344619776 and the root name Common_ArrayInterface each sit in
 * the class attributes and again in the overrides below, so every copy must change together.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One interface of a storage array (vServer, MMSMArrayInfo lists).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(344619776)]
    [System.SerializableAttribute()]
    public class ArrayInterface : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayInterface", "CommonMsg", 344619776);
        }
        
        /// <summary>
        /// Rebuilds whichever of the four class attributes the key names, as a new instance on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(344619776);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_ArrayInterface") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other key gets null, so callers must check the result.
            return null;
        }
    }
}
