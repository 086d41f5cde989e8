/*
 * Access tiers with explicit values 0 to 3, TRANSACTION_OPTIMIZED first.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum FileShareAccessTier
    {
        TRANSACTION_OPTIMIZED = 0,
        PREMIUM = 1,
        HOT = 2,
        COOL = 3,
    }
}
