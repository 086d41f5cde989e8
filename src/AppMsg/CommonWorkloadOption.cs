/*
 * A message type with XML root App_CommonWorkloadOption and proto class id 592883262. getClassDef
 * returns a Cdef with that id, the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(592883262)]
    [System.SerializableAttribute()]
    public class CommonWorkloadOption : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonWorkloadOption", "AppMsg", 592883262);
        }
    }
}
