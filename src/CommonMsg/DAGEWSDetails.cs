/*
 * Gives the DAGEWSDetails message its type identity in XmlManagedMsg and nothing more; fields and
 * processing come from ProcessingInfoBase. The id 343316491 is written in the ProtoClass attribute
 * and in both overrides, and the root name Common_DAGEWSDetails appears in both XmlRoot places, so
 * all of these must be kept in step.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// EWS details of a DAG pseudo-client.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(343316491)]
    [System.SerializableAttribute()]
    public class DAGEWSDetails : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGEWSDetails", "CommonMsg", 343316491);
        }
        
        /// <summary>
        /// Answers attribute lookups by enum key, building a new attribute object on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(343316491);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_DAGEWSDetails") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Keys other than these four yield null.
            return null;
        }
    }
}
