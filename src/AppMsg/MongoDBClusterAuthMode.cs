/*
 * Cluster member authentication modes numbered 0 to 3. The StringValue labels keep mixed-case text
 * such as sendkeyFile, which differs from the member names.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MongoDBClusterAuthMode
    {
        [StringValue("keyFile")]
        KEY_FILE = 0x00000000,

        [StringValue("sendkeyFile")]
        SEND_KEY_FILE = 0x00000001,

        [StringValue("sendX509")]
        SEND_X509 = 0x00000002,

        [StringValue("X509")]
        X509 = 0x00000003
    }
}
