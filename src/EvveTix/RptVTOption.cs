/*
 * Report options, with NONE at zero and then four choices from 1 to 4.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptVTOption
  {
    NONE = 0,

    RECONCILIATION = 1,

    DUE_BACK_FOR_REUSE = 2,

    TRACKING_POLICIES = 3,

    HISTORY = 4,
  }
}
