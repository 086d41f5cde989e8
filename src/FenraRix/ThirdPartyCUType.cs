/*
 * Memberless XML-mapped enum, so its only uncast value is an unnamed 0.
 */
using System.Xml.Serialization;

namespace FenraRix
{
    [XmlType]
    public enum ThirdPartyCUType
    {
    }
}
