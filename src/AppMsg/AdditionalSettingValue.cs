/*
 * Declares a ProcessingInfoBase subclass with no fields of its own, rooted at
 * App_AdditionalSettingValue; getClassDef reports the class name, namespace AppMsg and the
 * ProtoClass id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511572712)]
    [System.SerializableAttribute()]
    public class AdditionalSettingValue : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSettingValue", "AppMsg", 511572712);
        }
    }
}
