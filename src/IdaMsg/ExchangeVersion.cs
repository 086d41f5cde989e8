/*
 * Identifies versions with explicit, non-contiguous numbers: 2 for the online service, then 10,
 * 12, 14, 15, 16 and 19.
 */
using IdaMsg;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum ExchangeVersion
    {
        [StringValue("Exchange Online")]
        EXCHANGE_ONLINE = 2,
        [StringValue("Exchange 2003")]
        EXCHANGE_2003 = 10,
        [StringValue("Exchange 2007")]
        EXCHANGE_2007 = 12,
        [StringValue("Exchange 2010")]
        EXCHANGE_2010 = 14,
        [StringValue("Exchange 2013")]
        EXCHANGE_2013 = 15,
        [StringValue("Exchange 2016")]
        EXCHANGE_2016 = 16,
        /// <summary>
        /// Valued 19 rather than 17, so a member's number cannot be worked out from its order.
        /// </summary>
        [StringValue("Exchange 2019")]
        EXCHANGE_2019 = 19,
    }
}
