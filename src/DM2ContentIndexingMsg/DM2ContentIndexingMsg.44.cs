/*
 * Declares the enumerations that the XML message types of this namespace use as field types,
 * covering search, review, indexing, data sources, printing and security settings. There are no
 * methods and no shared state. Every enum carries XmlType with IncludeInSchema set to false, so
 * XmlSerializer still reads and writes it but leaves it out of any schema it generates.
 * XmlSerializer writes an enum field as its member name, so the names are what travel in XML. The
 * implicit numbers, each one past the previous member, matter wherever a value is cast or stored
 * as an integer. MessageFlagType, ModelTrainingStatus and SpecialFlags are marked Flags, and
 * ItemSource.UnKnown carries a StringValue attribute spelled differently from its own name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum GroupName {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        Common,
        
        /// <remarks/>
        Discovery,
        
        /// <remarks/>
        Client,
        
        /// <remarks/>
        SearchOptions,
        
        /// <remarks/>
        Summary,
        
        /// <remarks/>
        Entities,
        
        /// <remarks/>
        AdminPreference,
        
        /// <remarks/>
        Views,
        
        /// <remarks/>
        CustomPreference,
        
        /// <remarks/>
        Keyword,

        /// <remarks/>
        QueryBuilder,

        /// <remarks/>
        Delegates,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum GroupType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        DOMAIN_GROUP,
        
        /// <remarks/>
        LOGICAL_GROUP,
        
        /// <remarks/>
        BRIVILOR_GROUP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum HttpMethod {
        
        /// <remarks/>
        GET,
        
        /// <remarks/>
        POST,
        
        /// <remarks/>
        PUT,
        
        /// <remarks/>
        DELETE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum IOCHashType {
        /// <summary>
        /// SHA256 is implicitly 0, so an IOCHashType field that is never assigned reads as SHA256
        /// rather than as an empty or invalid value. The numbers follow declaration order, not
        /// digest length.
        /// </summary>
        SHA256,
        /// <summary>
        /// MD5 is 1. Inserting a member above it would shift MD5 and every later number, which
        /// matters wherever the value is kept as an integer rather than as its XML name.
        /// </summary>
        MD5,
        /// <summary>
        /// SHA1 is 2. It sits between MD5 and SHA512, so a numeric comparison on this enum does not
        /// rank the algorithms by output size.
        /// </summary>
        SHA1,
        /// <summary>
        /// SHA512 is 3, the last value. A new algorithm appended after it leaves the four existing
        /// numbers unchanged.
        /// </summary>
        SHA512,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum IRBooleanOperator
    {
        /// <summary>
        /// FTOr is 0 and therefore the value any unset IRBooleanOperator field holds. Code that
        /// reads a missing operator gets OR, not an error.
        /// </summary>
        FTOr,
        /// <summary>
        /// FTAny is 1. Like the other members, its name is written verbatim into XML, so the FT
        /// prefix is part of the serialized text and must match exactly when parsed.
        /// </summary>
        FTAny,
        /// <summary>
        /// FTAnd is 2. Because the enum is not marked Flags, each operator is one whole value and
        /// is never combined with another.
        /// </summary>
        FTAnd,
        /// <summary>
        /// FTAndNot is 3. It is a member of its own, not FTAnd and FTNot joined, so code that
        /// switches on the operator needs its own case for it.
        /// </summary>
        FTAndNot,
        /// <summary>
        /// FTNot is 4. It has no trailing comma, so a member added below needs a comma placed here
        /// first.
        /// </summary>
        FTNot
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ImportIndexContext {
        
        /// <remarks/>
        CASEMANAGER,
        
        /// <remarks/>
        CASEMANAGER_SHARED_COLLECTION,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ImportIndexOpType {
        
        /// <remarks/>
        START,
        
        /// <remarks/>
        STATUS,
        
        /// <remarks/>
        STOP,
        
        /// <remarks/>
        RESUME,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum IncludeFilterOption {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Include,
        
        /// <remarks/>
        Exclude,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum IndexDocumentType {
        
        /// <remarks/>
        File = 1,
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Sharepoint,
        
        /// <remarks/>
        Folder,
        
        /// <remarks/>
        MailBox,
        
        /// <remarks/>
        Fifo,
        
        /// <remarks/>
        BlkDevice,
        
        /// <remarks/>
        ChrDevice,
        
        /// <remarks/>
        CloudPaas,
        
        /// <remarks/>
        CompressedFile,
        
        /// <remarks/>
        CompressedFolder,
        
        /// <remarks/>
        Audit = 16,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum IndexServerNodeShardStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Unloaded,
        
        /// <remarks/>
        InitFailed,
        
        /// <remarks/>
        NotFound,
        
        /// <remarks/>
        Down,
        
        /// <remarks/>
        Recovering,
        
        /// <remarks/>
        RecoveryFailed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum IndexServerTppmParams {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        SaaS,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum InventoryRecordType {
        
        /// <remarks/>
        FILE,
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        CLIENT,
        
        /// <remarks/>
        LDAP,
        
        /// <remarks/>
        DATABASE,
        
        /// <remarks/>
        OTHERS,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum ItemSource
    {

        /// <remarks/>
        [XmlManagedMsg.StringValue("Unknown")]
        UnKnown = 0,
        /// <remarks/>
        Search = 1,
        /// <remarks/>
        ACCPolicy = 2,
        /// <remarks/>
        Browse = 3,
        /// <remarks/>
        ReviewSet = 4,
        /// <remarks/>
        LegalHold_Restore = 5,
        /// <remarks/>
        SearchGrid = 6,
        /// <remarks/>
        ReviewSetGrid = 7
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum ItemViewFilterOption
    {
        /// <remarks/>
        FileName,
        /// <remarks/>
        CreateTime,
        /// <remarks/>
        ModifiedTime,
        /// <remarks/>
        ItemAppType,
        /// <remarks/>
        CommentExists,
        /// <remarks/>
        LegalHoldExists,
        /// <remarks/>
        Tags,
        /// <remarks/>
        ReveiewSets,
        /// <remarks/>
        TaggingStatus
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum LHItemBackUpStatus {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        success,
        
        /// <remarks/>
        failed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    [System.FlagsAttribute()]
    public enum MessageFlagType {
        
        /// <remarks/>
        NONE = 0,
        
        /// <remarks/>
        ATTACHMENTS = 2,
        
        /// <remarks/>
        HIGH_IMPORTANTANCE = 4,
        
        /// <remarks/>
        LOW_IMPORTANTANCE = 8,
        
        /// <remarks/>
        FOLLOW_UP = 16,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    [System.FlagsAttribute()]
    public enum ModelTrainingStatus
    {
        /// <remarks/>
        NONE = 0,
        /// <summary>
        /// The values run 1 through 6 after NONE at 0. Because each number is written out, moving a
        /// line does not change any number, while renaming a member changes the XML text.
        /// </summary>
        ENTITY_CREATED = 1,
        /// <summary>
        /// TRAINING_STARTED is 2. Enum.ToString returns this name alone for 2, since 2 is itself a
        /// defined member even under the Flags attribute.
        /// </summary>
        TRAINING_STARTED = 2,
        /// <summary>
        /// TRAINING_FAILED is 3. It is also a defined member, so Enum.ToString prints this single
        /// name for 3 rather than splitting the value into other members.
        /// </summary>
        TRAINING_FAILED = 3,
        /// <summary>
        /// TRAINING_COMPLETED is 4. It keeps its number no matter where the line sits, because the
        /// value is explicit.
        /// </summary>
        TRAINING_COMPLETED = 4,
        /// <summary>
        /// TRAINING_CANCELLED is 5. Like 3 and 6 it is listed, so its name is returned as is when
        /// formatted.
        /// </summary>
        TRAINING_CANCELLED = 5,
        /// <summary>
        /// TRAINED_NOT_USABLE is 6, the highest value. A new status needs its own explicit number
        /// above it, or it would reuse one of these.
        /// </summary>
        TRAINED_NOT_USABLE = 6,
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ModifierType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        MODE,
        
        /// <remarks/>
        WEIGHT,
        
        /// <remarks/>
        SCORE,
        
        /// <remarks/>
        FROM,
        
        /// <remarks/>
        TO,
        
        /// <remarks/>
        SIMPLE,
        
        /// <remarks/>
        RANGE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ModifierValue {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        ANY,
        
        /// <remarks/>
        PHRASE,
        
        /// <remarks/>
        SIMPLEALL,
        
        /// <remarks/>
        SIMPLEANY,
        
        /// <remarks/>
        MIN,
        
        /// <remarks/>
        MAX,
        
        /// <remarks/>
        ONEAR,
        
        /// <remarks/>
        NEAR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum MonikerType
    {
        /// <summary>
        /// None is 0, the value an unset MonikerType field holds.
        /// </summary>
        None,
        /// <summary>
        /// DateTime is 1. Here the name is an enum member, so other code refers to it as
        /// MonikerType.DateTime, and it does not clash with System.DateTime.
        /// </summary>
        DateTime,
        /// <summary>
        /// FileType is 2 and ends the list without a trailing comma.
        /// </summary>
        FileType
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum NotificationPref {
        
        /// <remarks/>
        OFF,
        
        /// <remarks/>
        ON,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum PageOrientation {
        
        /// <remarks/>
        LANDSCAPE,
        
        /// <remarks/>
        PORTRAIT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ParamName {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        QueryId,
        
        /// <remarks/>
        SearchKeyword,
        
        /// <remarks/>
        destContainerGuid,
        
        /// <remarks/>
        srcContainerGuid,
        
        /// <remarks/>
        downloadId,

        /// <remarks/>
        tagIdList,

        /// <remarks/>
        OperationType,

        /// <remarks/>
        compPolicyId,

        /// <remarks/>
        RecordCenterURL,
        
        /// <remarks/>
        RecordConnector,
       
        /// <remarks/>
        ItemSource,

        /// <remarks/>
        RestoreType,

        /// <remarks/>
        IsSyncCIEnabled,

        /// <remarks/>
        DownloadType,

        /// <remarks/>
        destContainerName,

        /// <remarks/>
        srcContainerName,

        /// <remarks/>
        DeletedResultSetInfo
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum PreviewFields {
        
        /// <remarks/>
        CONTENTID,
        
        /// <remarks/>
        CV_TURBO_GUID,
        
        /// <remarks/>
        ATTACHMENTID,
        
        /// <remarks/>
        PARENTID,
        
        /// <remarks/>
        SERVER_PATH,
        
        /// <remarks/>
        CLOUD_ID,
        
        /// <remarks/>
        HEADER_MARKUP_START,
        
        /// <remarks/>
        ATT_MARKUP_START,
        
        /// <remarks/>
        ATTS_HEADER_TEMPLATE,
        
        /// <remarks/>
        ATTS_LABEL,
        
        /// <remarks/>
        ATT_TEMPLATE,
        
        /// <remarks/>
        ATTS_MARKUP_END,
        
        /// <remarks/>
        HEADER_FIELD_TEMPLATE,
        
        /// <remarks/>
        HEADER_FIELD_FROM,
        
        /// <remarks/>
        HEADER_FIELD_TO,
        
        /// <remarks/>
        HEADER_FIELD_CC,
        
        /// <remarks/>
        HEADER_FIELD_SUBJECT,
        
        /// <remarks/>
        HEADER_MARKUP_END,
        
        /// <remarks/>
        ATTS_STYLE_MARKUP,
        
        /// <remarks/>
        ICON_IMG_LINKS,
        
        /// <remarks/>
        BRIVILOR_NUMBER,
        
        /// <remarks/>
        BRIVILOR_ID,
        
        /// <remarks/>
        ITEM_PATH,
        
        /// <remarks/>
        MODIFIED_TIME,
        
        /// <remarks/>
        ITEM_SIZE,
        
        /// <remarks/>
        SUBCLIENT_ID,
        
        /// <remarks/>
        CLIENT_ID,
        
        /// <remarks/>
        APP_TYPE,
        
        /// <remarks/>
        SEARCH_KEYWORD,
        
        /// <remarks/>
        ARCHIVE_FILE_ID,
        
        /// <remarks/>
        REPLACE_IMAGE,
        
        /// <remarks/>
        RETURN_TYPE,
        
        /// <remarks/>
        ENGINE_NAME,
        
        /// <remarks/>
        IS_THUMBNAIL_REQUEST,

        /// <remarks/>
        ARCHIVE_FILE_OFFSET,

        /// <remarks/>
        BACKUP_SET_ID,

        /// <remarks/>
        ORIG_APP_GUID,

        /// <remarks/>
        INSTANCE_ID,

        /// <remarks/>
        ITEM_PATH_BASE64_ENCODED,

        /// <remarks/>
        ITEM_MIME_TYPE,

        /// <remarks/>
        DATASOURCE_ID,

        /// <remarks/>
        REVIEWSET_ID,

        /// <remarks/>
        PREVIEW_SITE_MODE,

        /// <remarks/>
        PREVIEW_CLIENT,

        /// <remarks/>
        APP_SPECIFIC_NODE_ID,
        
        /// <remarks/>
        APP_SPECIFIC_NODE_NAME,
        
        /// <remarks/>
        APP_SPECIFIC_OWNER_NAME,
        
        /// <remarks/>
        RESULT_ITEM_ID,

         /// <remarks/>
        LEGALHOLD_ID
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum PrintDuplex {
        
        /// <remarks/>
        Simplex = 1,
        
        /// <remarks/>
        LongEdge = 2,
        
        /// <remarks/>
        ShortEdge = 3,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum PrintStatus {
        
        /// <remarks/>
        SUBMIT,
        
        /// <remarks/>
        PENDING,
        
        /// <remarks/>
        RESTORE,
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        ERROR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum PropertyType {
        
        /// <remarks/>
        Long,
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        UnixTime,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum Protocol {
        
        /// <remarks/>
        http,
        
        /// <remarks/>
        https,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ProviderServiceType {

        /// <remarks/>
        Unknown,

        /// <remarks/>
        CommServ,

        /// <remarks/>
        ActiveDirectory,

        /// <remarks/>
        LotusNotes,

        /// <remarks/>
        RemoteCS,
        
        /// <remarks/>
        Organization,
        
        /// <summary>
        /// JumpCloud is 6. The members from here on have no remarks tags, but each is still
        /// numbered one past the member before it.
        /// </summary>
        JumpCloud,
        
        /// <summary>
        /// RADIUS is 7. Its XML text is the exact upper-case name, since XmlSerializer matches enum
        /// names case-sensitively.
        /// </summary>
        RADIUS,
        
        /// <summary>
        /// OPENDIRECTORY is 8, written fully upper case, unlike OpenLdap two members below.
        /// </summary>
        OPENDIRECTORY,
        
        /// <summary>
        /// Oracle is 9. It belongs to this enum only and is a different value from SEDSType.oracle,
        /// which is 66, even though the two names differ only in case.
        /// </summary>
        Oracle,
        
        /// <summary>
        /// OpenLdap is 10. Its mixed case is part of the serialized name.
        /// </summary>
        OpenLdap,
        
        /// <summary>
        /// IDP_WRAPPER is 11. The underscore is kept in the XML name.
        /// </summary>
        IDP_WRAPPER,
        
        /// <summary>
        /// Dummy is 12. Like the others it is a plain consecutive value with no explicit number, so
        /// it would shift if a member were inserted above it.
        /// </summary>
        Dummy,
        
        /// <summary>
        /// Azure_AD is 13. The underscore and capitals are part of the name that XML must carry.
        /// </summary>
        Azure_AD,
        
        /// <summary>
        /// DynamicLDAP is 14, the last member. It has no trailing comma, so appending one below
        /// needs a comma here.
        /// </summary>
        DynamicLDAP
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum ProxyRole {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ARCHIVER,

        /// <summary>
        /// MONITORING is 2, after NONE at 0 and ARCHIVER at 1. It has no trailing comma.
        /// </summary>
        MONITORING
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum QueryLanguage {
        
        /// <remarks/>
        AFRIKAANS,
        
        /// <remarks/>
        ALBANIAN,
        
        /// <remarks/>
        ARABIC,
        
        /// <remarks/>
        ARMENIAN,
        
        /// <remarks/>
        AZERI,
        
        /// <remarks/>
        BANGLA,

        /// <remarks/>
        BASQUE,
        
        /// <remarks/>
        BOSNIAN,
        
        /// <remarks/>
        BRETON,
        
        /// <remarks/>
        BULGARIAN,
        
        /// <remarks/>
        BYELORUSSIAN,
        
        /// <remarks/>
        CATALAN,
        
        /// <remarks/>
        CHINESE_SIMPLIFIED,

        /// <remarks/>
        CHINESE_TRADITIONAL,

        /// <remarks/>
        CROATIAN,
        
        /// <remarks/>
        CZECH,
        
        /// <remarks/>
        DANISH,
        
        /// <remarks/>
        DUTCH,
        
        /// <remarks/>
        ENGLISH,
        
        /// <remarks/>
        ESPERANTO,
        
        /// <remarks/>
        ESTONIAN,
        
        /// <remarks/>
        FAEROESE,
        
        /// <remarks/>
        FARSI,
        
        /// <remarks/>
        FILIPINO,
        
        /// <remarks/>
        FINNISH,
        
        /// <remarks/>
        FRENCH,
        
        /// <remarks/>
        FRISIAN,
        
        /// <remarks/>
        GALICIAN,
        
        /// <remarks/>
        GEORGIAN,
        
        /// <remarks/>
        GERMAN,
        
        /// <remarks/>
        GREEK,
        
        /// <remarks/>
        GREENLANDIC,
        
        /// <remarks/>
        HAUSA,
        
        /// <remarks/>
        HEBREW,
        
        /// <remarks/>
        HINDI,
        
        /// <remarks/>
        HUNGARIAN,
        
        /// <remarks/>
        ICELANDIC,
        
        /// <remarks/>
        INDONESIAN,
        
        /// <remarks/>
        IRISH_GAELIC,
        
        /// <remarks/>
        ITALIAN,
        
        /// <remarks/>
        JAPANESE,
        
        /// <remarks/>
        KAZAKH,
        
        /// <remarks/>
        KIRGHIZ,
        
        /// <remarks/>
        KOREAN,
        
        /// <remarks/>
        KURDISH,

        /// <remarks/>
        LATIN,

        /// <remarks/>
        LATVIAN,
        
        /// <remarks/>
        LETZEBURGESCH,
        
        /// <remarks/>
        LITHUANIAN,
        
        /// <remarks/>
        MACEDONIAN,
        
        /// <remarks/>
        MALAY,
        
        /// <remarks/>
        MALTESE,
        
        /// <remarks/>
        MAORI,
        
        /// <remarks/>
        MONGOLIAN,
        
        /// <remarks/>
        NORWEGIAN_BOKMAAL,
        
        /// <remarks/>
        NORWEGIAN_NYNORSK,
        
        /// <remarks/>
        POLISH,
        
        /// <remarks/>
        PORTUGUESE,
        
        /// <remarks/>
        RHAETO_ROMANCE,
        
        /// <remarks/>
        ROMANIAN,
        
        /// <remarks/>
        RUSSIAN,
        
        /// <remarks/>
        SAMI_NORTHERN,
        
        /// <remarks/>
        SERBIAN,
        
        /// <remarks/>
        SLOVAK,
        
        /// <remarks/>
        SLOVENIAN,
        
        /// <remarks/>
        SPANISH,
        
        /// <remarks/>
        SWAHILI,
        
        /// <remarks/>
        SWEDISH,
        
        /// <remarks/>
        TAMIL,
        
        /// <remarks/>
        THAI,
        
        /// <remarks/>
        TURKISH,
        
        /// <remarks/>
        UKRAINIAN,
        
        /// <remarks/>
        URDU,
        
        /// <remarks/>
        UZBEK,
        
        /// <remarks/>
        VIETNAMESE,
        
        /// <remarks/>
        WELSH,
        
        /// <remarks/>
        YIDDISH,
        
        /// <remarks/>
        ZULU,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum QueryType {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Any,
        
        /// <remarks/>
        Exact,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RangePosition {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        From,
        
        /// <remarks/>
        To,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RecordType {

        /// <remarks/>
        COMMANDACTION,

        /// <remarks/>
        COMMANDACTIONPARAM,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ReferenceCopyAppType {
        
        /// <remarks/>
        RefCopyAppTypeNone,
        
        /// <remarks/>
        RefCopyAppTypeFs,
        
        /// <remarks/>
        RefCopyAppTypeEx,
        
        /// <remarks/>
        RefCopyAppTypeSp,
        
        /// <remarks/>
        RefCopyAppTypeLn,
        
        /// <remarks/>
        RefCopyAppTypeNas,

        /// <remarks/>
        RefCopyAppTypeDocumentum
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RelativeTimeRangeType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        Today,
        
        /// <remarks/>
        Yesterday,
        
        /// <remarks/>
        ThisWeek,
        
        /// <remarks/>
        ThisMonth,
        
        /// <remarks/>
        ThisYear,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RendererType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CAPACITY,
        
        /// <remarks/>
        PERCENTAGE_NA,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RestoreAppType {
        
        /// <remarks/>
        NONWBA = 1,
        
        /// <remarks/>
        WBA = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ResultsAccumulationMode {
        /// <summary>
        /// linear is 0 and the default. It is the only lower-case member, and because XML enum
        /// names are matched exactly, "Linear" in a message would not parse to it.
        /// </summary>
        linear,
        /// <summary>
        /// Aggregate is 1.
        /// </summary>
        Aggregate,
        /// <summary>
        /// Stack is 2.
        /// </summary>
        Stack,
        /// <summary>
        /// Group is 3, the last value, so a mode added after it takes 4 without renumbering the
        /// others.
        /// </summary>
        Group,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ReviewSetDataTypes {
        /// <summary>
        /// Files is pinned to 1 and no member is 0. A field of this type left at its default
        /// therefore holds a value with no name, and XmlSerializer throws when asked to write such
        /// a value.
        /// </summary>
        Files = 1,
        /// <summary>
        /// Emails is 2, one past Files, because only the first member has an explicit number.
        /// </summary>
        Emails,
        /// <summary>
        /// Journal is 3.
        /// </summary>
        Journal,
        /// <summary>
        /// PartialItem is 4, the last value. It has no trailing comma.
        /// </summary>
        PartialItem
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ReviewSetOptions {
        /// <summary>
        /// None is 0, so an unset ReviewSetOptions field means no retention choice.
        /// </summary>
        None,
        /// <summary>
        /// RetainFailedItemsOnly is 1.
        /// </summary>
        RetainFailedItemsOnly,
        /// <summary>
        /// RetainReviewSet is 2.
        /// </summary>
        RetainReviewSet,
        /// <summary>
        /// DeleteReviewSet is 3. The enum is not Flags, so retain and delete cannot be combined
        /// into one value.
        /// </summary>
        DeleteReviewSet,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum RptType
    {
        /// <summary>
        /// reviewSetPostingRpt is pinned to 1 and there is no 0 member, so the default of this type
        /// has no name. The lower-case first letters are part of each XML name.
        /// </summary>
        reviewSetPostingRpt = 1,
        /// <summary>
        /// reviewSetActivityRpt is 2.
        /// </summary>
        reviewSetActivityRpt,
        /// <summary>
        /// legalHoldSummaryRpt is 3.
        /// </summary>
        legalHoldSummaryRpt,
        /// <summary>
        /// searchActivityRpt is 4.
        /// </summary>
        searchActivityRpt,
        /// <summary>
        /// chainofCustodyRpt is 5. The lower-case "of" is part of the name and must be matched
        /// exactly in XML.
        /// </summary>
        chainofCustodyRpt,
        /// <summary>
        /// reviewSetSummaryRpt is 6. It keeps a trailing comma, so a new report type can be added
        /// directly below.
        /// </summary>
        reviewSetSummaryRpt,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum RuleType {
        
        /// <remarks/>
        BY_CLIENT = 1,
        
        /// <remarks/>
        BY_USER = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEDSType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        jdbc,
        
        /// <remarks/>
        web,
        
        /// <remarks/>
        exe,
        
        /// <remarks/>
        csv,
        
        /// <remarks/>
        @file,
        
        /// <remarks/>
        nas,
        
        /// <remarks/>
        eloqua,
        
        /// <remarks/>
        salesforce,
        
        /// <remarks/>
        ldap,
        
        /// <remarks/>
        federated,
        
        /// <remarks/>
        blank,
        
        /// <remarks/>
        http,
        
        /// <remarks/>
        camel,
        
        /// <remarks/>
        facebook,
        
        /// <remarks/>
        fla,
        /// <summary>
        /// edge is 16, one past fla. Every SEDSType member is implicit, so its number equals its
        /// position counted from NONE at 0.
        /// </summary>
        edge,
        /// <summary>
        /// exchange is 17.
        /// </summary>
        exchange,
        /// <summary>
        /// reviewset is 18, written all lower case like most names in this enum.
        /// </summary>
        reviewset,
        twitter,
        complianceaudit,
        /// <summary>
        /// fsindex is 21. The nfs member that follows is 22, and it is unrelated to
        /// SharedProtocol.NFS, which is a separate enum.
        /// </summary>
        fsindex,
        nfs,
        /// <summary>
        /// cloudoracle is 23. It is a whole name of its own, distinct from oracle at 66, since
        /// XmlSerializer matches complete names and not prefixes.
        /// </summary>
        cloudoracle,
        /// <summary>
        /// systemdefault is 24.
        /// </summary>
        systemdefault,
        downloadcenteraudit,
        vm,
        onedrive,
        /// <summary>
        /// sharepoint is 28. It is a different value from IndexDocumentType.Sharepoint, which
        /// belongs to another enum and is spelled with a capital S.
        /// </summary>
        sharepoint,
        /// <summary>
        /// email is 29.
        /// </summary>
        email,
        dbanalysis,
        cloudpaas,
        googledrive,
        /// <summary>
        /// gmail is 33. The gmailV2 member further down is a separate value at 41, not a version
        /// field of this one.
        /// </summary>
        gmail,
        activedirectory,
        /// <summary>
        /// onedriveindex is 35, a member distinct from onedrive at 27.
        /// </summary>
        onedriveindex,
        /// <summary>
        /// multinodefederated is 36, separate from federated at 10.
        /// </summary>
        multinodefederated,
        dynamic365,
        /// <summary>
        /// idxlogs is 38.
        /// </summary>
        idxlogs,
        teams,
        cloudstorage,
        /// <summary>
        /// gmailV2 is 41. The upper-case V is part of the XML name, so "gmailv2" would not parse.
        /// </summary>
        gmailV2,
        /// <summary>
        /// googledriveV2 is 42, paired with googledrive at 32.
        /// </summary>
        googledriveV2,
        asset,
        okta,
        /// <summary>
        /// snowflake is 45. It begins a run of database and warehouse names that continues through
        /// 62.
        /// </summary>
        snowflake,
        redshift,
        bigquery,
        postgresql,
        athena,
        presto,
        mssql,
        mysql,
        /// <summary>
        /// api_server is 53. Its underscore, like those in maria_db, cockroach_db, open_ai and the
        /// rest, is kept verbatim in XML.
        /// </summary>
        api_server,
        maria_db,
        cockroach_db,
        opensearch,
        synapse,
        greenplum,
        mongo,
        /// <summary>
        /// s3 is 60. A leading letter is needed because a C# identifier cannot begin with a digit.
        /// </summary>
        s3,
        databricks,
        fabric,
        open_ai,
        /// <summary>
        /// azure_open_ai is 64, a separate member from open_ai at 63.
        /// </summary>
        azure_open_ai,
        bedrock,
        /// <summary>
        /// oracle is 66. It does not collide with cloudoracle or with ProviderServiceType.Oracle,
        /// because each name or enum is distinct.
        /// </summary>
        oracle,
        db2,
        /// <summary>
        /// dynamo_db is 68.
        /// </summary>
        dynamo_db,
        document_db,
        /// <summary>
        /// redis is 70.
        /// </summary>
        redis,
        memcached,
        elasticsearch,
        /// <summary>
        /// structureddata is 73, the last member. The closing brace shares its line, so appending a
        /// member means adding a comma after this name and keeping the brace last.
        /// </summary>
        structureddata,}

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEDataSourceRouteAttribute {
        
        /// <remarks/>
        QUERY = 1,
        
        /// <remarks/>
        UPDATE = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEDataSourceRouteType {
        
        /// <remarks/>
        HASH = 1,
        
        /// <remarks/>
        MODULUS = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEJobState {
        
        /// <remarks/>
        IDLE,
        
        /// <remarks/>
        STARTING,
        
        /// <remarks/>
        RUNNING,
        
        /// <remarks/>
        FINISHING,
        
        /// <remarks/>
        FINISHED,
        
        /// <remarks/>
        STOPPING,
        
        /// <remarks/>
        STOPPED,
        
        /// <remarks/>
        ABORTING,
        
        /// <remarks/>
        ABORTED,
        
        /// <remarks/>
        EXCEPTION,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        SYNCING,
        
        /// <remarks/>
        PENDING,

        /// <remarks/>
        COMPLETED_WITH_ERRORS,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEMetaInfoType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        jdbc,
        
        /// <remarks/>
        eloqua,
        
        /// <remarks/>
        salesforce,
        
        /// <remarks/>
        ldap,
        
        /// <remarks/>
        http,
        
        /// <remarks/>
        web,
        
        /// <remarks/>
        csv,
        
        /// <remarks/>
        twitter,
        
        /// <remarks/>
        facebook,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEPostType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CSV,
        
        /// <remarks/>
        CSVString,
        
        /// <remarks/>
        JSON,
        
        /// <remarks/>
        XML,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEScheduleDay {
        
        /// <remarks/>
        INVALID,
        
        /// <remarks/>
        SUNDAY,
        
        /// <remarks/>
        MONDAY,
        
        /// <remarks/>
        TUESDAY,
        
        /// <remarks/>
        WEDNESDAY,
        
        /// <remarks/>
        THURSDAY,
        
        /// <remarks/>
        FRIDAY,
        
        /// <remarks/>
        SATURDAY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SEScheduleRepeatUnits {
        
        /// <remarks/>
        INVALID,
        
        /// <remarks/>
        MINUTE,
        
        /// <remarks/>
        HOURLY,
        
        /// <remarks/>
        DAILY,
        
        /// <remarks/>
        WEEKLY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SETemplateType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        datablending,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ScaleIndexMoveType {
        
        /// <remarks/>
        LoadBalance,
        
        /// <remarks/>
        IndexMoveToNewCloud,
        
        /// <remarks/>
        IndexNodeCleanup,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum ScaleIndexOperation {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        PreConfigure,
        
        /// <remarks/>
        PostConfigure,
        
        /// <remarks/>
        ReleaseShardsLock,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SearchMode {
        
        /// <remarks/>
        Compound,
        
        /// <remarks/>
        Keyword,
        
        /// <remarks/>
        rawQuery,
        
        /// <remarks/>
        simulateQuery,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SearchParamName {
        
        /// <remarks/>
        RESULTOFFSET,
        
        /// <remarks/>
        HITS,
        
        /// <remarks/>
        SORTFIELD,
        
        /// <remarks/>
        SORT_STYLE,
        
        /// <remarks/>
        ENABLE_SYNONYM,
        
        /// <remarks/>
        ENABLE_LEMMATIZATION,
        
        /// <remarks/>
        SIMILARITY,
        
        /// <remarks/>
        DOCVECTOR,
        
        /// <remarks/>
        LANGUAGE,
        
        /// <remarks/>
        QUERY_TIMEOUT,
        
        /// <remarks/>
        ENABLEDUPLICATEITEMREMOVAL,
        
        /// <remarks/>
        GENERICDUPLICATEITEMREMOVAL,

        /// <remarks/>
        ENABLE_HEALTHCHECK,

        /// <remarks/>
        SUPPORT_SOLR_ONLY,

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SearchProvider {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        FAST,
        
        /// <remarks/>
        SPP,

        /// <remarks/>
        SOLR
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SearchReqType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        FLA,

        /// <remarks/>
        ROCFLA,

        /// <remarks/>
        ROCCVSea,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum SearchSimilarVals
    {
        /// <summary>
        /// SIMILARITY_FIND is 0 and therefore the default for an unset SearchSimilarVals field.
        /// </summary>
        SIMILARITY_FIND,
        /// <summary>
        /// SIMILARITY_REFINE is 1.
        /// </summary>
        SIMILARITY_REFINE,
        /// <summary>
        /// SIMILARITY_EXCLUSION is 2. It keeps a trailing comma, so a new value can go directly
        /// below.
        /// </summary>
        SIMILARITY_EXCLUSION,

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SearchType {
        
        /// <remarks/>
        JSON,
        
        /// <remarks/>
        QueryTest,
        
        /// <remarks/>
        Suggestion,
        
        /// <remarks/>
        Navigation,
        
        /// <remarks/>
        ReferenceCopy,
        
        /// <remarks/>
        RSSFeed,
        
        /// <remarks/>
        Stats,
        
        /// <remarks/>
        DownloadCenter,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        MathAnalytics,
        
        /// <remarks/>
        Stream,

        /// <remarks/>
        SuggestionAny,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SecurityConfigRiskCategory {
        
        /// <remarks/>
        PCI,
        
        /// <remarks/>
        PII,
        
        /// <remarks/>
        PHI,
        
        /// <remarks/>
        OPERATIONAL,
        
        /// <remarks/>
        FINANCIAL,
        
        /// <remarks/>
        CUSTOM,

        /// <remarks/>
        PII_LINKABLE,

        /// <remarks/>
        SECRETS
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SecurityConfigRiskStatus {
        
        /// <remarks/>
        CRITICAL,
        
        /// <remarks/>
        HIGH,
        
        /// <remarks/>
        MEDIUM,
        
        /// <remarks/>
        LOW,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SecurityConfigScanStatus {
        
        /// <remarks/>
        NOT_SCANNED,
        
        /// <remarks/>
        SCANNED,
        
        /// <remarks/>
        COMPLETED,

        /// <remarks/>
        PENDING,

        /// <remarks/>
        SCHEDULED,

        /// <remarks/>
        IN_PROGRESS,

        /// <remarks/>
        FAILED
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum SemanticModelType {
        
        /// <remarks/>
        LOCAL,

        /// <remarks/>
        ARLIE,

        /// <remarks/>
        CLOUD
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SensitivityType {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        HIGH_SENSITIVITY,
        
        /// <remarks/>
        MODERATE_SENSITIVITY,
        
        /// <remarks/>
        LOW_SENSITIVITY,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SharedProtocol {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        SMB,
        
        /// <remarks/>
        NFS,
        
        /// <remarks/>
        AFT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum SiteMode
    {

        /// <remarks/>
        None = 0,

        /// <remarks/>
        EndUser,

        /// <remarks/>
        Compliance,

        /// <remarks/>
        Admin,

        /// <remarks/>
        WebConsole,

        /// <remarks/>
        HealthCare,
        
        /// <remarks/>
        System
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum SortDir {
        
        /// <remarks/>
        ASCENDING,
        
        /// <remarks/>
        DESCENDING,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    [System.FlagsAttribute()]
    public enum SpecialFlags {
        
        /// <remarks/>
        None = 0,
        
        /// <remarks/>
        SSO = 1,
        
        /// <remarks/>
        KeepAlive = 2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema=false)]
    public enum StorageConfigType
    {
        /// <remarks/>
        None,
        
        /// <remarks/>
        CosmosDb,
        
        /// <remarks/>
        BlobStorage,
        
        /// <remarks/>
        AzureRedisCache,

        /// <summary>
        /// ContentExtractorAKS is 4, after AzureRedisCache at 3. It has no remarks tag but is
        /// numbered like its neighbours.
        /// </summary>
        ContentExtractorAKS,

        /// <summary>
        /// AzureFileStorage is 5. CloudFunctions follows at 6, so inserting a member above here
        /// would renumber both.
        /// </summary>
        AzureFileStorage,

        /// <remarks/>
        CloudFunctions
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum SuspectInfectedReason
    {
        /// <summary>
        /// HASH_DIFF_HIGH is pinned to 1000 and no member is 0, so a default-valued field of this
        /// type matches no name here.
        /// </summary>
        HASH_DIFF_HIGH = 1000,
        /// <summary>
        /// ENTROPY_DIFF_HIGH is 1001. Each value is written out, so reordering these lines keeps
        /// every number, unlike the implicit enums above.
        /// </summary>
        ENTROPY_DIFF_HIGH = 1001,
        /// <summary>
        /// ENTROPY_HIGH is 1002.
        /// </summary>
        ENTROPY_HIGH = 1002,
        /// <summary>
        /// RANDOMNESS_HIGH is 1003. A new reason needs its own explicit number, since there is no
        /// trailing comma and no implicit continuation.
        /// </summary>
        RANDOMNESS_HIGH = 1003
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(IncludeInSchema = false)]
    public enum SuspiciousFilesAction
    {
        /// <summary>
        /// None is 0, so an unset SuspiciousFilesAction field means no action.
        /// </summary>
        None,
        /// <summary>
        /// MarkCorrupted is 1.
        /// </summary>
        MarkCorrupted,
        /// <summary>
        /// MarkSafe is 2, the last value. It has no trailing comma.
        /// </summary>
        MarkSafe
    }
}
