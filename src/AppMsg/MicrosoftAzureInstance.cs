/*
 * Declares an empty-bodied message type, XML root App_MicrosoftAzureInstance; proto id 507394582
 * appears in both the attribute and getClassDef and must stay equal.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507394582)]
    [System.SerializableAttribute()]
    public class MicrosoftAzureInstance : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MicrosoftAzureInstance", "AppMsg", 507394582);
        }
    }
}
