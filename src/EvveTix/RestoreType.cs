/*
 * Picks the kind of item restored, with the document kind at zero as the value an unset field
 * holds.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RestoreType
  {
    [XmlManagedMsg.StringValue("Document")]
    SHAREPOINT_DOC = 0,

    [XmlManagedMsg.StringValue("Site Collection")]
    SHAREPOINT_SITECOLLECTION = 1,

    [XmlManagedMsg.StringValue("Office 365")]
    OFFICE_365 = 2,
  }
}
