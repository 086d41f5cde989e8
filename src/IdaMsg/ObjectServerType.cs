/*
 * Object server kind: CONTENT_STORE 0 and OBJECT_STORE 1. The label of 0 differs from its member
 * name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum ObjectServerType
    {
        [StringValue("SAP Archive Link")]
        CONTENT_STORE = 0,

        [StringValue("Object Store")]
        OBJECT_STORE = 1
    }
}
