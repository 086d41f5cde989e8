/*
 * Rule kinds numbered from 1 (FILTER 1, CLEANUP_SIZE 2, CLEANUP_AGE 3), each with StringValue
 * display text.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
    [XmlType, Serializable]
    public enum RuleType
    {
        [StringValue("Filter")]
        FILTER = 1,
        [StringValue("Cleanup size")]
        CLEANUP_SIZE,
        [StringValue("Cleanup age")]
        CLEANUP_AGE
    }
}
