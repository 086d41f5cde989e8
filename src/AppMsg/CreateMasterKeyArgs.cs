/*
 * A message type serialized as App_CreateMasterKeyArgs under proto class id 526899667. getClassDef
 * repeats that id along with the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyArgs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(526899667)]
    [System.SerializableAttribute()]
    public class CreateMasterKeyArgs : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMasterKeyArgs", "AppMsg", 526899667);
        }
    }
}
