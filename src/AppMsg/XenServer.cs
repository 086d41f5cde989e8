/*
 * Declares a message type that adds nothing to ProcessingInfoBase except its XML root name and a
 * class id reported by getClassDef.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_XenServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(664493236)]
    [System.SerializableAttribute()]
    public class XenServer : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenServer", "AppMsg", 664493236);
        }
    }
}
