/*
 * Declares a ProcessingInfoBase message with no fields of its own, XML root
 * App_JiraAssociatedCredential; getClassDef reports the same proto id, 347784205.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAssociatedCredential", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(347784205)]
    [System.SerializableAttribute()]
    public class JiraAssociatedCredential : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAssociatedCredential", "AppMsg", 347784205);
        }
    }
}
