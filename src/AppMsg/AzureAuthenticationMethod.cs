/*
 * Azure sign-in by AAD (0) or by certificate (1).
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureAuthenticationMethod
    {
        AAD = 0,
        CERTIFICATE = 1
    }
}
