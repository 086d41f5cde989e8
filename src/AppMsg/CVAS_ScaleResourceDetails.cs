/*
 * Declares a ProcessingInfoBase subclass without fields of its own, rooted at
 * App_CVAS_ScaleResourceDetails in XML; getClassDef reports its class name, namespace and the id
 * also used by ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519982052)]
    [System.SerializableAttribute()]
    public class CVAS_ScaleResourceDetails : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleResourceDetails", "AppMsg", 519982052);
        }
    }
}
