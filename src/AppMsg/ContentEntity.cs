/*
 * Declares the ContentEntity message with XML root App_ContentEntity and proto class id 519320988.
 * getClassDef returns a Cdef with the matching name, namespace and id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519320988)]
    [System.SerializableAttribute()]
    public class ContentEntity : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentEntity", "AppMsg", 519320988);
        }
    }
}
