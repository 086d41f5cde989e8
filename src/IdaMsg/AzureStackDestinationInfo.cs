/*
 * Declares an empty destination type that reports its own metadata through overrides. getClassDef
 * returns its name, namespace and id. getClassAttribute rebuilds, on each request, the same
 * attributes the class is declared with.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Destination details of an Azure Stack workload destination, held by WorkloadDestinationInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(380490563)]
    [System.SerializableAttribute()]
    public class AzureStackDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Keep this id equal to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackDestinationInfo", "IdaMsg", 380490563);
        }
        
        /// <summary>
        /// Each call builds a fresh attribute object, and the XML root repeats the declared element
        /// name, the empty namespace and the non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(380490563);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Ida_AzureStackDestinationInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Attribute kinds with no match above get null.
            return null;
        }
    }
}
