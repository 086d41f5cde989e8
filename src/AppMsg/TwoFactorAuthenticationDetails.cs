/*
 * Marks a message type with no members of its own as serializable, naming its XML root and giving
 * it a numeric class id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519545039)]
    [System.SerializableAttribute()]
    public class TwoFactorAuthenticationDetails : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id matches the ProtoClass attribute value.
            return new XmlManagedMsg.Cdef("TwoFactorAuthenticationDetails", "AppMsg", 519545039);
        }
    }
}
