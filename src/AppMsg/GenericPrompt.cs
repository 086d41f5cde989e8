/*
 * Declares a message type with no fields of its own, written as the XML root App_GenericPrompt,
 * whose only member describes the class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GenericPrompt", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(842507256)]
    [System.SerializableAttribute()]
    public class GenericPrompt : ProcessingInfoBase {
        
        /// <summary>
        /// Returns a new descriptor on each call, and its id 842507256 matches the ProtoClass
        /// attribute, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericPrompt", "AppMsg", 842507256);
        }
    }
}
