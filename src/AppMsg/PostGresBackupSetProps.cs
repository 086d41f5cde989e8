/*
 * Declares a message type on ProcessingInfoBase, serialized as XML root
 * App_PostGresBackupSetProps; getClassDef repeats the attribute's proto id 507544105 with name and
 * namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PostGresBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507544105)]
    [System.SerializableAttribute()]
    public class PostGresBackupSetProps : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostGresBackupSetProps", "AppMsg", 507544105);
        }
    }
}
