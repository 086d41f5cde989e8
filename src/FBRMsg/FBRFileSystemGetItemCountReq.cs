/*
 * Declares an empty request type whose identity is given twice: once through its class attributes,
 * and again through overrides that return the same name, namespace, id and XML root on demand.
 * Code that asks the object instead of reflecting on the type therefore sees identical values.
 */
namespace FBRMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request carried in FBRFileSystemGetItemCountResp.req. Its class id is the one hashClass and
    /// TagType list for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRFileSystemGetItemCountReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1759168247)]
    [System.SerializableAttribute()]
    public class FBRFileSystemGetItemCountReq : ProcessingInfoBase {
        
        /// <summary>
        /// The id here, the one in ProtoClass above and the one built in getClassAttribute must
        /// stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FBRFileSystemGetItemCountReq", "FBRMsg", 1759168247);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1759168247);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("FBR_FBRFileSystemGetItemCountReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any AttributeEnum value not matched above yields null, so callers must check the
            // result.
            return null;
        }
    }
}
