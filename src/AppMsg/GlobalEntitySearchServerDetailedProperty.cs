/*
 * Declares a message type with the XML root App_GlobalEntitySearchServerDetailedProperty. It adds
 * no fields to ProcessingInfoBase and has one member that describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(304638266)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchServerDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 304638266 matches the ProtoClass
        /// attribute above, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchServerDetailedProperty", "AppMsg", 304638266);
        }
    }
}
