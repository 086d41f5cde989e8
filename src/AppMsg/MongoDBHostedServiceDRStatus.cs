/*
 * Recovery progress codes numbered 0 to 4. NotStarted at 0 is the default, and the rest are set in
 * hex.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MongoDBHostedServiceDRStatus
    {
        NotStarted = 0,
        DumpTaken = 0x00000001,
        DumpFailed = 0x00000002,
        Success = 0x00000003,
        Failed = 0x00000004
    }
}
