/*
 * User ordering key: NONE 0, then EMAIL, FAMILYNAME and GIVENNAME.
 */
using System.Xml.Serialization;


namespace IdaMsg
{
    [XmlType]
    public enum GoogleUserOrderBy
    {
        NONE,
        EMAIL,
        FAMILYNAME,
        GIVENNAME
    }
}
