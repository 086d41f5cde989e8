/*
 * Declares no fields beyond ProcessingInfoBase and is written under App_AzureAppKeyRotationResult;
 * getClassDef returns the class name and AppMsg namespace together with its ProtoClass number.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514460264)]
    [System.SerializableAttribute()]
    public class AzureAppKeyRotationResult : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppKeyRotationResult", "AppMsg", 514460264);
        }
    }
}
