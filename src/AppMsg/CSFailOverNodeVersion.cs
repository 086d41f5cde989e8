/*
 * Carries only what ProcessingInfoBase defines, with the XML root App_CSFailOverNodeVersion;
 * getClassDef returns a Cdef naming this class and AppMsg and repeating the ProtoClass number.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513280372)]
    [System.SerializableAttribute()]
    public class CSFailOverNodeVersion : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailOverNodeVersion", "AppMsg", 513280372);
        }
    }
}
