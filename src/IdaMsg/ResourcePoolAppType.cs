/*
 * XML-serializable resource pool application type, numbered from GENERIC = 0 upward in declaration
 * order.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ResourcePoolAppType
    {
        GENERIC = 0,
        O365,
        SALESFORCE,
        EXCHANGE,
        SHAREPOINT,
        ONEDRIVE,
        TEAMS,
        DYNAMICS_365,
        VSA,
        FILESYSTEM,
        KUBERNETES,
        AZURE_AD,
        CLOUD_LAPTOP,
        FILE_STORAGE_OPTIMIZATION,
        DATA_GOVERNANCE,
        E_DISCOVERY,
        CLOUD_DB,
        OBJECT_STORAGE,
        GMAIL,
        GOOGLE_DRIVE,
        GOOGLE_WORKSPACE,
        /// <summary>
        /// Numbering jumps to 26 here, leaving 21 through 25 unassigned; the two members after it
        /// become 27 and 28.
        /// </summary>
        MS_POWER_PLATFORM = 26,
        MS_POWER_BI,
        OKTA,
    }
}
