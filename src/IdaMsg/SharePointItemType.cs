/*
 * Item level: WEB is 1 with StringValue text Subsite, and SITE is 2 with text Site.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SharePointItemType
    {
        [StringValue("Subsite")]
        WEB = 1,
        [StringValue("Site")]
        SITE
    }
}
