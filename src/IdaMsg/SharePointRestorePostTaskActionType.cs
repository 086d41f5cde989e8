/*
 * Post-task restore actions with explicit values 0 to 2, NO_ACTION being the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SharePointRestorePostTaskActionType
    {
        NO_ACTION = 0,
        WAIT = 1,
        CROSS_SITE_METADATA_RESTORE = 2,
    }
}
