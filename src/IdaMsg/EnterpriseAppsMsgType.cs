/*
 * Message kinds valued as powers of two, 1 to 16. With no Flags attribute, a combined value such
 * as 5 prints as a number.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EnterpriseAppsMsgType
    {
        ENTERPRISE_APPS_SAVE = 1,
        ENTERPRISE_APPS_DISCOVER = 2,
        ENTERPRISE_APPS_LOAD = 4,
        ENTERPRISE_APPS_DELETE = 8,
        ENTERPRISE_APPS_CLONE_START = 16,
    }
}
