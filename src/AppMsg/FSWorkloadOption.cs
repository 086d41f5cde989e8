/*
 * Declares a message type with no fields of its own, written as the XML root App_FSWorkloadOption,
 * whose only member describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(725248085)]
    [System.SerializableAttribute()]
    public class FSWorkloadOption : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 725248085 matches the ProtoClass
        /// attribute, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSWorkloadOption", "AppMsg", 725248085);
        }
    }
}
