/*
 * Adds no members to ProcessingInfoBase; XML root App_ResourceValidationResult and proto id
 * 956536924, returned again by getClassDef, are what distinguish it.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ResourceValidationResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(956536924)]
    [System.SerializableAttribute()]
    public class ResourceValidationResult : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceValidationResult", "AppMsg", 956536924);
        }
    }
}
