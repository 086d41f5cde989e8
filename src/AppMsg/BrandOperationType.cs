/*
 * Brand operations: check whether a brand is configured (0), or configure it (1).
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    [XmlType ]
    public enum  BrandOperationType
    {
        IS_BRAND_CONFIGURED = 0,
        CONFIGURE_CS_FOR_BRAND = 1

    }
}
