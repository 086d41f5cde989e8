/*
 * Adds no fields and serializes as App_CVAS_UserOverrides; getClassDef returns the name
 * CVAS_UserOverrides, the AppMsg namespace and the same numeric id as its ProtoClass attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515191714)]
    [System.SerializableAttribute()]
    public class CVAS_UserOverrides : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_UserOverrides", "AppMsg", 515191714);
        }
    }
}
