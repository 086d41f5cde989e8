/*
 * Declares a message type that adds no fields to ProcessingInfoBase and has the XML root
 * App_FSxStorageVirtualMachineEndpoint, with no namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineEndpoint", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503588673)]
    [System.SerializableAttribute()]
    public class FSxStorageVirtualMachineEndpoint : ProcessingInfoBase {
        
        /// <summary>
        /// Builds the descriptor from the class name, the AppMsg namespace and 503588673, the same
        /// id as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachineEndpoint", "AppMsg", 503588673);
        }
    }
}
