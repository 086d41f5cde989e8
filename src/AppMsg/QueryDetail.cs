/*
 * Declares a ProcessingInfoBase message, XML root App_QueryDetail, whose getClassDef returns name,
 * namespace and the attribute's proto id 455372649.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_QueryDetail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(455372649)]
    [System.SerializableAttribute()]
    public class QueryDetail : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryDetail", "AppMsg", 455372649);
        }
    }
}
