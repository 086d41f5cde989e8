/*
 * Declares a ProcessingInfoBase message, XML root App_OracleVMInstanceInfo; getClassDef returns
 * its name, namespace and proto id 30192622, equal to the attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OracleVMInstanceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(30192622)]
    [System.SerializableAttribute()]
    public class OracleVMInstanceInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleVMInstanceInfo", "AppMsg", 30192622);
        }
    }
}
