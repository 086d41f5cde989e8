/*
 * Adds no fields to ProcessingInfoBase; only the XML root App_InfrastructureMachineDetails and
 * proto id 513934494 set it apart, and getClassDef repeats that same id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513934494)]
    [System.SerializableAttribute()]
    public class InfrastructureMachineDetails : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructureMachineDetails", "AppMsg", 513934494);
        }
    }
}
