/*
 * Declares a message type with no fields of its own, written as the XML root App_GDPRJobDetails,
 * whose only member describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRJobDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1067942872)]
    [System.SerializableAttribute()]
    public class GDPRJobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 1067942872 matches the ProtoClass
        /// attribute above, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GDPRJobDetails", "AppMsg", 1067942872);
        }
    }
}
