/*
 * Declares a message type on ProcessingInfoBase, serialized as XML root App_HyperV; getClassDef
 * returns its name, namespace and proto id 1059719573.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_HyperV", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1059719573)]
    [System.SerializableAttribute()]
    public class HyperV : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperV", "AppMsg", 1059719573);
        }
    }
}
