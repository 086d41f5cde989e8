/*
 * Defines a field-less message class deriving from ProcessingInfoBase, tagged for XML
 * serialization under a prefixed root name.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(258165837)]
    [System.SerializableAttribute()]
    public class TeamsPaidExportStartEndTime : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class name, namespace and id repeat the values on the class declaration and its
            // attributes.
            return new XmlManagedMsg.Cdef("TeamsPaidExportStartEndTime", "AppMsg", 258165837);
        }
    }
}
