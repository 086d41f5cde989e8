/*
 * Windows release choice, 2022 as 0 and 2025 as 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OSVersion
    {
        WINDOWS_2022 = 0,
        WINDOWS_2025 = 1,
    }
}
