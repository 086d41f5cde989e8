/*
 * Declares a message type with the XML root App_GlobalEntitySearchBrivilorGroupDetailedProperty.
 * It inherits all its data from ProcessingInfoBase and only describes itself.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchBrivilorGroupDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(77751523)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchBrivilorGroupDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Builds the descriptor from the class name, the AppMsg namespace and 77751523, the same
        /// id as the ProtoClass attribute, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchBrivilorGroupDetailedProperty", "AppMsg", 77751523);
        }
    }
}
