/*
 * Declares a ProcessingInfoBase message, XML root App_SqlCloudProxy; getClassDef returns its name,
 * AppMsg namespace and the attribute's proto id 513078663.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlCloudProxy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513078663)]
    [System.SerializableAttribute()]
    public class SqlCloudProxy : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlCloudProxy", "AppMsg", 513078663);
        }
    }
}
