/*
 * Declares the CreateMasterKeyRet message with XML root App_CreateMasterKeyRet and proto class id
 * 385988760. getClassDef reports the same id, name and namespace.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyRet", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(385988760)]
    [System.SerializableAttribute()]
    public class CreateMasterKeyRet : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMasterKeyRet", "AppMsg", 385988760);
        }
    }
}
