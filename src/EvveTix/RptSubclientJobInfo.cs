/*
 * Subclient job detail for a report, with NONE at zero, then COVERAGE and LATEST_TREND.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptSubclientJobInfo
  {
    NONE = 0,

    COVERAGE = 1,

    LATEST_TREND = 2,
  }
}
