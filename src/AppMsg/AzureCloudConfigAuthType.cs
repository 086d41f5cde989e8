/*
 * Who authenticates for cloud config: an application, or a system-assigned or user-assigned
 * managed identity.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureCloudConfigAuthType
    {
        APPLICATION = 0,
        SYSTEM_ASSIGNED_MANAGED_IDENTITY = 1,
        USER_ASSIGNED_MANAGED_IDENTITY = 2
    }
}
