/*
 * Declares a message type with no fields of its own, XML root App_ProtectionRuleContentEntity; the
 * attribute and getClassDef agree on proto id 1043073885, and a change must touch both.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleContentEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1043073885)]
    [System.SerializableAttribute()]
    public class ProtectionRuleContentEntity : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleContentEntity", "AppMsg", 1043073885);
        }
    }
}
