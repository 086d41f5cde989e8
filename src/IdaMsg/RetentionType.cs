/*
 * Retention model numbered from 1; DAYS_BASED_RETENTION is 2, and its StringValue text reads Job
 * Based Retention.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum RetentionType
    {
        [StringValue("Object Based Retention")]
        OBJECT_BASED_RETENTION = 1,
        [StringValue("Job Based Retention")]
        DAYS_BASED_RETENTION,
    }
}
