/*
 * Declares a message type with no members of its own, XML root App_LMGroupByFieldInfo; attribute
 * and getClassDef both carry proto id 705953083.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LMGroupByFieldInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(705953083)]
    [System.SerializableAttribute()]
    public class LMGroupByFieldInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMGroupByFieldInfo", "AppMsg", 705953083);
        }
    }
}
