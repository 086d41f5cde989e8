/*
 * Declares a message type on ProcessingInfoBase, XML root App_KeyValueInfo; getClassDef returns
 * name, namespace and proto id 105940314, matching the attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_KeyValueInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(105940314)]
    [System.SerializableAttribute()]
    public class KeyValueInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KeyValueInfo", "AppMsg", 105940314);
        }
    }
}
