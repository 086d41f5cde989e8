/*
 * Two dependency modes, with DEFAULT at zero as the value an unset field holds.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum ResourceDependencyType
  {
    DEFAULT = 0,

    OPTIONAL = 1,
  }
}
