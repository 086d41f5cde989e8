/*
 * Declares a message class whose metadata can be reached both as attributes and through two
 * overrides. getClassAttribute tests the requested AttributeEnum against each supported key in
 * turn, returning a new attribute for the first match and null when none match.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A filter passed with an XML DNX message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_APIFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(349360658)]
    [System.SerializableAttribute()]
    public class APIFilter : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("APIFilter", "CommonMsg", 349360658);
        }
        
        /// <summary>
        /// The checks are independent ifs with early returns, so their order does not change the
        /// result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(349360658);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The object initializer sets the same empty namespace and non-nullable flag as
                // the class-level XmlRootAttribute.
                return new XmlRootAttribute("Common_APIFilter") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
