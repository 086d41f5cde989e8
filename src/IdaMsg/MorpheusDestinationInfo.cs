/*
 * Declares an empty destination type that describes itself at run time. getClassDef gives its
 * name, namespace and id, while getClassAttribute hands back new copies of the attributes written
 * on the class, so no reflection is needed.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Destination details of a Morpheus workload destination, held by WorkloadDestinationInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373312641)]
    [System.SerializableAttribute()]
    public class MorpheusDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This id must match the ProtoClass attribute and the one built below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfo", "IdaMsg", 373312641);
        }
        
        /// <summary>
        /// Returns a new instance on every call, built with the same arguments as the matching
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(373312641);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_MorpheusDestinationInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other kind has no match and gives null.
            return null;
        }
    }
}
