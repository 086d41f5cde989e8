/*
 * Adds no fields to ProcessingInfoBase; XML root App_SolrIndexFiles and proto id 511098727, which
 * getClassDef also returns, identify the type.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SolrIndexFiles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511098727)]
    [System.SerializableAttribute()]
    public class SolrIndexFiles : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexFiles", "AppMsg", 511098727);
        }
    }
}
