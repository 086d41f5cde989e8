/*
 * File kinds valued explicitly 1 to 4, so 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OracleDB2FileType
    {
        ORADB2DATAFILE = 1,
        ORACONTROLFILE = 2,
        ORASPFILE = 3,
        ORADB2LOG = 4
    }
}
