/*
 * Declares a ProcessingInfoBase message, XML root App_ShowMeAroundWalkthrough; getClassDef returns
 * name, namespace and proto id 214205046, kept equal to the attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214205046)]
    [System.SerializableAttribute()]
    public class ShowMeAroundWalkthrough : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShowMeAroundWalkthrough", "AppMsg", 214205046);
        }
    }
}
