/*
 * Backup kinds, each paired with a lowercase code string such as "online_full"; UNKNOWN at zero
 * has no string.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SAPMaxDBBackupType
  {
    UNKNOWN = 0,

    [XmlManagedMsg.StringValue("online_full")]
    ONLINE_FULL = 1,

    [XmlManagedMsg.StringValue("offline_full")]
    OFFLINE_FULL = 2,

    [XmlManagedMsg.StringValue("online_incr")]
    ONLINE_INCR = 3,

    [XmlManagedMsg.StringValue("offline_incr")]
    OFFLINE_INCR = 4,

    /// <summary>
    /// The string for TRAN_LOG is "log_backup", which is not built from the member name as the
    /// others are.
    /// </summary>
    [XmlManagedMsg.StringValue("log_backup")]
    TRAN_LOG = 5,
  }
}
