/*
 * Keeps only the inherited ProcessingInfoBase contents and names the XML root
 * App_AzureCloudConfigResourcePrefixConfiguration; getClassDef describes the type through its
 * class name, AppMsg namespace and the id repeated from its ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512829326)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigResourcePrefixConfiguration : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigResourcePrefixConfiguration", "AppMsg", 512829326);
        }
    }
}
