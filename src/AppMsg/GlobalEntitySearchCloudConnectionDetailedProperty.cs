/*
 * Declares a message type with the XML root App_GlobalEntitySearchCloudConnectionDetailedProperty.
 * It has no fields of its own and one member that describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(589832032)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchCloudConnectionDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 589832032 repeats the ProtoClass
        /// attribute's value, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConnectionDetailedProperty", "AppMsg", 589832032);
        }
    }
}
