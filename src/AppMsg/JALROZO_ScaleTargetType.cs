/*
 * Declares an enum with no named members, serialized as a named XML type.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(AnonymousType=false)]
    public enum JALROZO_ScaleTargetType {
    }
}
