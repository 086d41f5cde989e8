/*
 * Sort direction, with ascending at zero, so an unset field reads as ascending.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptOrderOption
  {
    ASC = 0,

    DESC = 1,
  }
}
