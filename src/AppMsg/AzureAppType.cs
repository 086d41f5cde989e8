/*
 * Azure app traits, each a separate bit from 0x1 to 0x40, so several can be ORed into one value
 * without overlap; for example, 0x1 | 0x4 is 5.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureAppType
    {
        Default                             = 0x00000001,
        RegiteredForProtectedApisForTeams   = 0x00000002,
        MultiTenantAppWithKey               = 0x00000004,
        MultiTenantAppWithoutKey            = 0x00000008,
        ExportAPIs_Teams                    = 0x00000010,
        ManagedIdentityEnabled              = 0x00000020,
        GraphPerms_Exchange                 = 0x00000040,
    }
}
