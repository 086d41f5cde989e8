using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief Authentication type used for establishing remote access. 
    */

    [XmlType]
    public enum CVAS_AuthenticationType
    {
        /// <summary>
        /// Members after CREDENTIALS take 1 to 4 implicitly. New members must go at the end.
        /// </summary>
        CREDENTIALS = 0,
        AZURE_MANAGED_SYSTEM_IDENTITY,
        AWS_IAM_ROLE,
        AWS_STS_ASSUME_ROLE,
        GCP_USE_INSTANCE_ATTACHED_SERVICE_ACCOUNT
    };
}
