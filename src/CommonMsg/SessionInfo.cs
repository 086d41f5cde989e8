/*
 * Defines SessionInfo for XmlManagedMsg and adds no fields to ProcessingInfoBase. As in the
 * sibling message files, the id appears in the ProtoClass attribute and again in getClassDef and
 * getClassAttribute, and the root name appears in both XmlRoot places; all copies must match.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Session of an XMLFeature request. Its class id follows the ids of this namespace
    /// (20 &lt;&lt; 24 plus the 24-bit hash of the class name).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_SessionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(336447556)]
    [System.SerializableAttribute()]
    public class SessionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Worked split of the id: 336447556 = 20 × 16777216 + 903236, so the low 24 bits hold
        /// 903236.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SessionInfo", "CommonMsg", 336447556);
        }
        
        /// <summary>
        /// Creates a new attribute object for the matching key on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(336447556);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_SessionInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Keys not listed return null.
            return null;
        }
    }
}
