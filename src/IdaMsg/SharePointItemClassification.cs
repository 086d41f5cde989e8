/*
 * Item classification numbered from 1; TEAM is 2 and ONLINE is 3, each tagged with StringValue
 * display text.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SharePointItemClassification
    {
        [StringValue("Regular")]
        REGULAR = 1,
        [StringValue("Teams")]
        TEAM,
        [StringValue("Project Online")]
        ONLINE
    }
}
