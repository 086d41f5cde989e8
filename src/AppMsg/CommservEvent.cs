/*
 * Declares the CommservEvent message, rooted at App_CommservEvent, with proto class id 642147651.
 * getClassDef hands back the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CommservEvent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(642147651)]
    [System.SerializableAttribute()]
    public class CommservEvent : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommservEvent", "AppMsg", 642147651);
        }
    }
}
