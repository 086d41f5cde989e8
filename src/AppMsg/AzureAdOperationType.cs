/*
 * Numbers each Azure AD setup request sent in XML messages. The values fall into blocks: 0 to 8
 * create applications, 10 to 14 create service accounts, and 20 onward cover other tasks. As a
 * result, 9 and 15 to 19 belong to no member.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureAdOperationType
    {
        CreateGlobalAzureAdApp                  = 0,
        CreateAzureAdAppForOneDrive             = 1,
        CreateAzureAdAppForAzureDirectory       = 2,
        CreateAzureAdAppForSharePoint           = 3,
        CreateAzureAdAppForExchange             = 4,
        CreateAzureAdAppForTeams                = 5,  
        CreateAzureAdAppForD365                 = 6,
        CreateAzureAdAppForAzureHypervisor      = 7,
        CreateAzureAdAppForSyntexO365Backup     = 8,
        /// <summary>
        /// Service-account creation starts at 10, not 9, which leaves a gap after the application
        /// block.
        /// </summary>
        CreateServiceAccountsForExchange        = 10,
        CreateServiceAccountsForSharepoint      = 11,
        CreateServiceAccountsForAzureDirectory  = 12,
        CreateServiceAccountForD365             = 13,
        CreateServiceAccountForTeams            = 14,
        /// <summary>
        /// From 20 on, the members are mixed tasks rather than one creation family.
        /// </summary>
        AcquireRefreshTokenByAuthCode           = 20,
        AzureAppForCostAssessment               = 21,
        CreateAzureAdAppForCleanroom            = 22,
        CreateAzureAdAppForAzureDevOps          = 23,
        CreateAzureAdAppForSoftwareOnboarding   = 24,
        CreateAzureAppForMSPowerPlatform        = 25,
        CreateAzureAppForNovaDiscovery          = 26,
        CreateAzureAdAppForAutoRecovery         = 27,
        CreateAzureAdAppForCloudConfig          = 28,
        CreateAzureAdAppForCloudSEK             = 29,

    }
}
