/*
 * Declares a message type that adds no fields to ProcessingInfoBase, only an XML root name and a
 * class id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516593273)]
    [System.SerializableAttribute()]
    public class TaggingActionInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same id as the ProtoClass attribute above.
            return new XmlManagedMsg.Cdef("TaggingActionInfo", "AppMsg", 516593273);
        }
    }
}
