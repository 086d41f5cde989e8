/*
 * Declares a message type with XML root App_CloudConfigBackupJobInfo and proto class id 505678194.
 * Its getClassDef reports that same name, the AppMsg namespace and the same id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505678194)]
    [System.SerializableAttribute()]
    public class CloudConfigBackupJobInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "AppMsg", 505678194);
        }
    }
}
