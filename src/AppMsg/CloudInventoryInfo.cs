/*
 * Declares the CloudInventoryInfo message with XML root App_CloudInventoryInfo and proto class id
 * 66857014. getClassDef reports the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(66857014)]
    [System.SerializableAttribute()]
    public class CloudInventoryInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudInventoryInfo", "AppMsg", 66857014);
        }
    }
}
