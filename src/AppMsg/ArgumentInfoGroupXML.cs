/*
 * Adds no members and serializes as App_ArgumentInfoGroupXML; getClassDef returns the name
 * ArgumentInfoGroupXML, the AppMsg namespace and the same id as the ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512247651)]
    [System.SerializableAttribute()]
    public class ArgumentInfoGroupXML : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArgumentInfoGroupXML", "AppMsg", 512247651);
        }
    }
}
