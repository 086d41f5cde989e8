namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Enum
    ///     MultiFactorAuthenticationMethod
    /// 
    /// Description
    ///     MultiFactorAuthenticationMethod table types
    /// </summary>
    [XmlTypeAttribute]
    public enum MultiFactorAuthenticationMethod : int
    {
        /// <summary>
        /// NONE is zero, so an unset method means no second factor.
        /// </summary>
        NONE = 0x00000000,
        OTP = 0x00000001,
        SECURITY_KEY = 0x00000002
    }
}
