/*
 * Declares a message type with XML root App_CloudConfigResourceInfo and proto class id 309403900.
 * Its getClassDef returns a Cdef carrying the same name, the AppMsg namespace and that id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(309403900)]
    [System.SerializableAttribute()]
    public class CloudConfigResourceInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigResourceInfo", "AppMsg", 309403900);
        }
    }
}
