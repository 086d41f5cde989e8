/*
 * Declares a message type with the XML root App_GlobalEntitySearchServerGroupDetailedProperty. It
 * inherits all its data from ProcessingInfoBase and only describes itself.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(582450213)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchServerGroupDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Builds the descriptor from the class name, the AppMsg namespace and 582450213, the same
        /// id the ProtoClass attribute gives, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchServerGroupDetailedProperty", "AppMsg", 582450213);
        }
    }
}
