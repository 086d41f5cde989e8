/*
 * Restore scopes, with RESTORE_ALL at zero; the codes are plain numbers, not bits, as 3 is
 * RESTORE_SPWEBAPP rather than 1 and 2 together.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SP_DB_RESTORE_OPT
  {
    RESTORE_ALL = 0,

    RESTORE_SQL_FS = 1,

    RESTORE_SQL = 2,

    RESTORE_SPWEBAPP = 3,

    RESTORE_FS = 4,

    RESTORE_SPWEBAPP_FS = 5,

    RESTORE_SQL_SPWEBAPP = 6,

    RESTORE_FARM_CONFIGONLY = 7,
  }
}
