/*
 * Storage replication options with StringValue labels. NONE at 0 has no label, and the six
 * redundancy modes run 1 to 6.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Enum
    ///     MetallicReplication
    /// 
    /// Description
    ///     constants for metallic replication
    /// </summary>
    [XmlTypeAttribute]
    public enum MetallicReplication
    {
        NONE = 0,

        [StringValue("Locally-redundant storage (LRS)")]
        LRS = 1,

        [StringValue("Zone-redundant storage (ZRS)")]
        ZRS = 2,

        [StringValue("Geo-redundant storage (GRS)")]
        GRS = 3,
        
        /// <summary>
        /// RA_GRS and RA_GZRS are separate members, not GRS or GZRS with a bit added, so no
        /// combination of values produces them.
        /// </summary>
        [StringValue("Read-access geo-redundant storage (RA-GRS)")]
        RA_GRS = 4,

        [StringValue("Geo-zone-redundant storage (GZRS)")]
        GZRS = 5,

        [StringValue("Read-access geo-zone-redundant storage (RA-GZRS)")]
        RA_GZRS = 6
    }
}
