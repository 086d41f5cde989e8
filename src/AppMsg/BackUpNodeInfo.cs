/*
 * Serializes inherited ProcessingInfoBase content under App_BackUpNodeInfo; getClassDef describes
 * the type by its name, the AppMsg namespace and the same id set in ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BackUpNodeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(998343042)]
    [System.SerializableAttribute()]
    public class BackUpNodeInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackUpNodeInfo", "AppMsg", 998343042);
        }
    }
}
