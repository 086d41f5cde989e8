/*
 * Declares the ExternalEndpointInfo message with XML root App_ExternalEndpointInfo and proto class
 * id 312776656. getClassDef returns a Cdef with the matching name, namespace and id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(312776656)]
    [System.SerializableAttribute()]
    public class ExternalEndpointInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalEndpointInfo", "AppMsg", 312776656);
        }
    }
}
