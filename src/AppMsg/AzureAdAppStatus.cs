using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Values up to 1024 are single bits and can be combined. From 0x401 (1025) upward they overlap
    /// those bits, so they must be compared for equality and not tested as flags.
    /// </summary>
    [XmlType]    
    public enum AzureAdAppStatus
    {
        Authorized                                 = 1,
        NotAuthorized                              = 2,
        NotSynced                                  = 4,
        Unknown                                    = 8,
        Throttled                                  = 16,
        IncompletePermission                       = 32,
        IncorrectCredential                        = 64,
        SharepointAppPrincipalMissing              = 128,
        InvalidReplyUrl                            = 256,
        InvalidRefreshToken                        = 512,
        ProtectedAPIsInaccessible                  = 1024,
        /// <summary>
        /// 0x401 is 1024|1, so a flag test would also match ProtectedAPIsInaccessible and
        /// Authorized.
        /// </summary>
        IncorrectCertificateCredential             = 0x401,
        IncorrectSecretAndCertificateCredential    = 0x402,
        SecretKeyExpired                           = 0x403,
        CAPMisconfigured                           = 0x404,   //Configuration access policy misconfigured.

        /// <summary>
        /// Values of 10000 and above are warnings. A check such as status &gt;= Warning_Default
        /// separates them from failures.
        /// </summary>
        Warning_Default                            = 10000,  //Warning or minor issue that does not affect backups.

        Warning_SecretKeyNotRotated                = 10001,  //Secret key not rotated properly
        Warning_SecretKeyAboutToExpired            = 10002,  //Secret key about to expire
        Warning_CAPMisconfigured                   = 10003,  //Configuration access policy misconfigured.
        Warning_CAPPermissionMissing               = 10004,  //Minor issue: Configuration access policy not set for admins in the tenant.
        Warning_TeamsUserChatPermissionMissing     = 10005,  //Minor issue: Backup of Teams user chats and team chats will be skipped.
        Warning_AADPermissionMissing               = 10006,  //Minor Issue: Backup of Azure Ad users and groups will be skipped. To backup AAD user and group, please provide following permissions: "Directory.Read.All"
        Warning_ExchangeGraphPermissionMissing     = 10007,  //Minor Issue: Backup of in-place hold items will be skipped. To backup in-place hold items, please provide following permissions: "Mail.Read", "Files.Read.All", "Sites.Read.All", "User.Read.All", "Group.Read.All", "Chat.Read", "Mail.ReadBasic", "User-Mail.ReadBasic.All", "MailboxSettings.Read", "Sites.FullControl.All"
    }
}
