/*
 * An XML-serializable message type rooted at App_CloudConfigDestinationInfo, with no proto
 * attributes and no getClassDef override.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    public class CloudConfigDestinationInfo : ProcessingInfoBase {
    }
}
