/*
 * Token states use the bit values 1, 2 and 4, and no state is named for 0.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum JiraAppRefreshTokenStatus
    {
        Unknown = 0x00001,
        Authorized = 0x00002,
        Unauthorized = 0x00004
    }
}
