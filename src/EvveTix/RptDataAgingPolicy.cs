/*
 * Two data aging scopes for reports, with STORAGE_POLICY at zero as the default.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptDataAgingPolicy
  {
    STORAGE_POLICY = 0,

    LIBRARY = 1,
  }
}
