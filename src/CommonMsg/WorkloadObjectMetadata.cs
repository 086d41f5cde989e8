/*
 * Gives WorkloadObjectMetadata its XmlManagedMsg identity on top of ProcessingInfoBase, with no
 * fields of its own. The id 336464645 and the root Common_WorkloadObjectMetadata appear in the
 * class attributes and again inside getClassDef and getClassAttribute, so editing one copy means
 * editing all of them.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Metadata of one workload object (browse items, index metadata).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectMetadata", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(336464645)]
    [System.SerializableAttribute()]
    public class WorkloadObjectMetadata : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadObjectMetadata", "CommonMsg", 336464645);
        }
        
        /// <summary>
        /// Each matching key produces a new attribute instance; the XmlRoot instance repeats the
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(336464645);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_WorkloadObjectMetadata") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other key gets null, which callers must handle.
            return null;
        }
    }
}
