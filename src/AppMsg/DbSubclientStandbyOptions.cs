/*
 * A message type serialized as App_DbSubclientStandbyOptions under proto class id 745850292.
 * getClassDef repeats that same id along with the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(745850292)]
    [System.SerializableAttribute()]
    public class DbSubclientStandbyOptions : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DbSubclientStandbyOptions", "AppMsg", 745850292);
        }
    }
}
