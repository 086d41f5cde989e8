/*
 * Gives each kind of SharePoint object a numeric code, split into bands: 0 to 4 for farm-down
 * containers, 100 upward for list-like containers, 200 upward for items and files, 1000 upward for
 * farm components, service applications, databases and proxies, and 2000 and 2001 for client
 * types. Only the first member of a band carries a number, and each later one is the previous
 * value plus one, so Farm is 1 and Web is 4. XmlSerializer writes these members by name, so
 * renaming one changes the XML text, while inserting one changes only the numbers after it.
 */
using System;
using System.Xml.Serialization;
namespace EvveTix
{
    [Serializable]
    /// <summary>
    /// Summary description for SharePointMetaDataType.
    /// </summary>
    ///
    ///<include file='SharePointMetaData.cs' path='docs/doc[@for="SharePointMetaDataType.SharePointMetaDataType"]/*' />
    ///<nodoc>
    ///
    [XmlTypeAttribute()]
    public enum SharePointMetaDataType 
    {

        Unknown = 0,

        Farm,

        WebApplication,

        SiteCollection,

        Web,



        /// <summary>
        /// Restarts the count at 100, so List is 101, DocumentLibrary 102 and ExternalList 103.
        /// </summary>
        Folder = 100,

        List,

        DocumentLibrary,

        ExternalList,



        /// <summary>
        /// ListItem is 200 and File 201.
        /// </summary>
        ListItem = 200,

        File,



        /// <summary>
        /// From 1000 the count runs unbroken through both regions below, because #region has no
        /// effect on numbering; SPBackupRestoreSharedServicesApplications ends up at 1024.
        /// </summary>
        SPFarm = 1000,

        FarmConfiguration,

        SPConfigurationDatabase,

        FormsServiceBackup,

        DataConnectionFileCollection,

        ExemptUserAgent,

        StateService,

        StateServiceApplication,

        StateDatabase,

        SPWebService,

        SPWebApplication,

        SPContentDatabase,

        BackupGroup,

        SPAdministrationWebApplication,

        StateServiceProxy,

        SPUserCodePopularityLoadBalancerProvider,

        DiagnosticsService,

        SearchService,

        ApplicationRegistryService,

        ApplicationRegistryServiceApplication,

        ApplicationRegistryServiceDatabase,

        ApplicationRegistryServiceApplicationProxy,

        SPRSDiagnosticsService,

        SPBackupRestoreSharedServices,

        SPBackupRestoreSharedServicesApplications,



        #region BDC

        /// <summary>
        /// Continues the run at 1025, so inserting a member anywhere above in this run shifts every
        /// later value up by one.
        /// </summary>
        AccessServerWebServiceApplication,

        SecureStoreServiceApplication,

        SecureStoreServiceDatabase,

        BIMonitoringServiceApplication,

        BIMonitoringServiceDatabase,

        VisioGraphicsServiceApplication,

        MetadataWebServiceApplication,

        MetadataWebServiceDatabase,

        WebAnalyticsServiceApplication,

        WebAnalyticsStagerDatabase,

        WebAnalyticsWarehouseDatabase,

        ExcelServerWebServiceApplication,

        SPSecurityTokenServiceApplication,

        SPSecurityTokenServiceManagerm,

        SPClaimProviderManager,

        WordServiceApplication,

        UserProfileApplication,

        ProfileDatabase,

        SynchronizationDatabase,

        SocialDatabase,

        BdcServiceApplication,

        BdcServiceDatabase,

        SearchServiceApplication,

        SearchAdminDatabase,

        BRAdminComponent,

        BRCrawlComponent,

        SearchPropertyStoreDatabase,

        BRIndexPartition,

        BRQueryComponent,

        SPBackupRestoreSharedServicesProxies,

        BdcServiceApplicationProxy,

        WordServiceApplicationProxy,

        MetadataWebServiceApplicationProxy,

        BIMonitoringServiceApplicationProxy,

        SecureStoreServiceApplicationProxy,

        SearchServiceApplicationProxy,

        WebAnalyticsServiceApplicationProxy,

        UserProfileApplicationProxy,

        VisioGraphicsServiceApplicationProxy,

        /// <summary>
        /// SharePointIISWebApplications is 1064 and is the only member of this enum given a text
        /// through XmlManagedMsg.StringValue.
        /// </summary>
        [XmlManagedMsg.StringValue("SharePoint IIS Web Applications")]
        SharePointIISWebApplications,

        IIS_Certs,

		SharePointWebServices,

		SharePointHive,

        GAC_Assemblies,

        Custom_Features,

		SP_SiteDefinitions,

		SP_Registry,

		SP_Generic,

		// Backend client types

		SharedServiceProvider_2k7,

		UserProfileApplication_2K7,

		SearchIndex_2k7,

		/// <summary>
		/// reserved_1 and reserved_2 hold 1076 and 1077, which puts SPGenericDatabase at 1078 and
		/// BRTopologyComponent at 1079; removing them would move those two down.
		/// </summary>
		reserved_1,

		reserved_2,

        SPGenericDatabase,

		BRTopologyComponent,

        #endregion BDC

        #region On Premise Client Types
    // Reserved Client Types for Backward Compactibility between Laptop and DeCoupled ClientType
       SP_PrimaryClient = 2000,

       /// <summary>
       /// The run above ends at 1079, well below 2000, so these explicit values cannot clash with
       /// an auto-numbered member.
       /// </summary>
       SP_SecondaryClient = 2001,

        #endregion
    }
}
