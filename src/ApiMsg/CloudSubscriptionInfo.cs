/*
 * Adds no fields to ProcessingInfoBase and only fixes the XML root Api_CloudSubscriptionInfo and a
 * class id, which getClassDef returns along with the ApiMsg namespace and class name.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSubscriptionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983366048)]
    [System.SerializableAttribute()]
    public class CloudSubscriptionInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSubscriptionInfo", "ApiMsg", 1983366048);
        }
    }
}
