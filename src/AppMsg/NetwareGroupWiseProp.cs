/*
 * Declares a message type on ProcessingInfoBase, XML root App_NetwareGroupWiseProp; getClassDef
 * returns name, AppMsg namespace and proto id 1038454834, matching ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupWiseProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1038454834)]
    [System.SerializableAttribute()]
    public class NetwareGroupWiseProp : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetwareGroupWiseProp", "AppMsg", 1038454834);
        }
    }
}
