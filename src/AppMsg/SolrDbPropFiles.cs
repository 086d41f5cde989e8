/*
 * Declares a message type on ProcessingInfoBase, XML root App_SolrDbPropFiles, with getClassDef
 * returning name, namespace and matching proto id 506722196.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SolrDbPropFiles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506722196)]
    [System.SerializableAttribute()]
    public class SolrDbPropFiles : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrDbPropFiles", "AppMsg", 506722196);
        }
    }
}
