/*
 * Declares a message type with the XML root App_GetTwoFactorAuthenticationDetailsResponse. It adds
 * no fields to ProcessingInfoBase and only describes itself.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518707430)]
    [System.SerializableAttribute()]
    public class GetTwoFactorAuthenticationDetailsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Builds the descriptor from the class name, the AppMsg namespace and 518707430, the same
        /// id the ProtoClass attribute gives, so keep the two equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsResponse", "AppMsg", 518707430);
        }
    }
}
