/*
 * A message type serialized as App_CloudConfigSubclient and tagged with proto class id 960814484.
 * getClassDef repeats that id together with the class name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(960814484)]
    [System.SerializableAttribute()]
    public class CloudConfigSubclient : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigSubclient", "AppMsg", 960814484);
        }
    }
}
