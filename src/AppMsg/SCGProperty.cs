/*
 * Declares a message type on ProcessingInfoBase, XML root App_SCGProperty; getClassDef returns its
 * name, namespace and proto id 317323008, matching the attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCGProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(317323008)]
    [System.SerializableAttribute()]
    public class SCGProperty : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGProperty", "AppMsg", 317323008);
        }
    }
}
