/*
 * Declares a memberless message class registered under an XML root name and a numeric id shared by
 * its attribute and getClassDef.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(171487260)]
    [System.SerializableAttribute()]
    public class VmBackupValidationProps : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The namespace string matches the enclosing namespace.
            return new XmlManagedMsg.Cdef("VmBackupValidationProps", "AppMsg", 171487260);
        }
    }
}
