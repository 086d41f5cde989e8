/*
 * Declares an empty-bodied message type, XML root App_StoreAppScript; ProtoClass and getClassDef
 * agree on proto id 191550196 and must stay in step.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(191550196)]
    [System.SerializableAttribute()]
    public class StoreAppScript : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreAppScript", "AppMsg", 191550196);
        }
    }
}
