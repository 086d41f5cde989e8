/*
 * Declares the DatabrickInfo message with XML root App_DatabrickInfo and proto class id 510621701.
 * getClassDef returns a Cdef with the matching name, namespace and id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510621701)]
    [System.SerializableAttribute()]
    public class DatabrickInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabrickInfo", "AppMsg", 510621701);
        }
    }
}
