/*
 * Backup destination: CLOUD_AND_LOCAL 1, CLOUD_ONLY 2, NONE 3. Since NONE is 3, a zero value names
 * no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OracleDBBackupDestination {
        [StringValue("Both Cloud Storage and Local Storage")]
        CLOUD_AND_LOCAL = 1,
        [StringValue("Cloud Storage Only")]
        CLOUD_ONLY = 2,
        [StringValue("None")]
        NONE = 3,
    }
      
}
