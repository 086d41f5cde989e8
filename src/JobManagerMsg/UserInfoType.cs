/*
 * Which user detail is meant; NONE is 0 and so the default.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum UserInfoType
    {
        NONE,
        FIRST,
        NAME,
        LOGIN_NAME,
        USER_ID
    }
}
