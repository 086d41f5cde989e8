/*
 * Lists the fields a report can be grouped by, in a dense run from NONE at zero to 19.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptGroupByOption
  {
    NONE = 0,

    AGENT = 1,

    CLIENT = 2,

    JOB_ID = 3,

    STORAGE_POLICY = 4,

    EVENT_ID = 5,

    NEXT_SCHEDULE_TIME = 6,

    ACTION = 7,

    DESTINATION = 8,

    SOURCE = 9,

    LIBRARY = 10,

    LOCATION = 11,

    CONTAINER = 12,

    LAST_WRITE_TIME = 13,

    /// <summary>
    /// MEDIA_AGENT is the only member here with a StringValue, "MediaAgent"; the others carry no
    /// title.
    /// </summary>
    [XmlManagedMsg.StringValue("MediaAgent")]
    MEDIA_AGENT = 14,

    STORAGEPOLICY_OR_SPAREGROUPNAME = 15,

    QR_RECOVERY_AGENT_POLICY = 16,

    BARCODE = 17,

    CLIENT_GROUP = 18,

    MONITORING_POLICY = 19,
  }
}
