/*
 * Declares an empty-bodied ProcessingInfoBase message, XML root App_SecurityAssociationProperties;
 * getClassDef returns name, AppMsg namespace and the same proto id, 253007664.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(253007664)]
    [System.SerializableAttribute()]
    public class SecurityAssociationProperties : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationProperties", "AppMsg", 253007664);
        }
    }
}
