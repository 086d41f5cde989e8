/*
 * Distinguishes four deployment setups, valued 1 to 4, and the labels spell out where the server
 * and the directory run in each.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum ExchangeEnvironmentType
    {
        [StringValue("Exchange On-Premises")]
        EXCHANGE_ON_PREMISES = 1,

        [StringValue("Exchange Online Hybrid (with On-premises Exchange server)")]
        EXCHANGE_ONLINE_HYBRID = 2,

        /// <summary>
        /// Differs from EXCHANGE_ONLINE_ONLY only in the directory named by its label: on-premises
        /// AD here, Azure AD there.
        /// </summary>
        [StringValue("Exchange Online with On-Premises AD (no on-premises Exchange server)")]
        EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,

        [StringValue("Exchange Online with Azure AD (no on-premises Exchange server)")]
        EXCHANGE_ONLINE_ONLY = 4,
    }
}
