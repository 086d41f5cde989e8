/*
 * Gives ProcessingInfoBase the XML root App_AssociatedCredential without adding fields;
 * getClassDef identifies the type by name, namespace and the id repeated from ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(14264069)]
    [System.SerializableAttribute()]
    public class AssociatedCredential : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedCredential", "AppMsg", 14264069);
        }
    }
}
