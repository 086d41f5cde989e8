/*
 * Adds nothing to ProcessingInfoBase beyond the XML root App_AzureStackHCI and a class id;
 * getClassDef returns that id with the class name and AppMsg namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureStackHCI", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(359613884)]
    [System.SerializableAttribute()]
    public class AzureStackHCI : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCI", "AppMsg", 359613884);
        }
    }
}
