/*
 * Declares an empty message type whose overrides report, without reflection, the name, id and XML
 * root it is declared with, each matching the attributes written on the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// Element type of WSPlatformHwInfo's sasCtrlList and fcCtrlList; its callers name no fields.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(168050869L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo", Namespace="", IsNullable=false)]
    public class WSCtrlInfo : ProcessingInfoBase {
        public override Cdef getClassDef() {
            // The id is an int here and a long literal in ProtoClass; both hold 168050869 and must
            // change together.
            return new Cdef("WSCtrlInfo", "MediaManagerMsg", 168050869);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each case builds a new attribute, and kinds without a case fall through to the null
            // below.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(168050869L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_WSCtrlInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
