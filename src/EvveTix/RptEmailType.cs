/*
 * Ways a report is sent by email, with NONE at zero for an unset field.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptEmailType
  {
    NONE = 0,

    EMBEDDED = 1,

    ATTACHMENT = 2,

    COMPRESSED_ATTACHMENT = 3,

    EMBEDDED_ATTACHMENT = 4,
  }
}
