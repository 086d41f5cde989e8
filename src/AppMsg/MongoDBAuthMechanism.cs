/*
 * Authentication mechanisms numbered 0 to 5. Each StringValue holds the hyphenated mechanism name,
 * for example SCRAM_SHA_256 is labelled SCRAM-SHA-256, while XML output uses the member name.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MongoDBAuthMechanism
    {
        /// <summary>
        /// SCRAM_SHA_1 at 0 is what an unset value reads as.
        /// </summary>
        [StringValue("SCRAM-SHA-1")]
        SCRAM_SHA_1 = 0x00000000,

        [StringValue("MONGODB-CR")] //Mongo DB Challenge & Response
        MONGODB_CR = 0x00000001,

        [StringValue("SCRAM-SHA-256")]
        SCRAM_SHA_256 = 0x00000002,

        [StringValue("MONGODB-X509")]
        MONGODB_X509 = 0x00000003,

        [StringValue("GSSAPI")]
        GSSAPI = 0x00000004,

        [StringValue("PLAIN")]
        PLAIN = 0x00000005
    }
}
