/*
 * Picks the on-disk format of a restore; no member is zero, so an unset field holds 0, which
 * matches neither value.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RestoreToDiskType
  {
    [XmlManagedMsg.StringValue("Restore to Disk as Sharepoint Native Backup Files")]
    RESTORE_AS_STAGED_FILES = 1,

    [XmlManagedMsg.StringValue("Restore to Disk as Original Files")]
    RESTORE_AS_ORIGINAL_FILE_FORMAT = 2,
  }
}
