/*
 * Blacklist actions 0 to 3, each with display text; NONE is 0, the value an unset field holds.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BlackListOperation
    {
        [StringValue("None")]
        NONE = 0,
        [StringValue("Blacklist")]
        BLACKLIST = 1,
        [StringValue("UnBlacklist")]
        UNBLACKLIST = 2,
        [StringValue("NotifyAdmin")]
        NOTIFYADMIN = 3
    }
}
