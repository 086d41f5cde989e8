/*
 * Azure OAuth credential kinds from 0 to 5, each except NONE carrying display text through
 * StringValue.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureAuthenticationType
    {
        /// <summary>
        /// NONE has no StringValue text, unlike every other member here, and as 0 it is the
        /// default.
        /// </summary>
        NONE = 0,
        [StringValue("IAM AD Application (Certificate)")]
        AZURE_OAUTH_CETIFICATE = 1,
        [StringValue("OAuth Shared Secret")]
        AZURE_OAUTH_SHARED_SECRET = 2,
        [StringValue("IAM VM Role (Managed Identity)")]
        AZURE_OAUTH_MANAGED_IDENTITY = 3,
        [StringValue("OAuth Shared Secret Certificate")]
        AZURE_OAUTH_SHARED_SECRET_CERTIFICATE = 4,
        [StringValue("OAuth Federated Identity")]
        AZURE_OAUTH_FEDERATED = 5
    }
}
