/*
 * Declares a message type with the XML root App_GDPRConfig that inherits all its data from
 * ProcessingInfoBase and only describes itself.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(267931242)]
    [System.SerializableAttribute()]
    public class GDPRConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Pairs the class name and AppMsg with 267931242, the same id the ProtoClass attribute
        /// gives, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GDPRConfig", "AppMsg", 267931242);
        }
    }
}
