/*
 * A message type with XML root App_EnumValueLabel and proto class id 65590702. It adds no fields,
 * and getClassDef reports that id with its name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_EnumValueLabel", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(65590702)]
    [System.SerializableAttribute()]
    public class EnumValueLabel : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumValueLabel", "AppMsg", 65590702);
        }
    }
}
