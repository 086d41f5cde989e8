/*
 * Declares a memberless ProcessingInfoBase subclass rooted at
 * App_AzureCloudConfigResourceGroupMappingInfo in XML; getClassDef reports its class name, the
 * AppMsg namespace and the id that ProtoClass also carries.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509143763)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigResourceGroupMappingInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigResourceGroupMappingInfo", "AppMsg", 509143763);
        }
    }
}
