/*
 * Message kinds from 0 to 5; CHECK_CS_AVAILABLE at zero is what an unset field holds.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SendLogFilesMsgType
  {
    CHECK_CS_AVAILABLE = 0,

    SKIPPED_HUGE_FILE_LIST = 1,

    BRIDEREN_UPLOADED_FILE_LIST = 2,

    REMOTE_COLLECTION_DONE = 3,

    CLIENT_CRITICAL_ERRORS = 4,

    CURRENT_PROGRESS = 5,
  }
}
