/*
 * Declares an empty-bodied ProcessingInfoBase message, XML root App_PSADiscoveredCompany, with
 * getClassDef returning name, namespace and matching proto id 364718875.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364718875)]
    [System.SerializableAttribute()]
    public class PSADiscoveredCompany : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoveredCompany", "AppMsg", 364718875);
        }
    }
}
