/*
 * Declares an empty ProcessingInfoBase subclass whose only behaviour is reporting its class
 * definition through getClassDef.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(308921121)]
    [System.SerializableAttribute()]
    public class UserGroupRateLimiterInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id mirror the class declaration and its ProtoClass attribute.
            return new XmlManagedMsg.Cdef("UserGroupRateLimiterInfo", "AppMsg", 308921121);
        }
    }
}
