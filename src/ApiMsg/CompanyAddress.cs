/*
 * Gives the inherited ProcessingInfoBase contents the XML root Api_CompanyAddress; getClassDef
 * returns the name CompanyAddress, the namespace ApiMsg and the id also placed in ProtoClass.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyAddress", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980181719)]
    [System.SerializableAttribute()]
    public class CompanyAddress : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyAddress", "ApiMsg", 1980181719);
        }
    }
}
