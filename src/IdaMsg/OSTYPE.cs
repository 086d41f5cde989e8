/*
 * Operating system family: UNIX 0, WINDOWS 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OSTYPE
    {
        UNIX,

        WINDOWS,
    }
}
