/*
 * Declares the DocumentDBCluster message, rooted at App_DocumentDBCluster, with proto class id
 * 510670017. getClassDef hands back the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBCluster", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510670017)]
    [System.SerializableAttribute()]
    public class DocumentDBCluster : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocumentDBCluster", "AppMsg", 510670017);
        }
    }
}
