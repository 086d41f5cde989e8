/*
 * SAS URL grant or revoke action; the UNKNOWN member is 0 and the default.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum GETSASURL_ActionType
    {
        GETSASURL_ACTION_TYPE_UNKNOWN,
        GETSASURL_ACTION_TYPE_GRANT,
        GETSASURL_ACTION_TYPE_REVOKE
    }
}
