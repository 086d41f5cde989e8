/*
 * Runbook job kinds, with NONE at zero, then recovery and cleanup.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RunbookJobType
  {
    NONE = 0,

    RECOVERY = 1,

    CLEANUP = 2,
  }
}
