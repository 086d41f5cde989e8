/*
 * Security vendor choices numbered from 1 in declaration order, so no member equals zero; each
 * carries a StringValue display text that may differ from its name.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SecurityVendor
    {
        [StringValue("Darktrace Detect")]
        DARKTRACE = 1,
        [StringValue("Netskope CTE")]
        NETSKOPE,
        [StringValue("Acante")]
        ACANTE,
        [StringValue("CrowdStrike")]
        CROWDSTRIKE,
        [StringValue("Splunk")]
        SPLUNK,
        [StringValue("MS Sentinel")]
        MS_SENTINEL,
        [StringValue("Palo Alto Networks")]
        PALO_ALTO,
        [StringValue("Dasera")]
        DASERA,
        /// <summary>
        /// Last member, with value 9.
        /// </summary>
        [StringValue("CloudSEK")]
        CloudSEK
    }
}
