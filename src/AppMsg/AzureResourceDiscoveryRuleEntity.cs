/*
 * Declares a ProcessingInfoBase subclass with no fields of its own under the XML root
 * App_AzureResourceDiscoveryRuleEntity; getClassDef reports class name, namespace and the
 * ProtoClass id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506078450)]
    [System.SerializableAttribute()]
    public class AzureResourceDiscoveryRuleEntity : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryRuleEntity", "AppMsg", 506078450);
        }
    }
}
