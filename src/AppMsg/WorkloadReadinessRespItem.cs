/*
 * Has an XML root name but no ProtoClass id or getClassDef override.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem", Namespace="", IsNullable=false)]
    public class WorkloadReadinessRespItem : ProcessingInfoBase {
    }
}
