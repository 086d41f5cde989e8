/*
 * Declares a message type inheriting everything from ProcessingInfoBase; XML root
 * App_JALROZO_GCPRegionConfig, proto id 515958226, which getClassDef must keep matching.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_GCPRegionConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515958226)]
    [System.SerializableAttribute()]
    public class JALROZO_GCPRegionConfig : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_GCPRegionConfig", "AppMsg", 515958226);
        }
    }
}
