/*
 * Serializes only inherited ProcessingInfoBase content, with the XML root
 * App_AzureCloudConfigCredentialMapping; getClassDef returns a Cdef holding this class name,
 * AppMsg and the id also set in ProtoClass.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513448303)]
    [System.SerializableAttribute()]
    public class AzureCloudConfigCredentialMapping : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigCredentialMapping", "AppMsg", 513448303);
        }
    }
}
