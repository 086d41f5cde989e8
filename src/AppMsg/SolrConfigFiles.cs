/*
 * Declares an empty-bodied message type, XML root App_SolrConfigFiles; attribute and getClassDef
 * both carry proto id 515893747 and must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SolrConfigFiles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515893747)]
    [System.SerializableAttribute()]
    public class SolrConfigFiles : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrConfigFiles", "AppMsg", 515893747);
        }
    }
}
