/*
 * Declares a ProcessingInfoBase message with no own members, XML root App_MediaAgentHardwareInfo,
 * whose getClassDef returns the matching proto id 940189077.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentHardwareInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(940189077)]
    [System.SerializableAttribute()]
    public class MediaAgentHardwareInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentHardwareInfo", "AppMsg", 940189077);
        }
    }
}
