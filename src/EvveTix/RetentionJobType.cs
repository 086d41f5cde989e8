/*
 * Selects how long a job is retained: infinite at zero, a number of days at 1, or the storage
 * policy default at 2; an unset field therefore reads as infinite.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RetentionJobType
  {
    [XmlManagedMsg.StringValue("Infinite")]
    INFINITE = 0,

    [XmlManagedMsg.StringValue("Number of days")]
    NO_OF_DAYS = 1,

    [XmlManagedMsg.StringValue("Storage Policy Default")]
    STORAGE_POLICY_DEFAULT = 2,
  }
}
