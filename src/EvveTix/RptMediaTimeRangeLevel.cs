/*
 * Media time range levels from NONE at zero to 4; only BY_LAST_CREATION_TIME carries a title, and
 * that title speaks of data creation time.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptMediaTimeRangeLevel
  {
    NONE = 0,

    BY_LAST_WRITE_TIME = 1,

    BY_LAST_WRITE_TIME_AND_READ_TIME = 2,

    BY_LAST_EXPORT_TIME = 3,

    [XmlManagedMsg.StringValue("By Data Creation Time")]
    BY_LAST_CREATION_TIME = 4,
  }
}
