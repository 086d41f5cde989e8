/*
 * Gives ProcessingInfoBase the XML root App_AzureCloudConfigVnetPeeringMapInfo without adding
 * fields; getClassDef returns a Cdef with this class name, AppMsg and the id matching ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511669273)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigVnetPeeringMapInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringMapInfo", "AppMsg", 511669273);
        }
    }
}
