/*
 * Declares the TestConnectivityRequest message for XmlManagedMsg; it carries no fields beyond
 * ProcessingInfoBase, so the code here supplies only its type identity. That identity, id
 * 346763974 and root Common_TestConnectivityRequest, is stated once in the attributes and again in
 * the overrides, and the two statements must stay equal.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request to test connectivity with access nodes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(346763974)]
    [System.SerializableAttribute()]
    public class TestConnectivityRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a fresh Cdef naming the class, the namespace CommonMsg and the shared id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestConnectivityRequest", "CommonMsg", 346763974);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(346763974);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_TestConnectivityRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Null when the key matches none of the four cases.
            return null;
        }
    }
}
