/*
 * OS kinds; UNIX is 0 and WINDOWS implicitly takes 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CVAS_OSType
    {
        UNIX = 0,
        WINDOWS 
    };
}
