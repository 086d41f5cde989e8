/*
 * Groups several unrelated XML-serializable enums for jobs, key operations, scaling clients and
 * cluster hosting. Each one fixes explicit int values. XmlSerializer writes the member name, so
 * renaming a member changes the XML text, while renumbering one changes what a cast to int gives.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum JobDataType : int
    {
        NONE                    = 0x00000000,
        DATA_ONLY               = 0x00000001,
    }

    [XmlTypeAttribute]
    public enum JobDecision : int
    {

        /// <summary>
        /// SKIP, at 0, carries the label Complete, so its label and its member name differ, and a
        /// default JobDecision reads as Complete.
        /// </summary>
        [StringValue("Complete")]
        SKIP                    = 0x00000000,

        [StringValue("Completed with Error")]
        COMPLETEDWITHERRORS     = 0x00000001,

        [StringValue("Failed")]
        FAIL                    = 0x00000002
    }

    [XmlTypeAttribute]
    public enum JobResultsItemType : int
    {
        SUCCESS              = 0x00000001,
        FAILED               = 0x00000002,
        SKIPPED              = 0x00000004,
        /// <summary>
        /// ALL is 1 | 2 | 4 = 7. The enum has no Flags attribute, so other mixes such as SUCCESS |
        /// FAILED (3) have no named member.
        /// </summary>
        ALL                  = SUCCESS | FAILED | SKIPPED
    }

    [XmlTypeAttribute]
    public enum JobResultsType : int
    {
        BACKUP_ITEMS         = 0x00000000,
        RESTORE_ITEMS        = 0x00000001,
        STUBBING_ITEMS       = 0x00000002
    }

    [XmlTypeAttribute]
    public enum K8sDBEngine : int
    {
        /// <summary>
        /// This is the only engine and it sits at 1, so the default value 0 is unnamed.
        /// </summary>
        [StringValue("AlloyDB Omni")]
        ALLOYDB_OMNI = 0x00000001
    };

    [XmlTypeAttribute]
    public enum KMSOperationType : int
    {
        /// <summary>
        /// No member is 0, so default(KMSOperationType) is an unnamed value.
        /// </summary>
        CREATE               = 0x00000001,
        GET                  = 0x00000002,
        ROTATE               = 0x00000003,       
    }

    [XmlTypeAttribute]
    public enum KedaClientType : int
    {
        /// <summary>
        /// NONE at 0 has no label, unlike the two client types after it.
        /// </summary>
        NONE       = 0x00000000,

        [StringValue("OKTA")]
        OKTA       = 0x00000001,

        [StringValue("Scale configuration")]
        SCALE_CONFIG = 0x00000002,
    }

    [XmlTypeAttribute]
    public enum KubernetesServiceType : int
    {
        /// <summary>
        /// UNKNOWN at 0 is the default, and the hosting types run 1 to 8 without gaps.
        /// </summary>
        UNKNOWN     = 0x00000000,
        ONPREM      = 0x00000001,
        AZURE       = 0x00000002,
        AMAZON      = 0x00000003,
        GOOGLE      = 0x00000004,
        ORACLE      = 0x00000005,
        TANZU       = 0x00000006,
        RANCHER     = 0x00000007,
        OPENSHIFT   = 0x00000008
    }
    
}
