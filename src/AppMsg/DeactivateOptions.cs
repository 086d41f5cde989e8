/*
 * Declares the DeactivateOptions message with XML root App_DeactivateOptions and proto class id
 * 105571016. getClassDef reports the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeactivateOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(105571016)]
    [System.SerializableAttribute()]
    public class DeactivateOptions : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeactivateOptions", "AppMsg", 105571016);
        }
    }
}
