/*
 * Serializes the inherited ProcessingInfoBase contents under App_ADDomainAuditStatus; getClassDef
 * describes the type by name, the AppMsg namespace and the id repeated from ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505928294)]
    [System.SerializableAttribute()]
    public class ADDomainAuditStatus : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDomainAuditStatus", "AppMsg", 505928294);
        }
    }
}
