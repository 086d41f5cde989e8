/*
 * Declares no members beyond ProcessingInfoBase and is serialized as
 * App_AzureCloudConfigVNetMappingInfo; getClassDef returns its name, the AppMsg namespace and the
 * number given in ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506649037)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigVNetMappingInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigVNetMappingInfo", "AppMsg", 506649037);
        }
    }
}
