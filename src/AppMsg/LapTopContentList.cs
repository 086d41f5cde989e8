/*
 * Adds nothing to ProcessingInfoBase beyond its identity: XML root App_LapTopContentList and proto
 * id 736457881, which getClassDef returns as well.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(736457881)]
    [System.SerializableAttribute()]
    public class LapTopContentList : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopContentList", "AppMsg", 736457881);
        }
    }
}
