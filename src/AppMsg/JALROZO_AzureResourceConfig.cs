/*
 * Declares an empty-bodied ProcessingInfoBase message, XML root App_JALROZO_AzureResourceConfig,
 * whose getClassDef returns name, AppMsg namespace and the matching id 507759271.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_AzureResourceConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507759271)]
    [System.SerializableAttribute()]
    public class JALROZO_AzureResourceConfig : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_AzureResourceConfig", "AppMsg", 507759271);
        }
    }
}
