/*
 * Declares a message type with no fields of its own, serialized under XML root
 * App_MediaAgentDetailsForPlan; getClassDef reports proto id 505012977, same as the attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505012977)]
    [System.SerializableAttribute()]
    public class MediaAgentDetailsForPlan : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "AppMsg", 505012977);
        }
    }
}
