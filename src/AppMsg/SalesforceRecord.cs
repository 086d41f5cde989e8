/*
 * Declares a message type with no own fields, XML root App_SalesforceRecord; ProtoClass and
 * getClassDef share proto id 247270983 and must stay equal.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247270983)]
    [System.SerializableAttribute()]
    public class SalesforceRecord : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRecord", "AppMsg", 247270983);
        }
    }
}
