/*
 * Declares a message type with the XML root App_GlobalEntitySearchEntityInfoList. Despite its
 * name, it holds no list field of its own and only describes itself.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1023990181)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchEntityInfoList : ProcessingInfoBase {
        
        /// <summary>
        /// Builds the descriptor from the class name, the AppMsg namespace and 1023990181, matching
        /// the ProtoClass attribute, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityInfoList", "AppMsg", 1023990181);
        }
    }
}
