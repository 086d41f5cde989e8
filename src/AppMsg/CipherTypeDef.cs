/*
 * Names the cipher algorithms a message can specify, numbered by position from UNKNOWN at 0, so an
 * unset field means UNKNOWN. Each StringValue label repeats its member name exactly.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CipherTypeDef
    {
        [XmlManagedMsg.StringValue("UNKNOWN")]
        UNKNOWN,
        [XmlManagedMsg.StringValue("OLD_BLOWFISH")]
        OLD_BLOWFISH,
        [XmlManagedMsg.StringValue("BLOWFISH")]
        BLOWFISH,
        [XmlManagedMsg.StringValue("AES")]
        AES,
        [XmlManagedMsg.StringValue("SERPENT")]
        SERPENT,
        [XmlManagedMsg.StringValue("TWOFISH")]
        TWOFISH,
        [XmlManagedMsg.StringValue("DES3")]
        DES3,
        [XmlManagedMsg.StringValue("DES")]
        DES,
        [XmlManagedMsg.StringValue("GOST")]
        GOST,
        /// <summary>
        /// This member has value 9; new ciphers go after it so that existing numbers stay fixed.
        /// </summary>
        [XmlManagedMsg.StringValue("AES_GCM")]
        AES_GCM
    }
}
