/*
 * Size units for reports; numeric order is not size order, since KB is 3 and bytes 4 while MB is
 * 1.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptDataSizeUnit
  {
    NONE = 0,

    SIZE_IN_MB = 1,

    SIZE_IN_GB = 2,

    SIZE_IN_KB = 3,

    SIZE_IN_BYTES = 4,

    SIZE_IN_TB = 5,

    SIZE_IN_PB = 6,
  }
}
