/*
 * Sort key for a report, with NONE at zero, then client or storage policy.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptSortByOption
  {
    NONE = 0,

    CLIENT = 1,

    STORAGE_POLICY = 2,
  }
}
