/*
 * Declares a message type with no own members, XML root App_OrgContactInfo; ProtoClass and
 * getClassDef both carry id 629890896 and must stay in step.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(629890896)]
    [System.SerializableAttribute()]
    public class OrgContactInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OrgContactInfo", "AppMsg", 629890896);
        }
    }
}
