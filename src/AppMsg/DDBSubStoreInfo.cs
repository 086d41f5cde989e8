/*
 * A message type with XML root App_DDBSubStoreInfo and proto class id 511421361. It adds no
 * fields, and getClassDef reports that id with its name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DDBSubStoreInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511421361)]
    [System.SerializableAttribute()]
    public class DDBSubStoreInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBSubStoreInfo", "AppMsg", 511421361);
        }
    }
}
