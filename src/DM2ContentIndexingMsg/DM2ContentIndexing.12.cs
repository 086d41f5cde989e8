/*
 * Declares the enumerations that the content-indexing messages in this namespace carry. Each one
 * is marked with XmlTypeAttribute with no arguments, so XmlSerializer maps it to an XML type under
 * its own name. The types hold no state and no logic. A field of one of these types is written to
 * XML as the member's name, not its number. Numbers still matter wherever a value is cast to or
 * from an integer: a member without an initializer takes the previous value plus one, starting at
 * zero. Renaming a member changes the XML text, and inserting one renumbers every implicit member
 * after it.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Neither member has an initializer, so query is 0 and docList is 1, and a field never
    /// assigned holds query.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TaggingType {
        
        query,
        
        docList,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TargetApplicationForClassifier {

        /// <summary>
        /// NONE is the zero value, so a field left unset reads as NONE rather than as either
        /// target.
        /// </summary>
        NONE = 0,
        
        TARGET_SDG = 1,
        
        TARGET_CM = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ThreatAnalysisLevel
    {
        ThreatAnalysis_INC,
        
        ThreatAnalysis_FULL,
        
        ThreatAnalysis_FULL_RESCAN,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ThreatScanType
    {
        THREAT_SCAN,
        
        HASH_SCAN,
    }
    
    /// <summary>
    /// No member is 0, so default(Tier2Applications) matches no name, and XmlSerializer rejects a
    /// value that matches no member when it writes one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Tier2Applications
    {
        MyData = 1,
        
        /// <summary>
        /// 1073741823 is 2^30 − 1, so all of the low 30 bits are set, including MyData's bit 1; the
        /// enum has no [Flags] attribute, so XmlSerializer still treats it as one single named
        /// value.
        /// </summary>
        ALL = 1073741823,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TimeSeriesPrediction
    {
        LastModifiedTime,
        
        LinearRegression,
        
        HoltsWinter,
    }
    
    /// <summary>
    /// Member names go into XML exactly as written, lowercase included, so incoming text such as
    /// "continueproc" must match case for case to be read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TraversalState
    {
        started,
        
        continueproc,
        
        exhausted,
        
        failed,
        
        ignore,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UIPanelType {
        
        None,
        
        AllSearchResultsGrid,
        
        FileSearchResultsGrid,
        
        EmailSearchResultsGrid,
        
        ReviewSetGrid,
        
        QueriesGrid,
        
        LegalHoldGrid,
        
        EmailResultItemPreviewHeader,
        
        FileResultItemPreviewHeader,
        
        DownLoadSetGrid,
        
        TagsGrid,
        
        BrowseGrid,
        
        FileSystemIDABrowseGrid,
        
        ExchangeIDABrowseGrid,
        
        LotusNotesIDABrowseGrid,
        
        AllSearchResultsGrid_LH,
        
        FileSearchResultsGrid_LH,
        
        EmailSearchResultsGrid_LH,
        
        JobStatusGrid,
        
        PreferencesGrid,
        
        FilterGrid,
        
        FilterValueGrid,
        
        SearchGrid,
        
        HealthCareSearchGrid,
        
        HealthCarePreviewHeader,
        
        CaseManagerGrid,
        
        CaseManagerJobsGrid,
        
        SystemDeDedupFields,
        
        EmailDeDedupFields,
        
        FileDeDedupFields,

        RecentSearchesGrid,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum URLFormat {
        
        Hyperlink,
        
        Image,
    }
    
    /// <summary>
    /// Numbering starts at 1, so 0 is not a member here; the same holds for UpdateType below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateTagIdsOp
    {

        TAG = 1,

        UNTAG = 2
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum UpdateType
    {

        ADD = 1,

        REMOVE = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ValueDataType {
        
        none,
        
        /// <summary>
        /// The leading underscore is part of the member name, so the XML text is "_boolean".
        /// </summary>
        _boolean,
        
        integral,
        
        precision,
        
        literal,
        
        datetime,
        
        /// <summary>
        /// The @ only lets a keyword-like word serve as an identifier and is not part of the name,
        /// so the XML text is "scoped".
        /// </summary>
        @scoped,
    }
    
    /// <summary>
    /// Values run from 1 to 55, with 25 absent between webAnalytics (24) and PrivacyControls (26);
    /// nothing is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WebConsoleApplications
    {
        LaptopBackup = 1,
        
        Download = 2,

        VMProvisioning = 3,
        
        Reports = 4,
        
        PushInstall = 5,

        Vcenter = 6,

        ComplianceSearch = 7,
        
        Documentation = 8,
        
        BrivilorConsole = 9,
        
        CloudApps = 10,
        
        CustomReports = 11,
        
        ForAdministrators = 12,
        
        EDC = 13, 
        
        Survey = 14,
        
        ConfigurationRequest = 15, 

        SyncRequest = 16,
 
        AuthCode = 17, 

        CvEvents = 18,

        Monitoring = 19,
        
        WorkFlow = 20,

        PseEcg = 21,

        cloudConnector = 22,

        Databases = 23,

        webAnalytics = 24,

        PrivacyControls = 26, 

        MDM = 27,

        DataMonitoring = 28,
        
        LgNewIndividualLicense = 29,

        LgModifyIndividualLicense = 30,

        StorageProvisioning = 31,

        StorageReplication = 32,

        Analytics = 33,

        LgCapacitylLicense = 34, 

        RecordsManagement = 35,

        LogMonitoring = 36,

        SystemMonitoring = 37,

        VMLabs = 38,

        WebconsoleSSO = 39,
        TimeOff = 40,

        LgNewLicense = 41,

        LgModifyLicense = 42,

        LgIpChange = 43,

        LgStagingLicense = 44,

        LgDeleteLicense = 45,

        LgTransferLicense = 46,
        
        LgViewLicense = 47,

        ContractManagement = 48,

        CollaborativeShare = 49,

        CvLegalApp = 50,
        
        SoftwareStore = 51,

        Timesheet = 52,

        AppBuilder = 53,

        CvDRBackup = 54,

        WellnessReport = 55
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WebConsoleDownloadMode {
        
        Normal,
        
        LiveBrowse,
        
        ViewVersion,
        
        FolderRestore,
        
        /// <summary>
        /// Normal through DM2Download take the implicit values 0 to 4.
        /// </summary>
        DM2Download,
        
    
        /// <summary>
        /// Pinned at 6, leaving 5 unused; a member added just before this one without an
        /// initializer would take 5.
        /// </summary>
        EmailBatchDownload = 6,
    }
    
    /// <summary>
    /// Levels run from DISABLE = 0 to VERBOSE = 5 in declaration order, so a member inserted in
    /// between renumbers the ones after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WebServiceLogLevel {
        
        DISABLE,
        
        ERROR,
        
        INFO,
        
        TRACING,
        
        DETAILS,
        
        VERBOSE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WebServiceLogMode {
        
        /// <summary>
        /// The name is written and expected by XmlSerializer exactly as spelled here.
        /// </summary>
        STANDART_OUT,
        
        FILE,
        
        OFF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ZipMode {
        
        ZipRestore,
        
        ZipEdrm,
        
        ZipAll,
        
        NoZip,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum downloadOperationType
    {
        normal = 0,

        /// <summary>
        /// Takes 1, following the explicit normal = 0.
        /// </summary>
        emailSharing
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum eDownloadType
    {
        normal,

        zip,

        xml,

        resultSetXml,

        directFile,

        live,

        Package,

        recallFile,

        PDF,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum eExportStatus
    {
        NOT_STARTED,

        FAILED,

        IN_PROGRESS,

        COMPLETED
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum eGroupingField
    {
        None = 0,

        /// <summary>
        /// 0xf is 15 and 0x10 is 16, leaving 1 to 14 unnamed; with no [Flags] attribute, FolderPath
        /// | OwnerField = 31 is not a member.
        /// </summary>
        FolderPath = 0xf,
        OwnerField = 0x10
    }


    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum eOpenFileParams
    {
        /// <summary>
        /// Fifteen members are numbered 0 to 14 by position, so their order fixes each integer
        /// form.
        /// </summary>
        sourcePath,

        linkOwners,

        id,

        downloadType,

        originalFileName,

        encodedURL,

        platform,

        documentId,

        siteMode,

        platformId,

        downloadChannel,

        downloadTypeName,

        turboGuid,

        ignoreCache,

        downloadId,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum eUIControlType
    {
        /// <summary>
        /// The explicit values equal what implicit numbering would give, so reordering these lines
        /// keeps each number.
        /// </summary>
        TextBox = 0,

        DropDown = 1,

        CheckBox = 2,

        MultiSelectDropDown = 3,

        Password = 4

    }
}
