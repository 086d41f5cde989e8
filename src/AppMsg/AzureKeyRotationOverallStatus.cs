/*
 * Summarizes key rotation across applications by hex ranges: 0 and 1 are unknown and running, 0x64
 * (100) upward are all-success or all-skipped, 0xC8 (200) upward are partial outcomes, and 0x12C
 * (300) upward are full or setup failures.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureKeyRotationOverallStatus
    {
        OverallRotation_Unknown                     = 0x0,
        OverallRotation_Running                     = 0x1,
        OverallRotation_AllSuccess                  = 0x64,
        OverallRotation_AllSkipped                  = 0x65,
        OverallRotation_PartialSuccess              = 0xC8,
        OverallRotation_DeleteFailed                = 0xC9,
        OverallRotation_AllFailed                   = 0x12C,
        OverallRotation_AllPermission               = 0x12D,
        OverallRotation_Failed_Init                 = 0x12E,
        OverallRotation_Failed_PostUpdate           = 0x12F
    }
}
