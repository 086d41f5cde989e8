/*
 * Declares an AppMsg message with no fields of its own, written as App_ADAuditServiceStatus;
 * getClassDef pairs its name and namespace with the same id that ProtoClass carries.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditServiceStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519043183)]
    [System.SerializableAttribute()]
    public class ADAuditServiceStatus : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADAuditServiceStatus", "AppMsg", 519043183);
        }
    }
}
