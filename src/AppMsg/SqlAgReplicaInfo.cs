/*
 * Declares a message type with no own members, XML root App_SqlAgReplicaInfo; getClassDef reports
 * proto id 511068786, the same as ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAgReplicaInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511068786)]
    [System.SerializableAttribute()]
    public class SqlAgReplicaInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlAgReplicaInfo", "AppMsg", 511068786);
        }
    }
}
