/*
 * Declares a message type with no members of its own, rooted as App_JALROZO_Amazon_RegionConfig;
 * the ProtoClass id and the getClassDef id are both 508280601.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_RegionConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508280601)]
    [System.SerializableAttribute()]
    public class JALROZO_Amazon_RegionConfig : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_RegionConfig", "AppMsg", 508280601);
        }
    }
}
