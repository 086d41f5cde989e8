/*
 * Declares the CommonMsg IPAddress message type, a class distinct from System.Net.IPAddress, which
 * holds no fields of its own and inherits everything from ProcessingInfoBase. The id 347201741 and
 * the root Common_IPAddress appear both as class attributes and in the two overrides, and all
 * copies must agree.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An IP address, held by media, datastore, CommServe and TM messages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_IPAddress", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(347201741)]
    [System.SerializableAttribute()]
    public class IPAddress : ProcessingInfoBase {
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the shared id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IPAddress", "CommonMsg", 347201741);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(347201741);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_IPAddress") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Null for any key not listed above.
            return null;
        }
    }
}
