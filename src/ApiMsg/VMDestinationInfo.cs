/*
 * A ProcessingInfoBase subclass without members of its own, rooted at Api_VMDestinationInfo in
 * XML; getClassDef returns a Cdef carrying its class name, ApiMsg and the ProtoClass number.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987014181)]
    [System.SerializableAttribute()]
    public class VMDestinationInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDestinationInfo", "ApiMsg", 1987014181);
        }
    }
}
