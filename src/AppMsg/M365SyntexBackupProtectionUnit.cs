/*
 * Declares an empty-bodied message type, XML root App_M365SyntexBackupProtectionUnit; the
 * ProtoClass attribute and getClassDef must agree on id 177676435 as they do here.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(177676435)]
    [System.SerializableAttribute()]
    public class M365SyntexBackupProtectionUnit : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("M365SyntexBackupProtectionUnit", "AppMsg", 177676435);
        }
    }
}
