/*
 * Defines the EventArgument message type for XmlManagedMsg and adds only its identity to what
 * ProcessingInfoBase supplies. That identity lives in two forms: the class attributes and the
 * values returned by getClassDef and getClassAttribute. Both forms must carry id 337128279 and
 * root Common_EventArgument.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An argument of an event message (LBError).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(337128279)]
    [System.SerializableAttribute()]
    public class EventArgument : ProcessingInfoBase {
        
        /// <summary>
        /// Packs the name, the namespace and the id into a new Cdef; the id matches ProtoClass
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventArgument", "CommonMsg", 337128279);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(337128279);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("Common_EventArgument") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Keys that match none of the cases fall through to null rather than throwing.
            return null;
        }
    }
}
