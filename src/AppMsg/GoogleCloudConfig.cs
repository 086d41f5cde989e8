/*
 * Declares a ProcessingInfoBase message with no members of its own, read and written as XML root
 * App_GoogleCloudConfig; getClassDef reports it under proto id 504868286.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504868286)]
    [System.SerializableAttribute()]
    public class GoogleCloudConfig : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudConfig", "AppMsg", 504868286);
        }
    }
}
