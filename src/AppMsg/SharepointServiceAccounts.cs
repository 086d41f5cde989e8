/*
 * Declares a message type with no members of its own, XML root App_SharepointServiceAccounts;
 * getClassDef repeats proto id 139054174 from the ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SharepointServiceAccounts", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(139054174)]
    [System.SerializableAttribute()]
    public class SharepointServiceAccounts : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointServiceAccounts", "AppMsg", 139054174);
        }
    }
}
