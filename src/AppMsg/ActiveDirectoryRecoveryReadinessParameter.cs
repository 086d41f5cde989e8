/*
 * Carries only what ProcessingInfoBase defines, under the XML root
 * App_ActiveDirectoryRecoveryReadinessParameter; getClassDef returns a Cdef with this class name,
 * AppMsg and the id matching its ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519921691)]
    [System.SerializableAttribute()]
    public class ActiveDirectoryRecoveryReadinessParameter : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessParameter", "AppMsg", 519921691);
        }
    }
}
