/*
 * Declares a message type with the XML root App_GlobalEntitySearchBriviLorPolicyDetailedProperty.
 * It has no fields of its own and one member that describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchBriviLorPolicyDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(918077323)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchBriviLorPolicyDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and the name string keeps the class's capital L
        /// while the id 918077323 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchBriviLorPolicyDetailedProperty", "AppMsg", 918077323);
        }
    }
}
