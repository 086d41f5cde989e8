/*
 * Adds no fields to ProcessingInfoBase; the XML root App_Office365DashboardResp and proto id
 * 6902339, repeated by getClassDef, are all that identify it.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(6902339)]
    [System.SerializableAttribute()]
    public class Office365DashboardResp : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365DashboardResp", "AppMsg", 6902339);
        }
    }
}
