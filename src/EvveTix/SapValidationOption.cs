/*
 * Validation methods named in lower camel case; the title of onlyBackupInquiry differs from its
 * name.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SapValidationOption
  {
    [XmlManagedMsg.StringValue("DB Verify")]
    dbVerify = 0,

    [XmlManagedMsg.StringValue("RMAN Validate")]
    rmanValidate = 1,

    [XmlManagedMsg.StringValue("BRTOOLS Inquiry")]
    onlyBackupInquiry = 2,
  }
}
