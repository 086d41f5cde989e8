/*
 * Adds nothing to ProcessingInfoBase except the XML root App_ADComparisonBrowseReq and a class id;
 * getClassDef hands back that id with the class name and AppMsg namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ADComparisonBrowseReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508383880)]
    [System.SerializableAttribute()]
    public class ADComparisonBrowseReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADComparisonBrowseReq", "AppMsg", 508383880);
        }
    }
}
