/*
 * Declares an empty-bodied message type, XML root App_RHEVInstanceInfo; getClassDef reports proto
 * id 897792941, identical to the ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_RHEVInstanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(897792941)]
    [System.SerializableAttribute()]
    public class RHEVInstanceInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RHEVInstanceInfo", "AppMsg", 897792941);
        }
    }
}
