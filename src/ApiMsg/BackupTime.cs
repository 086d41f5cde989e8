/*
 * Declares a ProcessingInfoBase subclass with no members of its own, written under the XML root
 * Api_BackupTime; getClassDef repeats its name, namespace and ProtoClass id.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_BackupTime", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982162895)]
    [System.SerializableAttribute()]
    public class BackupTime : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupTime", "ApiMsg", 1982162895);
        }
    }
}
