/*
 * Names two file-sharing protocols, SMB as 0 and NFS as 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EnabledProtocol
    {
        SMB,
        NFS,
    }
}
