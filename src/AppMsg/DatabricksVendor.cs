/*
 * UNKNOWN_TYPE is 0, so an unset vendor reads as UNKNOWN_TYPE.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
  [XmlType(AnonymousType = false)]
  public enum DatabricksVendor
  {
		UNKNOWN_TYPE = 0,
    AZURE = 1,
    AMAZON_S3 = 2,
    GCP = 3
	}
}
