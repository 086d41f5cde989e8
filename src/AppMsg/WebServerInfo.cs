/*
 * Defines a message type with no fields of its own, serialized under a prefixed XML root and
 * identified by a fixed class id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_WebServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505507045)]
    [System.SerializableAttribute()]
    public class WebServerInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServerInfo", "AppMsg", 505507045);
        }
    }
}
