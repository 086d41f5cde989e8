/*
 * A message type with XML root App_CompanyGeoInfo and proto class id 253927919. It adds no fields,
 * and getClassDef reports that id with its name and AppMsg.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyGeoInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(253927919)]
    [System.SerializableAttribute()]
    public class CompanyGeoInfo : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyGeoInfo", "AppMsg", 253927919);
        }
    }
}
