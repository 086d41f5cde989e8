/*
 * Maps job status codes to readable labels, such as SUCCESS at zero to "Completed" and RUNNING to
 * "In Progress".
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum ResourceJobStatus
  {
    [XmlManagedMsg.StringValue("Completed")]
    SUCCESS = 0,

    [XmlManagedMsg.StringValue("Failed")]
    FAILURE = 1,

    [XmlManagedMsg.StringValue("In Progress")]
    RUNNING = 2,

    /// <summary>
    /// The codes skip 3 and then double from 4 to 1024, so each member from here on is a single
    /// bit; the enum has no Flags attribute, so a combination such as 12 matches no member and
    /// XmlSerializer cannot write it.
    /// </summary>
    [XmlManagedMsg.StringValue("Completed with errors")]
    COMPLETED_WITH_ERRORS = 4,

    [XmlManagedMsg.StringValue("Skipped")]
    SKIPPED = 8,

    [XmlManagedMsg.StringValue("Killed")]
    KILLED = 16,

    [XmlManagedMsg.StringValue("Suspended")]
    SUSPENDED = 32,

    [XmlManagedMsg.StringValue("Pending")]
    PENDING = 64,

    [XmlManagedMsg.StringValue("Not Started")]
    NOT_STARTED = 128,

    [XmlManagedMsg.StringValue("Invalid")]
    INVALID = 256,

    [XmlManagedMsg.StringValue("Not applicable")]
    NOT_APPLICABLE = 512,

    [XmlManagedMsg.StringValue("Marked as Failed")]
    MARKED_AS_FAILED = 1024,
  }
}
