namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The per-entity result that many AppMsg responses carry, alone or in a list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(400815037)]
    [System.SerializableAttribute()]
    public class GenericEntityResponse : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericEntityResponse", "AppMsg", 400815037);
        }
    }
}
