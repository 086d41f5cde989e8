/*
 * Transfer protocol for report output: NONE at zero, FTP at 1, HTTP at 2.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptProtocolType
  {
    NONE = 0,

    FTP = 1,

    HTTP = 2,
  }
}
