/*
 * Declares no members of its own and is written as App_BackupContent; getClassDef returns the
 * class name BackupContent, namespace AppMsg and the id from its ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BackupContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1008556407)]
    [System.SerializableAttribute()]
    public class BackupContent : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupContent", "AppMsg", 1008556407);
        }
    }
}
