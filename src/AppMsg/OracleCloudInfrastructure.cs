namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInfrastructure", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507690170)]
    [System.SerializableAttribute()]
    public class OracleCloudInfrastructure : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudInfrastructure", "AppMsg", 507690170);
        }
    }
}
