/*
 * Defines EventMessage as an XmlManagedMsg type; it declares no fields and relies on
 * ProcessingInfoBase for its data. The id 349780013 and the root name Common_EventMessage are
 * repeated between the class attributes and the two overrides. Changing one copy without the
 * others leaves them disagreeing.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An event message carried by job and restore messages.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(349780013)]
    [System.SerializableAttribute()]
    public class EventMessage : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventMessage", "CommonMsg", 349780013);
        }
        
        /// <summary>
        /// Checks the key against each supported attribute in turn; the order of the checks does
        /// not matter because the keys differ.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(349780013);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_EventMessage") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Other keys return null.
            return null;
        }
    }
}
