/*
 * Declares a message type with no fields of its own, written as the XML root App_GCPProject, whose
 * only member describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProject", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(5596888)]
    [System.SerializableAttribute()]
    public class GCPProject : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 5596888 repeats the ProtoClass
        /// attribute's value, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPProject", "AppMsg", 5596888);
        }
    }
}
