/*
 * Software releases valued explicitly 0 to 2 with labels, ordered by release, so a new member
 * needs its own explicit number.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OracleSoftwareRelease {
        [StringValue("Oracle Database 11g Release 1")]
        ELEVEN_G_RELEASE_ONE = 0,
        [StringValue("Oracle Database 12c Release 1")]
        TWELVE_C_RELEASE_ONE = 1,
        [StringValue("Oracle Database 12c Release 2")]
        TWELVE_C_RELEASE_TWO = 2,
    }

  
}
