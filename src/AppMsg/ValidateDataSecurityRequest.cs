/*
 * Provides a message class that carries only what ProcessingInfoBase holds, plus an XML root
 * element name and a class id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDataSecurityRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503450895)]
    [System.SerializableAttribute()]
    public class ValidateDataSecurityRequest : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id equals the ProtoClass attribute value.
            return new XmlManagedMsg.Cdef("ValidateDataSecurityRequest", "AppMsg", 503450895);
        }
    }
}
