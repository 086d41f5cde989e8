/*
 * Declares a ProcessingInfoBase message, XML root App_MAAssociatedEntity, with getClassDef
 * returning its name, namespace and proto id 38552370.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(38552370)]
    [System.SerializableAttribute()]
    public class MAAssociatedEntity : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAAssociatedEntity", "AppMsg", 38552370);
        }
    }
}
