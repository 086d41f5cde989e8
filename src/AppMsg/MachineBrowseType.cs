/*
 * Browse modes numbered 0 to 2, with APP_BASED_BROWSE at 0 as the default.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [XmlTypeAttribute]
    public enum MachineBrowseType
    {
        APP_BASED_BROWSE = 0x00000000,
        OS_BASED_BROWSE = 0x00000001,
        OBJECT_STORAGE_VALIDATION_BROWSE = 0x00000002
    }
}
