/*
 * Declares XML-serializable enumerations for content indexing and analytics messages; they hold no
 * state or logic, and only ApplicationDB attaches a StringValue label. Many set their values
 * explicitly, in hex or decimal. Several start at 1, so the default 0 of an unset field matches no
 * member in those types.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;



    /// <remarks/>
    [XmlTypeAttribute]
    public enum ActivateSummaryType
    {
        All,
        RequestManagerSummary,
        SensitiveDataAnalysis,
        FileSystemOptimization
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsColumnRole
    {
        /// <summary>
        /// These values are sequential codes, not bit flags. Because 0x3 equals 0x1 | 0x2,
        /// combining ID and Time would read as AdditionalColumn.
        /// </summary>
        ID = 0x1,
        Time = 0x2,
        AdditionalColumn = 0x3,
        OutputColumn = 0x4
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsCrawlPushType
    {
        SOLRPUSH = 0x1,
        WEBCONSOLEPUSH = 0x2
        
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsFnType
    {
        /// <summary>
        /// ROC and FreqCount are 0x65 and 0x66 (101 and 102) here, but 0x1 and 0x2 in
        /// AnalyticsOutputColumnType. Casting one type to the other through an integer therefore
        /// loses the meaning.
        /// </summary>
        ROC = 0x65,
        FreqCount = 0x66
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsJobPhase
    {
        /// <summary>
        /// crawl is 0, so a phase left unset means crawl, not both.
        /// </summary>
        crawl = 0x0,
        analyse = 0x1,
        both = 0x2
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsOutputColumnType
    {
        ROC = 0x1,
        FreqCount = 0x2,
        Image = 0x3
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsReqType
    {
        Client,
        ClientGroup,
        EmailServer,
        ClientContents,
        Summary
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsUIType
    {
        Summary = 0x1,
        History = 0x2,
        Graph = 0x3
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyticsDocType
    {
        JobInfo,
        Summary,
        History
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AnalyzeDataOptions
    {
        TopicModeling,
        EmailSocialNetwork,
        Conversation
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum ApplicationDB
    {
        /// <summary>
        /// DM2 is 0 and is the default. CommServ carries a label that differs from its name.
        /// </summary>
        DM2 ,

        [StringValue("CommServe")]
        CommServ ,

        SRM ,

    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ActionCode
    {
        /// <summary>
        /// The codes are spaced out: 300, 330, 500, 550, 750 and 1000, with NONE at 0. An integer
        /// between them, such as 400, casts to an unnamed value.
        /// </summary>
        NONE = 0, 
        CPU_HIGH_INCREASE_VCPUS = 300, 
        CPU_HIGH_CONTACT_MR_DEV = 330, 
        MEM_HIGH_INCREASE_JVM_HEAP = 500, 
        MEM_HIGH_CONTACT_MR_DEV = 550, 
        LOW_DISK_SPACE = 750, 
        ADD_A_NODE = 1000
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AssetCVProtectionStatus
    {
        None = 0,
        Protected = 1,
        NotProtected = 2,
        ProtectionConfigured = 3,
        PartiallyProtected = 4
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AsyncTaskState
    {
        /// <summary>
        /// READY starts at 1 and the rest follow as 2 to 5, so FAILED is 5 and an unset state of 0
        /// names no member.
        /// </summary>
        READY = 1, 
        PROCESSING, 
        COMPLETED, 
        COMPLETED_WITH_ERRORS, 
        FAILED
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AsyncTaskType
    {
        /// <summary>
        /// SearchAndUpdate is 1 and IndexOperation is 2, so 0 is left unnamed.
        /// </summary>
        SearchAndUpdate = 1, 
        IndexOperation
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum AuthTokenType
    {
        SystemDecided,
        DM2,
        QSDK,
        SAMLTOKEN,
        SHORTSAMLTOKEN
        
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum AutoLoginType
    {
        NONE,
        JAVA_GUI,
        THIRD_PARTY,
        SAML,
        OAUTH,
        WEBCONSOLE_SSO,
        SSO_SHARETOKEN,
        SINGLE_SIGNON,
        CAS,
        CAC,
        FIDO2 ,
        EM

    }



    /// <remarks/>
    [XmlTypeAttribute]
    public enum BoolParamVals
    {
        /// <summary>
        /// FALSE is 0 and TRUE is 1, matching the usual integer mapping of bool.
        /// </summary>
        FALSE,
        TRUE
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum BoolSearchParamVals
    {
        /// <summary>
        /// The order is reversed from BoolParamVals: ON is 0 and OFF is 1. Casting one type to the
        /// other by integer turns ON into FALSE.
        /// </summary>
        ON,
        OFF,
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum BrowseClientRequestType
    {
        BrowseClients,
        BrowseContentStore
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum BrowseEntityType
    {
        FileSystem,
        EMail
    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum CEFileResponseType
    {
        TEXT ,
        HTML,
        JSON,
        XML,

    }

    /// <remarks/>
    [XmlTypeAttribute]
    public enum CEOpTypeRespStatus
    {
        NONE ,
        SUCCESS ,
        PARTIAL, 
        FAILED,

    }
}
