/*
 * Credential source 0 or 1: a key vault or a password.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureCloudConfigCredentialType
    {
        KEY_VAULT = 0,
        PASSWORD = 1
    }
}
