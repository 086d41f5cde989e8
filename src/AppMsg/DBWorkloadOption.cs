/*
 * Declares the DBWorkloadOption message, rooted at App_DBWorkloadOption, with proto class id
 * 285411729. getClassDef hands back the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285411729)]
    [System.SerializableAttribute()]
    public class DBWorkloadOption : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBWorkloadOption", "AppMsg", 285411729);
        }
    }
}
