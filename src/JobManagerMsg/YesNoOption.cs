/*
 * Two-way option where No is 0, so an unset value means No.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum YesNoOption
    {
        No = 0,
        Yes
    }
}
