/*
 * GUI browse levels 0 to 6, where 4 belongs to no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BrowseLevelInGUI
    {
        NONE = 0,
        CONTENT = 1,
        FILTER = 2,
        RESTORE_DESTINATION = 3,
        SITE_COLLECTION = 5,
        SHAREPOINT_VFARM = 6
    }
}
