/*
 * Declares no members of its own and uses the XML root App_ADForestDiscoveryReq; getClassDef
 * returns its class name, namespace and the number given to ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ADForestDiscoveryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511093518)]
    [System.SerializableAttribute()]
    public class ADForestDiscoveryReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADForestDiscoveryReq", "AppMsg", 511093518);
        }
    }
}
