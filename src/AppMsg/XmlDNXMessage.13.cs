namespace AppMsg
{
    /// <summary>
    /// Selective DDB Verfification Input Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SelDDBVerfInputType
    {
        /// <summary>
        ///  Consider Chunk file as input
        /// </summary>
        CHUNK_FILE = 0,
        /// <summary>
        ///  Consider Volume as input
        /// </summary>
        VOLUME_FILE = 1,
        /// <summary>
        ///  Only for HSX , Auto generates chunk file from input list of volumes
        /// </summary>
        HSX_AUTO_GEN_CHUNK_FILE = 2
    }

    /// <summary>
    /// Variour rules on the aux copy job based on which the selection would be done
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SelectiveRule
    {
       
        /// <summary>
        /// No rule specified
        /// </summary>
        NORULE = 0,

        /// <summary>
        /// Modieies the above rules to creatE
        /// Candidate Copies - All copies eligible for secondary copy operation.
        /// </summary>
        CANDIDATE = 1,

        /// <summary>
        /// Allows copying of unextended and extended full backup copies. Used in conjunction with the SELECTIVE_WEEK, MONTH, QUARTER and HALFYEAR bit masks. The SELECTIVE_MONTH mask allows copying of only the first full backup in the month.
        /// For example, if this option is selected in conjunction with SELECTIVE_WEEK, then all of the Week Full backups defined by the retention criteria are copied to secondary copy. However, if SELECTIVE_MONTH is used in conjunction with SELECTIVE_WEEK and SELECTIVE_ALLFULL, then all but one of the Week Full backups is copied to secondary copy. 
        /// 
        /// </summary>
        SELECTIVE_ALLFULL = 0x2,

        /// <summary>
        /// Copies only full backups of the week specified by user.  If in month value Last Week Of Month is defined, then  copies only the last week of the month.
        /// </summary>
        SELECTIVE_WEEK = 0x4,

        /// <summary>
        /// Copies only full extended retention backups of the month.
        /// </summary>
        SELECTIVE_MONTH = 0x8,

        /// <summary>
        /// Copies only full extended retention backups of the quarter.
        /// </summary>
        SELECTIVE_QUARTER = 0x10,

        /// <summary>
        /// Copies only full extended retention backups of the half-year.
        /// </summary>
        SELECTIVE_HALFYEAR = 0x20,

        /// <summary>
        /// Copies only yearly backups
        /// </summary>
        SELECTIVE_YEAR = 0x40,

        /// <summary>
        /// Used with CV_AGING_JOB_STAGE_AUXCOPY to specify that the WEEK, MONTH, QUARTER, or HALFYEAR value refers to hours.
        /// </summary>
        SELECTIVE_HOUR = 0x40000,

        /// <summary>
        /// Copies only full extended retention backups of the day.
        /// </summary>
        SELECTIVE_DAY = 0x80000,

        /// <summary>
        /// Nextgen Selective Copy S3 Feature Begins
        /// The copies selection are not determined by the rules above . Instead user input is considered.
        /// All copies - Copies all copies eligible for secondary copy opertion.
        /// </summary>
        SELECTIVE_ADVANCED = 0x1000000
    }

    /// <summary>
    /// Selective Sync Content Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SelectiveSyncContentType
    {
        /// <summary>
        /// Content Type Unknown
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Content Type Policy
        /// </summary>
        Policy,
        /// <summary>
        /// Content Type Client
        /// </summary>
        Client
    }

    /// <summary>
    /// Selective Sync Path Mode
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SelectiveSyncPathMode
    {
        /// <summary>
        /// Default Mode
        /// </summary>
        Default = 0,
        /// <summary>
        /// Index Path Mode
        /// </summary>
        IndexPath,
        /// <summary>
        /// Local Path Mode
        /// </summary>
        LocalPath
    }

    /// <summary>
    /// ServerGroupAssocType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ServerGroupAssocType
    {
        /// <summary>
        /// Display label used when this association type is rendered as text; the XML value remains
        /// the member name or number.
        /// </summary>
        [XmlManagedMsg.StringValue("Automatic")]
        AUTOMATIC = 1,
        [XmlManagedMsg.StringValue("Virtual machine")]
        VM = 2,
        [XmlManagedMsg.StringValue("Manual")]
        MANUAL = 3
    }

    /// <summary>
    /// Exchange Service Account Status
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ServiceAccountStatus
    {
        /// <summary>
        /// These values are powers of two beyond UNKNOWN and READY, so several missing permissions
        /// can be reported together in one combined value. For example, IMPERSONATION_REQUIRED |
        /// VIEW_ONLY_RECIPIENTS_REQUIRED is 8 + 16 = 24.
        /// </summary>
        [XmlManagedMsg.StringValue("Status Unknown")]
        UNKNOWN = 0,
        [XmlManagedMsg.StringValue("Service Account is Ready")]
        READY = 1,
        /// <summary>
        /// INCORRECT_CREDENTIALS is 2, which also makes it usable as a single bit alongside the
        /// permission values that follow.
        /// </summary>
        [XmlManagedMsg.StringValue("Login Failed Using Provided Credentials")]
        INCORRECT_CREDENTIALS = 2,
        [XmlManagedMsg.StringValue("No Mailbox is Assoicated to the User")]
        NO_MAILBOX_ASSOCIATED = 4,
        [XmlManagedMsg.StringValue("Application Impersonation Permission is Required")]
        IMPERSONATION_REQUIRED = 8,
        [XmlManagedMsg.StringValue("View Only Recipients Permission is Required")]
        VIEW_ONLY_RECIPIENTS_REQUIRED = 16,
        [XmlManagedMsg.StringValue("Exchange Administrator Role is Required")]
        EXCHANGE_ADMINISTRATOR_REQUIRED = 32,
        [XmlManagedMsg.StringValue("SharePoint Administrator Role is Required")]
        SHAREPOINT_ADMINISTRATOR_REQUIRED = 64

    }

    /// <summary>
    /// Commserve/ Webconsole Registration Task types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ServiceBrivilorConfigMode
    {
        /// <summary>
        /// None  - NA
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Upgrade
        /// </summary>
        UPGRADE = 1,

        /// <summary>
        /// Register
        /// </summary>
        REGISTER = 2,
        /// <summary>
        /// AddWebConsole
        /// </summary>
        ADDWEBCONSOLE = 3,

        /// <summary>
        /// Delete Web Console
        /// </summary>
        DELETEWEBCONSOLE = 4,
        /// <summary>
        /// UnRegister
        /// </summary>
        UNREGISTER = 5
    }

    /// <summary>
    /// Service Mesh Vendor
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum ServiceMeshVendor
    {
        /// <summary>
        ///  Consul
        /// </summary>
        [XmlManagedMsg.StringValue("CONSUL")]
        CONSUL = 1
    }

    /// <summary>
    /// Client types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ServiceType
    {
        /// <summary>
        /// The member name All carries the on-premises Exchange label, so code that maps labels
        /// back to members has to go by the attribute and not by the name.
        /// </summary>
        [XmlManagedMsg.StringValue("Exchange On-Premises")]
        All = 1,

        [XmlManagedMsg.StringValue("Exchange Online")]
        EXCHANGE_ONLINE = 2,

        [XmlManagedMsg.StringValue("Local System Account")]
        SYSTEM_ACCOUNT = 3,

        [XmlManagedMsg.StringValue("Global Administrator")]
        EXCHANGE_GLOBAL_ADMIN = 4,

        /// <summary>
        /// Numbers 12 through 19 are not contiguous, so a range check over the Exchange versions
        /// cannot assume every number in between is defined.
        /// </summary>
        [XmlManagedMsg.StringValue("Exchange 2007")]
        EXCHANGE_2007 = 12,

        [XmlManagedMsg.StringValue("Exchange 2010")]
        EXCHANGE_2010 = 14,

        [XmlManagedMsg.StringValue("Exchange 2013")]
        EXCHANGE_2013 = 15,

        [XmlManagedMsg.StringValue("Exchange 2016")]
        EXCHANGE_2016 = 16,

        [XmlManagedMsg.StringValue("Exchange 2019")]
        EXCHANGE_2019 = 19,

        /// <summary>
        /// The SharePoint, Azure AD, Dynamics and Teams values start at separate decades, 51, 61,
        /// 71 and 81, leaving gaps that are not defined members.
        /// </summary>
        [XmlManagedMsg.StringValue("Sharepoint Online")]
        SHAREPOINT_ONLINE = 51,

        [XmlManagedMsg.StringValue("Sharepoint Azure Storage")]
        SHAREPOINT_AZURE_STORAGE = 52,

        [XmlManagedMsg.StringValue("Azure AD")]
        AZURE_AD = 61,

        [XmlManagedMsg.StringValue("Dynamics 365")]
        DYNAMICS_365 = 71,

        [XmlManagedMsg.StringValue("Microsoft Teams")]
        MS_Teams = 81
    }

    /// <summary>
    /// Permission levels supported with sharing operation
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SharePermission
    {
        /// <summary>
        /// NONE is 0, so a permission field that is absent from the message and left at its default
        /// reads as no permission.
        /// </summary>
        NONE = 0,

        VIEW = 1,

        EDIT = 2
    }

    /// <summary>
    /// SharePoint Object Types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SharePointContentType
    {
        /// <summary>
        /// These numbers start at 21 and have no zero member, so a default-initialized field holds
        /// a value that is not named here.
        /// </summary>
        DisplayPath = 21,
        ExceptFilterPath = 22,
        ExcludeFilterPath = 23
    }

    /// <summary>
    /// SharePoint Object Types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SharePointObjectType
    {
        /// <summary>
        /// Unknown has no display label, unlike the other members of this enum.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Tenant Level Backup
        /// </summary>
        [XmlManagedMsg.StringValue("Tenant")]
        Farm = 1,

        /// <summary>
        /// Site Collection Backup
        /// </summary>
        [XmlManagedMsg.StringValue("Site Collection")]
        SiteCollection = 3,

        /// <summary>
        /// The member name Web carries the label Site.
        /// </summary>
        [XmlManagedMsg.StringValue("Site")]
        Web = 4,

        /// <summary>
        /// Values are grouped by range: container objects at 100, items at 200, system folders at
        /// 3000, project objects at 4000 and term store objects at 5000. A new member should go
        /// into its group's range.
        /// </summary>
        [XmlManagedMsg.StringValue("Folder")]
        Folder = 100,

        [XmlManagedMsg.StringValue("List")]
        List = 101,

        [XmlManagedMsg.StringValue("Document Library")]
        DocumentLibrary = 102,

        [XmlManagedMsg.StringValue("List Item")]
        ListItem = 200,

        [XmlManagedMsg.StringValue("File")]
        File = 201,

        [XmlManagedMsg.StringValue("Contents")]
        ContentsSystemFolder = 3000,

        [XmlManagedMsg.StringValue("Subsites")]
        SubsitesSystemFolder = 3001,

        [XmlManagedMsg.StringValue("Projects")]
        ProjectOnlineSystemFolder = 4000,

        [XmlManagedMsg.StringValue("Project")]
        ProjectOnlineProject = 4001,

        [XmlManagedMsg.StringValue("Tasks")]
        ProjectOnlineTasksFolder = 4002,

        [XmlManagedMsg.StringValue("Task")]
        ProjectOnlineTask = 4003,

        [XmlManagedMsg.StringValue("TermGroups")]
        TermGroupsSystemFolder = 5000,

        [XmlManagedMsg.StringValue("TermGroup")]
        TermGroup = 5001,

        [XmlManagedMsg.StringValue("TermSet")]
        TermSet = 5002,

        [XmlManagedMsg.StringValue("Standard Term")]
        StandardTerm = 5003,

        [XmlManagedMsg.StringValue("Reused Term")]
        ReusedTerm = 5004,

        [XmlManagedMsg.StringValue("Pinned Term")]
        PinnedTerm = 5005
    }

    /// <summary>
    /// SharepointVersion
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SharePointVersion
    {
        /// <summary>
        /// SharePoint 2010 + 2013 + Azure
        /// </summary>
        ALL_VERSIONS = 1,

        /// <summary>
        /// The member names end in V3, V4 and V5, while the labels show the product year, so the
        /// suffix is not the year.
        /// </summary>
        [XmlManagedMsg.StringValue("SharePoint 2007")]
        CV_APPTYPE_VER_SHAREPOINT_V3 = 21,

        [XmlManagedMsg.StringValue("SharePoint 2010")]
        CV_APPTYPE_VER_SHAREPOINT_V4 = 22,

        [XmlManagedMsg.StringValue("SharePoint 2013")]
        CV_APPTYPE_VER_SHAREPOINT_V5 = 23
    }

    /// <summary>
    /// Share Status
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ShareStatus
    {
        /// <summary>
        /// PRIVATE is 0, so a share status missing from the message defaults to private.
        /// </summary>
        PRIVATE = 0,

        PUBLIC = 1,

        REVOKED = 2,

        EXPIRED = 3,

        PUBLICUPLOAD = 4
    }

    /// <summary>
    /// Type of sharing mechanism
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ShareType
    {
        NONE = 0,

        SHAREDBYME = 1,

        SHAREDWITHME = 2,

        COLLABORATIVESHARE = 3,

        PUBLICSHARES = 4,

        MAILBOXSHARE = 5
    }

    /// <summary>
    /// Share Type Info
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ShareTypeInfo
    {
        /// <summary>
        /// ANY is 0 and serves as the default when no protocol is given.
        /// </summary>
        ANY = 0,

        NFS = 1,

        CIFS = 2
    }

    /// <summary>
    /// Stores status of a user/group that has a permission to a share.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ShareUserStatus
    {
        /// <summary>
        /// Status of a user/group that has a permission to a share will be Enabled.
        /// </summary>
        ENABLED = 0,
        
        /// <summary>
        /// Status of a user/group that has a permission to a share will be Disabled.
        /// </summary>
        DISABLED = 1,

        /// <summary>
        /// Status of a user/group that has a permission to a share will be Excluded.
        /// </summary>
        EXCLUDED = 2,

        /// <summary>
        /// Status of a user/group that has a permission to a share will be Deleted.
        /// </summary>
        DELETED = 3
    }

    /// <summary>
    /// Different kind of permission types a share can have
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ShareUserType
    {
        NONE = 0,

        USER = 1,

        EMAIL = 2,

        BRIVILOR_GROUP = 3,

        EXTERNAL_GROUP = 4,

        /// <summary>
        /// PROVIDER jumps from 4 to 61, so the values in this enum are not contiguous.
        /// </summary>
        PROVIDER = 61
    }

    /// <summary>
    /// SharePoint backupset type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SharepointBackupSetType
    {
        /// <summary>
        /// Default
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Database only backup
        /// </summary>
        DATABASE = 1,

        /// <summary>
        /// Document only backup
        /// </summary>
        DOCUMENT = 2,

        /// <summary>
        /// Site collection backup
        /// </summary>
        SITE_COLLECTION = 3,

        /// <summary>
        /// Office365 backupset
        /// </summary>
        OFFICE365 = 4,

        /// <summary>
        /// Non-API Export Auto subclient
        /// </summary>
        LAST = 1000
    }

    /// <summary>
    /// These labels are the operator words shown for a smart folder filter. The numeric bands group
    /// the operators: 1 and 2 for booleans, 10 to 15 for text, and 100 to 109 for numbers, dates
    /// and selections.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SmartFolderFilterLabel
    {       
        /// <summary>
        /// There is no zero member, so an unset field deserializes to a value that has no label.
        /// </summary>
        [XmlManagedMsg.StringValue("is true")]
        IS_TRUE=1,

        [XmlManagedMsg.StringValue("is false")]
        IS_FALSE=2,

        [XmlManagedMsg.StringValue("contains")]
        CONTAINS=10,

        [XmlManagedMsg.StringValue("does not contain")]
        DOES_NOT_CONTAIN=11,

        [XmlManagedMsg.StringValue("is")]
        IS=12,

        [XmlManagedMsg.StringValue("is not")]
        IS_NOT=13,

        [XmlManagedMsg.StringValue("starts with")]
        STARTS_WITH=14,

        [XmlManagedMsg.StringValue("ends with")]
        ENDS_WITH=15,

        /// <summary>
        /// Values from 100 upward are the comparison operators. Gaps between bands are left
        /// undefined.
        /// </summary>
        [XmlManagedMsg.StringValue("equal to")]
        EQUAL_TO=100,

        [XmlManagedMsg.StringValue("not equal to")]
        NOT_EQUAL_TO=101,

        [XmlManagedMsg.StringValue("greater than")]
        GREATER_THAN=102,

        [XmlManagedMsg.StringValue("less than")]
        LESS_THAN=103,

        [XmlManagedMsg.StringValue("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO=104,

        [XmlManagedMsg.StringValue("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO=105,

        [XmlManagedMsg.StringValue("between")]
        BETWEEN=106,

        [XmlManagedMsg.StringValue("not in")]
        NOT_IN=107,

        [XmlManagedMsg.StringValue("any in selection")]
        ANY_IN_SELECTION=108,

        [XmlManagedMsg.StringValue("not in selection")]
        NOT_IN_SELECTION=109
        
    }

    /// <summary>
    /// Specifies the type of operation applied on a criteria in a Smart Folder.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SmartFolderOperation
    {
        /// <summary>
        /// Combines criteria with logical 'AND'.
        /// </summary>
        [XmlManagedMsg.StringValue("AND")]
        SCGP_AND = 0,
        /// <summary>
         /// Combines criteria with logical 'OR'.
        /// </summary>
        [XmlManagedMsg.StringValue("OR")]
        SCGP_OR
    }

    /// <summary>
    /// Specifies the type of operation to be performed on a SmartFolder
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SmartFolderOperationType
    {
        /// <summary>
        /// Getting SmartFolder Definition
        /// </summary>
        Get=0,
        /// <summary>
        /// Creating a SmartFolder
        /// </summary>
        Create,
        /// <summary>
        /// Updating a SmartFolder
        /// </summary>
        Update,
        /// <summary>
        /// Deleting a Smartfolder
        /// </summary>
        Delete,
        /// <summary>
        /// Refreshing a SmartFolder
        /// </summary>
        Refresh,
        /// <summary>
        /// Prreviewing a smartFolder
        /// </summary>
        Preview
    }   

    /// <summary>
    /// Describes the type of property.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SmartFolderPropType
    {     
        /// <summary>
        /// Property is undefined.
        /// </summary>
        SCGP_UNDEF=0,

        /// <summary>
        /// Property is of type bool.
        /// </summary>
        SCGP_BOOL,

        /// <summary>
        /// Property is of type string
        /// </summary>
        SCGP_STRING,

        /// <summary>
        /// Property is of type int.
        /// </summary>
        SCGP_INT,

        /// <summary>
        /// Property is of type enum.
        /// </summary>
        SCGP_ENUM,

        /// <summary>
        /// Property is of type date.
        /// </summary>
        SCGP_DATE,

        /// <summary>
        /// Property is of type selection.
        /// </summary>
        SCGP_SELECTION
    }

     /// <summary>
    /// Specifies the various supported features.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SmartFolderSupportedFeature
    {
        /// <summary>
        /// Supports activity control.
        /// </summary>
        ACTIVTY_CONTROl=0,
        /// <summary>
        /// Supports user security.
        /// </summary>
        USER_SECURITY
    }


    /// <summary>
    /// failure actions
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SnapFailureActions
    {
        /// <summary>
        /// Only the fail-job member carries a display label, so converting either of the other two
        /// members to text has no attribute to draw from.
        /// </summary>
        [XmlManagedMsg.StringValue("Snap Fail Job")]
        SNAP_FAIL_FAIL_JOB = 1,
        
        /// <summary>
        /// reset access time
        /// </summary>
        SNAP_FAIL_RESET_ACCESS_TIME = 2,

        /// <summary>
        /// dont reset access time
        /// </summary>
        SNAP_FAIL_NO_RESET_ACCESS_TIME = 3
    }

    [System.Xml.Serialization.XmlType]
    public enum SnapProcessOn
    {
        /// <summary>
        /// SOURCE is 0, so the default is to process on the data owner client.
        /// </summary>
        SOURCE = 0, // Happen on the data owner client

        PROXY  = 1 // Happen on a proxy on behalf of the data owner client

    } // SnapProcessOn

    /// <summary>
    /// These Ids values should be fixed
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SnapshotCopyMappingVendors
    {
        /// <summary>
        /// Declaration order differs from numeric order, with PURE = 25 written after AMAZON = 28.
        /// Code should rely on the numbers, not the order.
        /// </summary>
        [XmlManagedMsg.StringValue("NETAPP")]
        NETAPP = 3,

        [XmlManagedMsg.StringValue("AMAZON")]
        AMAZON = 28,
        
        [XmlManagedMsg.StringValue("PURE")]
        PURE  = 25
    }


    /// <summary>
    /// Software Compression Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SoftwareCompressionType
    {
        /// <summary>
        /// ON_CLIENT is 0, so a field left at its default means compression on the client and not
        /// compression off.
        /// </summary>
        [XmlManagedMsg.StringValue("On Client")]
        ON_CLIENT = 0,

        [XmlManagedMsg.StringValue("On MediaAgent")]
        ON_MEDIAAgent = 1,

        /// <summary>
        /// Off is 2, not 0, so an unset value never reads as Off.
        /// </summary>
        [XmlManagedMsg.StringValue("Off")]
        Off = 2
    }

    /// <summary>
    /// Solr Subclient Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SolrBackupsetType
    {
        /// <summary>
        /// Members after NONE take implicit values 1, 2 and 3 in declaration order, so inserting a
        /// member shifts every value after it.
        /// </summary>
        NONE = 0,

        USER_MAILBOXES,

        JOURNAL_MAILBOXES,

        CONTENTSTORE_MAILBOX
    }

    /// <summary>
    /// SortDirection
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SortDirection
    {
        /// <summary>
        /// ASCENDING is 0, so an unset direction sorts ascending.
        /// </summary>
        ASCENDING = 0,

        DESCENDING = 1
    }

    /// <summary>
    /// Decomissioning Configuration
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SourceConfiguration
    {
        /// <summary>
        /// No source configuration
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Contact Source CS (incase of CS to CS migration)
        /// </summary>
        [XmlManagedMsg.StringValue("Contact Source CommServe")]
        CONTACT_SOURCE_COMMSERVE = 1,

        /// <summary>
        /// Deconfigure Migrated clients and Remove Datapaths
        /// </summary>
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,

        /// <summary>
        /// Disable Operations on Source
        /// </summary>
        DISABLE_OPERATIONS_ON_SOURCE = 3
    }

    /// <summary>
    /// Enum for the types of Splunk Environments.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SplunkEnvType
    {

        /// <summary>
        /// Environment type is unknown.
        /// </summary>
        [XmlManagedMsg.StringValue("Unknown")]
        UNKNOWN = 0,

        /// <summary>
        /// Environment type is CLUSTER or Distributed.
        /// </summary>
        [XmlManagedMsg.StringValue("Distributed")]
        CLUSTER = 1,
        
        /// <summary>
        /// Environment type is STANDALONE
        /// </summary>
        [XmlManagedMsg.StringValue("Stand-alone")]
        STANDALONE = 2

    }
    
    /// <summary>
    /// Enum for the types of Splunk Nodes.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SplunkNodeType
    {

        /// <summary>
        /// Node type is unknown.
        /// </summary>
        [XmlManagedMsg.StringValue("Unknown")]
        UNKNOWN = 0,

        /// <summary>
        /// Node is a Master Node
        /// </summary>
        [XmlManagedMsg.StringValue("Master")]
        MASTER = 1,
        
        /// <summary>
        /// Node is an Indexing Peer
        /// </summary>
        [XmlManagedMsg.StringValue("Indexing Peer")]
        INDEX_PEER = 2,
        
        /// <summary>
        /// Node is a Search Head
        /// </summary>
        [XmlManagedMsg.StringValue("Search Head")]
        SEARCH_HEAD = 3
    }

    /// <summary>
    /// SplunkObjectLevel
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SplunkObjectLevel
    {
        /// <summary>
        /// Collection is 0, so an unset level reads as Collection.
        /// </summary>
        Collection = 0,

        Item  = 1,

        Child = 2
    }

    /// <summary>
    /// Enum for the types of Splunk Objects
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SplunkObjectType
    {

        /// <summary>
        /// Should never be used
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The member Index is named the same as the System.Index type. Inside this namespace, a
        /// bare reference to the member needs the enum name in front of it.
        /// </summary>
        Index = 1,

        Report = 2,
        
        Job = 3,

        App = 4,

        Dashboard = 5
    }

    /// <summary>
    /// SqlBrowseJobType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SqlBrowseJobType
    {
        /// <summary>
        /// ALL_BACKUP is 0 and is the default when no browse type is set.
        /// </summary>
        ALL_BACKUP = 0,

        CV_BACKUP = 1,

        NATIVE_PITR_BACKUP = 2,

        NATIVE_LTR_BACKUP = 3
    }

    /// <summary>
    /// SqlJobDecision
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SqlJobDecision
    {
        /// <summary>
        /// SKIP is displayed as Complete and FAIL as Failed, so the labels describe the job outcome
        /// rather than the member names.
        /// </summary>
        [XmlManagedMsg.StringValue("Complete")]
        SKIP = 0,

        [XmlManagedMsg.StringValue("Failed")]
        FAIL = 1
    }

    /// <summary>
    /// SqlJobHistoryType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SqlJobHistoryType
    {
        /// <summary>
        /// ALL is 0, so an unset filter covers every history type.
        /// </summary>
        ALL = 0,

        BACKUP = 1,

        RESTORE = 2,

        CLONE = 3
    }

    /// <summary>
    /// SQl Subclient types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SqlSubClientType
    {
        /// <summary>
        /// There is no zero member, so a default-initialized field holds an unnamed value.
        /// </summary>
        DATABASE = 1,

        FILE_FILEGROUP = 2,

        DB_ARCHIVE = 3
    }

    /// <summary>
    /// StagingType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StagingType
    {
        /// <summary>
        /// FS is 0 and is the default staging type. Value 3 is not defined, with HDFS skipping to
        /// 4.
        /// </summary>
        FS = 0,

        OBJECTSTORAGE = 1,

        DATASERVER_IP = 2,

        HDFS = 4
    }

    /// <summary>
    /// StorageDeviceType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StorageDeviceType
    {
        /// <summary>
        /// Values jump from single-digit cloud vendors to 216 and then to the 400s. The 400s are
        /// banded by provider: 401 to 416 are Azure and other offerings, 441 to 444 are OCI, 451 to
        /// 456 are AWS, 481 to 487 are GCP and 496 to 497 are STACKIT. A new member should be
        /// placed in its provider's band.
        /// </summary>
        NONE = 0,

        AMAZON_AWS = 2,

        MICROSOFT_AZURE = 3,

        GOOGLE_CLOUD = 19,

        ORACLE_CLOUD_INFRASTRUCTURE = 26,

        /// <summary>
        /// Values from 989 onward are declared without blank lines between them but still carry
        /// explicit numbers, so their order does not matter.
        /// </summary>
        STACKIT = 216,
        METALLIC_AZURE_HOT = 401,
        METALLIC_AZURE_COOL = 402,
        METALLIC_OCI_STANDARD = 403,
        METALLIC_OCI_IA = 404,
        METALLIC_O365 = 405,
        METALLIC_ENDPOINT = 406,
        METALLIC_SALESFORCE = 407,
        METALLIC_D365 = 408,
        METALLIC_AZURE_AD = 409,
        METALLIC_AZURE_MAAS = 410,
        METALLIC_AZURE_FA_BUNDLD = 411,
        METALLIC_AZURE_IA_BUNDLD = 412,
        METALLIC_AZURE_ARCH_BUNDLD = 413,
        METALLIC_AZURE_ARCH = 414,
        METALLIC_AZURE_FA = 415,
        METALLIC_AZURE_AUDIT = 416,
        METALLIC_OCI_FA_BUNDLD = 441,
        METALLIC_OCI_IA_BUNDLD = 442,
        METALLIC_OCI_ARCH_BUNDLD = 443,
        METALLIC_OCI_ARCH = 444,
        METALLIC_AWS_FA = 451,
        METALLIC_AWS_IA = 452,
        METALLIC_AWS_FA_BUNDLD = 453,
        METALLIC_AWS_IA_BUNDLD = 454,
        METALLIC_AWS_ARCH_BUNDLD = 455,
        METALLIC_AWS_ARCH = 456,
        METALLIC_GCP_WRKSP = 481,
        METALLIC_GCP_FA = 482,
        METALLIC_GCP_IA = 483,
        METALLIC_GCP_ARCH = 484,
        METALLIC_GCP_FA_BUNDLD = 485,
        METALLIC_GCP_IA_BUNDLD = 486,
        METALLIC_GCP_ARCH_BUNDLD = 487,
        METALLIC_STACKIT_FA = 496,
        METALLIC_STACKIT_IA = 497
    }

    /// <summary>
    /// StoragePolicyCopyFilter
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoragePolicyCopyFilter
    {
        /// <summary>
        /// None  - NA
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Dependent copies of the current copy
        /// </summary>
        DEPENDENT_COPIES = 1
    }

    /// <summary>
    /// StoragePolicyOperationWrapperReqType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoragePolicyOperationWrapperReqType
    {
        /// <summary>
        /// There is no zero member, so a request type left at its default is neither CREATE nor
        /// UPDATE.
        /// </summary>
        CREATE = 1,

        UPDATE = 2
    }

    /// <summary>
    /// There is no zero member, so an unset operation type matches no defined operation.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoragePoolOpType
    {
        /// <summary>
        /// Both members target maintenance mode for a MediaAgent. Enable is 1 and disable is 2.
        /// </summary>
        EnableMaintenanceModeForMA = 1,

        DisableMaintenanceModeForMA = 2
    }

    /// <summary>
    /// StoragePoolType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoragePoolType
    {
        /// <summary>
        /// ALL is 0 and has no label, so it serves as a filter value rather than a pool kind that
        /// is displayed.
        /// </summary>
        ALL = 0,

        [XmlManagedMsg.StringValue("Deduplication Storage Pool")]
        DEDUPLICATION = 1,

        [XmlManagedMsg.StringValue("Secondary Copy Storage Pool")]
        SECONDARY_COPY = 2,

        [XmlManagedMsg.StringValue("Non-Deduplication Storage Pool")]
        NON_DEDUPLICATION = 3,

        /// <summary>
        /// The member name SCALE_OUT carries the HyperScale X label.
        /// </summary>
        [XmlManagedMsg.StringValue("HyperScale X Storage Pool")]
        SCALE_OUT = 4
        
    }

    /// <summary>
    /// StorageSubType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StorageSubType
    {
        /// <summary>
        /// Several members are filters over sets of subtypes, such as ALL, the ALL_EXCEPT_ members
        /// and the ALL_INCLUDING_ members, while others name single subtypes. Code that switches on
        /// this enum has to treat the two kinds differently.
        /// </summary>
        ALL = 0,

        IBMi_VTL = 1,

        ALL_EXCEPT_IBMi_VTL = 2,

        BRIDEREN = 3,

        /// <summary>
        /// The member name METALLIC carries the label Air Gap Protect.
        /// </summary>
        [XmlManagedMsg.StringValue("Air Gap Protect")]
        METALLIC = 4,

        [XmlManagedMsg.StringValue("Metallic Cloud Storage")]
        METALLIC_CLOUD_STORAGE = 5,

        ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 6,

        ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 7,

        ALL_INCLUDING_BUNDLED_STORAGE = 8,

        HYPERSCALE_COMPUTE_STORAGE = 9,

        BUNDLED_STORAGE = 10,

        ALL_EXCEPT_LOCAL_STORAGE = 11
    }

    /// <summary>
    /// StorageType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StorageType
    {
        /// <summary>
        /// ALL is 0 and acts as the unfiltered default.
        /// </summary>
        ALL = 0,

        DISK = 1,

        CLOUD = 2,

        HYPERSCALE = 3,

        TAPE = 4,

        LOCAL = 5,

        AIRGAPPROTECT = 6
    }

    /// <summary>
    /// Store app's component type.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreAppComponentType
    {
        /// <summary>
        /// Generic "unknown" type.
        /// </summary>
        [XmlManagedMsg.StringValue("Unknown")]
        UNKNOWN,
        /// <summary>
        /// Application (frame).
        /// </summary>
        [XmlManagedMsg.StringValue("App")]
        APP,
        /// <summary>
        /// Report.
        /// </summary>
        [XmlManagedMsg.StringValue("Report")]
        REPORT,
        /// <summary>
        /// Workflow.
        /// </summary>
        [XmlManagedMsg.StringValue("Workflow")]
        WORKFLOW,
        /// <summary>
        /// Alert.
        /// </summary>
        [XmlManagedMsg.StringValue("Alert")]
        ALERT,
        /// <summary>
        /// Quick-access tool.
        /// </summary>
        [XmlManagedMsg.StringValue("Quick Access Tool")]
        QUICK_ACCESS_TOOL,
        /// <summary>
        /// Custom dashboard.
        /// </summary>
        [XmlManagedMsg.StringValue("Custom Dashboard")]
        CUSTOM_DASHBOARD,
        /// <summary>
        /// Report's dataset.
        /// </summary>
        [XmlManagedMsg.StringValue("Report Dataset")]
        REPORT_DATASET
    }

    /// <summary>
    /// StoreApp Flags
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreAppFlags
    {
        /// <summary>
        /// DUMMY
        /// </summary>
        DUMMY = 1
    }

    /// <summary>
    /// StoreApp Script Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreAppScriptType
    {
        /// <summary>
        /// The only member takes the implicit value 0.
        /// </summary>
        QSCRIPT
    }

    /// <summary>
    /// Status of stored app.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreAppStatus
    {
        /// <summary>
        /// App is working as expected.
        /// </summary>
        OK = 0,
        /// <summary>
        /// Generic error.
        /// </summary>
        GENERIC_ERROR,
        /// <summary>
        /// These members have no explicit numbers and continue from GENERIC_ERROR = 1, so
        /// UNAVAILABLE is 2 through INCOMPATIBLE_BRIVILOR at 5. Inserting a member renumbers every
        /// member after it.
        /// </summary>
        UNAVAILABLE,
        INVALID_DEFINITION,
        REVISION_MISMATCH,
        INCOMPATIBLE_BRIVILOR
    }

    /// <summary>
    /// Store Component Flags
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreComponentFlags
    {
        /// <summary>
        /// ORIGINAL is 1, so a flags field at 0 carries no flag.
        /// </summary>
        ORIGINAL = 1
    }

    /// <summary>
    /// Store App's update / install methods.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StoreUpdateMethod
    {
        /// <summary>
        /// All values are implicit, from MANUAL_INSTALL = 0 to IMPORT = 5, so the declaration order
        /// is part of the message format.
        /// </summary>
        MANUAL_INSTALL,
        MANUAL_UPDATE,
        AUTO_UPDATE,
        AUTO_INSTALL,
        LOCAL_CREATION,
        IMPORT
    }
    


    /// <summary>
    /// StubPruningOptions
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum StubPruningOptions
    {
        /// <summary>
        /// DISABLED is 0, so stub pruning is off by default.
        /// </summary>
        DISABLED = 0,

        /// <summary>
        /// The member name says creation time, but its label says file modification time.
        /// </summary>
        [XmlManagedMsg.StringValue("File modification time based stub pruning")]
        CREATION_TIME_BASED_STUB_PRUNING = 1,

        [XmlManagedMsg.StringValue("Access time based stub pruning")]
        ACCESS_TIME_BASED_STUB_PRUNING = 2,

        [XmlManagedMsg.StringValue("Stub migration time based pruning")]
        MIGRATION_TIME_BASED_STUB_PRUNING = 3
    }

    /// <summary>
    /// SubclientAssocOperation
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SubclientAssociationOperation
    {
        /// <summary>
        /// There is no zero member, so an unset association operation matches no defined member.
        /// </summary>
        ADD = 1,

        REMOVE = 2,

        REPLACE = 3,

        EXCLUDE = 4
    }

    /// <summary>
    /// Type of backup we need to be taken
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SubclientRecoveryType
    {
        /// <summary>
        /// NONE is 1, not 0, so a default-initialized field is not NONE.
        /// </summary>
        NONE = 1,

        SYSTEM = 2,

        FULL = 3,

        SIMPLE = 4
    }

    /// <summary>
    /// Values start at 1, so an unset browse type matches no member.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SybBrowseType
    {
        GetDatabases = 1,

        GetInstances = 2,

        GetDbChains = 3,

        GetDevices = 4,

        GetDbStatus = 5,

        GetHADRStatus = 6
    }

    /// <summary>
    /// SyncClientType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncClientType
    {
        /// <summary>
        /// SOURCE_ONLY is 0 and is the default. This numbering differs from SyncType, where SOURCE
        /// is 1 and the combined value is 3.
        /// </summary>
        SOURCE_ONLY = 0,

        DESTINATION_ONLY = 1,

        SOURCE_AND_DESTINATION = 2
    }

    /// <summary>
    /// SyncFiltertype
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncFiltertype
    {
        /// <summary>
        /// There is no zero member, so an unset filter type is undefined.
        /// </summary>
        FILE_NAME = 1,

        FILE_SIZE = 2,

        FILE_MODIFIED_DAYS = 3
    }

    /// <summary>
    /// Sync Scope
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncScope
    {
        /// <summary>
        /// Web console specific file monitor
        /// </summary>
        WebConsole = 0,

        /// <summary>
        /// Backup monitor specific file monitor
        /// </summary>
        BackupMonitor = 1
    }

    /// <summary>
    /// Status for a sync request
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncStatusType
    {
        /// <summary>
        /// Needs sync
        /// </summary>
        NEEDS_SYNC = 0,

        /// <summary>
        /// Sync in progress
        /// </summary>
        SYNC_INPROGRESS = 1,

        /// <summary>
        /// Sync complete
        /// </summary>
        SYNC_SUCCESSFUL = 2
    }

    /// <summary>
    /// Sync Type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncType
    {
        /// <summary>
        /// There is no zero member. SOURCE_AND_DESTINATION is 3, which equals SOURCE | DESTINATION
        /// numerically. UNLINKED = 4 follows the next bit.
        /// </summary>
        SOURCE = 1,

        DESTINATION = 2,

        SOURCE_AND_DESTINATION = 3,

        UNLINKED = 4
    }

    /// <summary>
    /// SYNC_NONE is 0 and is the default status.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyncWebFolderStatus
    {
        SYNC_NONE = 0,

        SYNC_COMPLETE = 1,

        SYNC_PENDING = 2,

        SYNC_RUNNING = 3,

        SYNC_PAUSED = 4
    }

    /// <summary>
    /// These are bit flags that can be combined, with 0 meaning every workload is disabled. For
    /// example, Exchange_Enabled | SharePoint_Enabled is 0x1 + 0x4 = 5.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SyntexWorkLoadState
    {
        Disabled_All = 0,

        Exchange_Enabled = 0x1,

        OneDrive_Enabled = 0x2,

        SharePoint_Enabled = 0x4
    }

    /// <summary>
    /// SynthfullCriteria
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SynthfullCriteria
    {
        /// <summary>
        /// AUTO SYNTHFULL Retention Period
        /// </summary>
        AUTO_SYNTHFULL_RETENTION_PERIOD = 1,

        /// <summary>
        /// AUTO SYNTHFULL extended backup retention period
        /// </summary>
        AUTO_SYNTHFULL_EXTENDED_RETENTION = 2,

        /// <summary>
        /// AUTO SYNTHFULL each after "X" consecutive backups
        /// </summary>
        AUTO_SYNTHFULL_BACKUPS_TO_COPY = 3,

        /// <summary>
        /// FIXED SYNTHFULL Every cycle
        /// </summary>
        FIXED_SYNTHFULL_CRITERIA = 4
    }

    /// <summary>
    /// Client Job Status.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TAClientJobStatus
    {
        /// <summary>
        /// Completed Job.
        /// </summary>
        [XmlManagedMsg.StringValue("Completed")]
        COMPLETED,

        /// <summary>
        /// Failed.
        /// </summary>
        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        /// <summary>
        /// In Progress.
        /// </summary>
        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS,

        /// <summary>
        /// Partially succeeded with minor errors.
        /// </summary>
        [XmlManagedMsg.StringValue("Partial Success")]
        PARTIAL_SUCCESS,

        /// <summary>
        /// Job is waiting for execution.
        /// </summary>
        [XmlManagedMsg.StringValue("Waiting")]
        WAITING,

        /// <summary>
        /// kill is pending on last phase
        /// </summary>
        [XmlManagedMsg.StringValue("Kill Pending")]
        KILLPENDING,

        /// <summary>
        /// KILLED and the members after it have implicit values continuing from KILLPENDING = 5, so
        /// KILLED is 6 and FAILED_TO_START is 12. Inserting a member renumbers every member after
        /// it.
        /// </summary>
        [XmlManagedMsg.StringValue("Killed")]
        KILLED,

        [XmlManagedMsg.StringValue("Pending")]
        PENDING,

        [XmlManagedMsg.StringValue("Suspended")]
        SUSPENDED,

        [XmlManagedMsg.StringValue("Skipped by User")]
        SKIPPED_BY_USER,

        [XmlManagedMsg.StringValue("Skipped")]
        SKIPPED,

        [XmlManagedMsg.StringValue("Security Scan")]
        SECURITY_SCAN,


        /// <summary>
        /// FAILED_TO_START is the last member. New members should be added after it so that
        /// existing values stay the same.
        /// </summary>
        [XmlManagedMsg.StringValue("Failed To Start")]
        FAILED_TO_START
    }

    /// <summary>
    /// TDFSFSMSubType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSFSMSubType
    {
        /// <summary>
        /// TDFSSVC Fsida Type
        /// </summary>
        FSIDA = 1,

        /// <summary>
        /// TDFSSVC Vsaida Type
        /// </summary>
        VSAIDA = 2,

        /// <summary>
        /// TDFSSVC exchange Type
        /// </summary>
        EXCHIDA = 3,

        /// <summary>
        /// TDFSSVC Sql Type
        /// </summary>
        SQLIDA = 4
    }

    /// <summary>
    /// TDFSFSMType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSFSMType
    {
        /// <summary>
        /// TDFSSVC None Type
        /// </summary>
        NONE = 1,

        /// <summary>
        /// TDFSSVC Sink type
        /// </summary>
        SINK = 2,

        /// <summary>
        /// TDFSSVC Restore Type
        /// </summary>
        RESTORE = 3,

        /// <summary>
        /// TDFSSVC Backup Type
        /// </summary>
        BACKUP = 4,

        /// <summary>
        /// TDFSSVC RestoreV2 Type
        /// </summary>
        RESTOREV2 = 5
    }

    /// <summary>
    /// TDFSProtocol
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSProtocol
    {
        /// <summary>
        /// TDFSSVC NFS Type
        /// </summary>
        NFS = 1,

        /// <summary>
        /// TDFSSVC SMB Type
        /// </summary>
        SMB = 2
    }

    /// <summary>
    /// TDFSSPType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSSPType
    {
        /// <summary>
        /// Values run from 0 to 8 without gaps. Get3DFSSharesForBackupSetId was given 8 rather than
        /// being inserted among the other getters, which keeps the earlier numbers fixed.
        /// </summary>
        GetAll3DFSShares = 0,

        Get3DFSShareForShareId = 1,

        Get3DFSSharesForClientId = 2,

        Get3DFSSharesForSubClientId = 3,

        Add3DFSShare = 4,

        Update3DFSShare = 5,

        Update3DFSInfo = 6,

        Delete3DFSShare = 7,

        Get3DFSSharesForBackupSetId = 8
    }

    /// <summary>
    /// TDFSShareStatus
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSShareStatus
    {
        /// <summary>
        /// This is a set of bit flags. TdfsExportReady = 0 means no fault is present, and several
        /// faults can be combined. For example, TdfsNFSExportDown | TdfsServiceDown is 0x1 + 0x4 =
        /// 5.
        /// </summary>
        TdfsExportReady = 0x0,

        TdfsNFSExportDown = 0x1,

        TdfsSMBExportDown = 0x2,

        TdfsServiceDown = 0x4,

        TdfsMAUnreachable = 0x8,

        TdfsInternalError = 0x10
    }

    /// <summary>
    /// TDFSVSAExportOperation
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TDFSVSAExportOperation
    {
        /// <summary>
        /// Values run from 0 to 6. GetVSAExportForShareName was appended last, so the earlier
        /// numbers did not change.
        /// </summary>
        GetAllVSAExport = 0,

        GetVSAExportForShareId = 1,

        GetVSAExportForClientId = 2,

        AddVSAExport = 3,

        UpdateVSAExport = 4,

        DeleteVSAExport = 5,

        GetVSAExportForShareName = 6
    }

    /// <summary>
    /// TIAssetActionStatus
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TIAssetActionStatus
    {
        /// <summary>
        /// None 
        /// </summary>
        NONE = 0,
        
        /// <summary>
        /// Ignore 
        /// </summary>
        IGNORE = 1,

        /// <summary>
        /// Add to Quarantine list 
        /// </summary>
        QUARANTINE = 2

    }
    
    /// <summary>
    /// TIAssetSLAScanStatus
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TIAssetSLAScanStatus
    {
        /// <summary>
        /// Never Scanned Asset
        /// </summary>
        NEVER_SCANNED = 0,

        /// <summary>
        /// Recently Scanned Asset
        /// </summary>
        RECENTLY_SCANNED = 1,

        /// <summary>
        ///  Not Recently Scanned Asset
        /// </summary>
        NOT_RECENTLY_SCANNED = 2
     
    }
        
    /// <summary>
    /// TIAssetSeverityStatus
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TIAssetSeverityStatus
    {
        /// <summary>
        /// None ( Untested ) severity 
        /// </summary>
        NONE = 0,
        
        /// <summary>
        /// Critical Finding 
        /// </summary>
        CRITICAL = 1,
        
        /// <summary>
        /// High severity
        /// </summary>
        HIGH = 2,

        /// <summary>
        /// Moderate severity 
        /// </summary>
        MODERATE = 3

    }

    /// <summary>
    /// TIAssetThreatScanStatus
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TIAssetThreatScanStatus
    {
        /// <summary>
        /// Threat Scan Pending State 
        /// </summary>
        PENDING = 0,
        
        /// <summary>
        /// Completed State 
        /// </summary>
        SCANNED = 1,
        
        /// <summary>
        /// Threat scan Failed
        /// </summary>
        FAILED = 2,

        /// <summary>
        /// Skipped
        /// </summary>
        SKIPPED = 3


    }

    /// <summary>
    /// TIClientFilterField
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TIClientFilterField
    {
        /// <summary>
        /// TIClientField - CLIENT_NAME 
        /// </summary>
        TIClientField_CLIENT_NAME = 1,

        /// <summary>
        /// TIClientField - STATUS 
        /// </summary>
        TIClientField_STATUS = 2,

        /// <summary>
        /// TIClientField - SIZE 
        /// </summary>
        TIClientField_SIZE = 3,

        /// <summary>
        /// TIClientField - ADDED_FILES 
        /// </summary>
        TIClientField_ADDED_FILES = 4,
        
        /// <summary>
        /// TIClientField - DELETED_FILES 
        /// </summary>
        TIClientField_DELETED_FILES = 5,
        
        /// <summary>
        /// TIClientField - MODIFIED_FILES 
        /// </summary>
        TIClientField_MODIFIED_FILES = 6,

        /// <summary>
        /// TIClientField - DELETED_FOLDERS 
        /// </summary>
        TIClientField_DELETED_FOLDERS = 7,

        /// <summary>
        /// TIClientField - ENCRYPTED_FILES 
        /// </summary>
        TIClientField_ENCRYPTED_FILES = 8,

        /// <summary>
        /// TIClientField - MALWARES 
        /// </summary>
        TIClientField_MALWARES = 9,

        /// <summary>
        /// TIClientField - DATAWRITTEN 
        /// </summary>
        TIClientField_DATAWRITTEN = 10,

        /// <summary>
        /// TIClientField - INVALID_MIME_CLASS 
        /// </summary>
        TIClientField_INVALID_MIME_CLASS = 11,

        /// <summary>
        /// TIClientField - PARTNER_SIGNALS 
        /// </summary>
        TIClientField_PARTNER_SIGNALS = 12,

        /// <summary>
        /// TIClientField - COMMENTS 
        /// </summary>
        TIClientField_COMMENTS = 13,

        /// <summary>
        /// TIClientField - CREATED 
        /// </summary>
        TIClientField_CREATED = 14,

        /// <summary>
        /// TIClientField - MODIFIED 
        /// </summary>
        TIClientField_MODIFIED = 15,

        /// <summary>
        ///TIClientField - JOB_ID 
        /// </summary>
        TIClientField_JOB_ID = 16,

        /// <summary>
        ///TIClientField - LAST_DETECTION_TIME 
        /// </summary>
        TIClientField_LAST_DETECTION_TIME = 17,

        /// <summary>
        ///TIClientField - REGION 
        /// </summary>
        TIClientField_REGION = 18,

        /// <summary>
        ///TIClientField - SEVERITY_STATUS 
        /// </summary>
        TIClientField_SEVERITY_STATUS = 19,

        /// <summary>
        ///TIClientField - TIClientField_THREATSCAN_STATUS 
        /// </summary>
        TIClientField_THREATSCAN_STATUS = 20,

        /// <summary>
        ///TIClientField - IS_FILE_ACTIVITY 
        /// </summary>
        TIClientField_IS_FILE_ACTIVITY = 21,

        /// <summary>
        ///TIClientField - IS_BACKUP_SIZE 
        /// </summary>
        TIClientField_IS_BACKUP_SIZE = 22,

        /// <summary>
        ///TIClientField - IS_THREATSCAN 
        /// </summary>
        TIClientField_IS_THREATSCAN = 23,

        /// <summary>
        ///TIClientField - IS_PARTNER_SIGNAL 
        /// </summary>
        TIClientField_IS_PARTNER_SIGNAL

    }

    /// <summary>
    /// Time range that API requests (can be used in all TI requests)
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TITimeRangeType
    {
        /// <summary>
        /// One Day
        /// </summary>
        DAY = 1,

        /// <summary>
        /// One Week
        /// </summary>
        WEEK = 2,

        /// <summary>
        /// One Month
        /// </summary>
        MONTH = 3
    }

    /// <summary>
    /// TPPMType
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum TPPMType
    {
        /// <summary>
        /// WEB_CONSOLE is 0, so an unset type reads as the web console. Only COMMSERVE carries a
        /// display label.
        /// </summary>
        WEB_CONSOLE = 0,

        WEB_CONSOLE_COMPLIANCE_SEARCH = 1,

        WEB_SERVER_FOR_IIS_SERVER = 2,

        [XmlManagedMsg.StringValue("CommServe")]
        COMMSERVE = 3,

        AD_SERVER = 4,

        REPORTS = 5,

        CUSTOM_REPORT_ENGINE = 6,

        METRICS = 7,

        DYNAMIC_TPPM = 8,

        RESTRICTED_ACCESS = 9
    }
}
