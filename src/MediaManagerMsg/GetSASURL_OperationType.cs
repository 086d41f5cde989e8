/*
 * SAS URL read or write operation, with an UNKNOWN default at 0.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum GetSASURL_OperationType
    {
        GetSASURL_OPERATION_TYPE_UNKNOWN,
        GetSASURL_OPERATION_TYPE_READ,
        GetSASURL_OPERATION_TYPE_WRITE
    }
}
