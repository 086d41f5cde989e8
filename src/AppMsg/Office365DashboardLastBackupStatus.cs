/*
 * Declares a message type with no members of its own, XML root
 * App_Office365DashboardLastBackupStatus; getClassDef reports the same proto id as the attribute,
 * 262693436.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardLastBackupStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(262693436)]
    [System.SerializableAttribute()]
    public class Office365DashboardLastBackupStatus : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365DashboardLastBackupStatus", "AppMsg", 262693436);
        }
    }
}
