/*
 * Declares no fields beyond ProcessingInfoBase and is serialized under Api_VMDestinationClient;
 * getClassDef reports its name, its namespace and the same numeric id as its ProtoClass attribute.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995733890)]
    [System.SerializableAttribute()]
    public class VMDestinationClient : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDestinationClient", "ApiMsg", 1995733890);
        }
    }
}
