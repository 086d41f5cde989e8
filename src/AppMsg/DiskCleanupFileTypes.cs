/*
 * A message type with XML root App_DiskCleanupFileTypes and proto class id 199969715. getClassDef
 * returns a Cdef holding that id, the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileTypes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(199969715)]
    [System.SerializableAttribute()]
    public class DiskCleanupFileTypes : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskCleanupFileTypes", "AppMsg", 199969715);
        }
    }
}
