/*
 * Adds no fields of its own and uses the XML root App_AzureCloudConfigResourceMappingInfo;
 * getClassDef returns that class name with namespace AppMsg and the same numeric id as the
 * ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517242022)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigResourceMappingInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMappingInfo", "AppMsg", 517242022);
        }
    }
}
