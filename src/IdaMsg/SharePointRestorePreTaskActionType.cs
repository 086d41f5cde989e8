/*
 * Pre-task restore actions valued 0 to 2; NO_ACTION is the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SharePointRestorePreTaskActionType
    {
        NO_ACTION = 0,
        WAIT = 1,
        CREATE_SITE_HIERARCHY = 2,
    }
}
