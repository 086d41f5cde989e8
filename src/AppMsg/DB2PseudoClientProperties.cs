/*
 * A message type with XML root App_DB2PseudoClientProperties and proto class id 438719046.
 * getClassDef returns a Cdef holding that same id, the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DB2PseudoClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(438719046)]
    [System.SerializableAttribute()]
    public class DB2PseudoClientProperties : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2PseudoClientProperties", "AppMsg", 438719046);
        }
    }
}
