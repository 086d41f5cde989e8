/*
 * Per-application key rotation result, grouped by hex ranges: 0 and 1 are unknown and success,
 * 0x64 (100) upward are skips, and 0xC8 (200) upward are failures.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureAppKeyRotationStatus
    {
        KeyRotation_Unknown                         = 0x0,
        KeyRotation_Success                         = 0x1,
        KeyRotation_Skipped_NotCVCreated            = 0x64,
        KeyRotation_Skipped_MultiTenant             = 0x65,
        /// <summary>
        /// A range check of value &gt;= 0xC8 catches every failure member here and no other.
        /// </summary>
        KeyRotation_Failed_Update                   = 0xC8,
        KeyRotation_Failed_Permission               = 0xC9,
        KeyRotation_Failed_Encrypt                  = 0xCA,
        KeyRotation_Failed_DeleteOldKeys            = 0xCB,
        KeyRotation_Failed_CertRotation             = 0xCC
    }
}
