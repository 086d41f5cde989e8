using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Values are explicit from 0 to 4, so reordering the members doesn't change what is sent.
    /// </summary>
    [XmlType]
    public enum ValidationScriptType
    {
        /// <summary>
        /// THREAT_SCAN is 0, so an unset field reads as a threat scan.
        /// </summary>
        [XmlManagedMsg.StringValue("Threat scan")]
        THREAT_SCAN = 0, ///< Threat scan is a validation that we run a malware/ransomware scan on the data backed up.
        [XmlManagedMsg.StringValue("Windows defender")]
        WINDOWS_DEFENDER = 1, ///< Windows defender validation is to run a windows defender scan on the data that we backed up or replicated.
        [XmlManagedMsg.StringValue("Default Validation")]
        DEFAULT_VALIDATION = 2,
        [XmlManagedMsg.StringValue("Custom Runbook Validation")]
        CUSTOM_RUNBOOK_VALIDATION = 3,
        [XmlManagedMsg.StringValue("Custom Resource Validation")]
        CUSTOM_RESOURCE_VALIDATION = 4
    };
}
