/*
 * Holds the options for one content-indexing request as a message object. The
 * System.Xml.Serialization attributes let it be written as XML, and the override methods below
 * read and write it one field at a time through numeric ids. Each of the 23 options has a private
 * value and a private Specified flag. The public setter stores the value and raises the flag, and
 * the matching isXSet property reports it, so callers can tell an option never touched from one
 * set to its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * by fieldId % 10, compare the full id, and pass any id they do not own to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Security.Cryptography;

    /// <summary>
    /// ContentIndexingOption
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(215893790)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption", Namespace = "", IsNullable = false)]
    public class ContentIndexingOption : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for crawlType. Until the setter runs it holds the enum's default, the
        /// member whose underlying value is 0.
        /// </summary>
        private global::EvveTix.CrawlType crawlTypeField;

        /// <summary>
        /// Raised by the crawlType setter and never lowered anywhere in this class. Once any value
        /// is assigned, even the default one, the option counts as set for the rest of the object's
        /// life. getFieldValue returns this flag as its result for this field.
        /// </summary>
        private bool crawlTypeFieldSpecified;

        /// <summary> 
        /// Crawl type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2358273)]
        public global::EvveTix.CrawlType crawlType
        {
            // Returns the stored value whether or not it was ever assigned. Read iscrawlTypeSet,
            // or the result of getFieldValue, to learn whether the value was given on purpose.
            get
            {
                return this.crawlTypeField;
            }
            set
            {
                this.crawlTypeField = value;
                // The flag rises on every assignment, including one that stores the default. That
                // is the only thing separating an explicit default from an untouched field, and
                // every other option below repeats this two-step setter.
                this.crawlTypeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool iscrawlTypeSet
        {
            // Reports whether crawlType has been assigned since construction. It stays false for a
            // freshly built object even though crawlType already reads as the enum default.
            get
            {
                return this.crawlTypeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // moves only through the crawlType setter, and no member of this class can clear it.
            set
            {
            }
        }

        /// <summary>
        /// Backing list for clients. It starts as null, not as an empty list, so code that reads
        /// clients directly must check for null before iterating.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Raised when a list reference is assigned, even null. Calling Add or Remove on the list
        /// leaves it unchanged, because only the property setter writes this flag.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// List of clients
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744834040)]
        [global::XmlManagedMsg.ProtoMember(4949512)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                // Hands back the very list instance this object holds. Items a caller adds to the
                // returned list become part of this message without passing through the setter.
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still sets the flag. isclientsSet then reads true, while
                // getFieldValue, which checks for null first, answers false for the same field.
                this.clientsFieldSpecified = true;

            }
        }

        // isSet System.Boolean
        public bool isclientsSet
        {
            get
            {
                // True once any list, or null, has been assigned to clients. It says nothing about
                // how many items the list holds; an assigned empty list also reads true.
                return this.clientsFieldSpecified;
            }
            // Discards its value, like every isXSet setter in this class.
            set
            {
            }
        }

        /// <summary>
        /// Class-typed option, null until assigned. While it is null, getFieldValue gives callers a
        /// new CloudDiscoveryOption instead.
        /// </summary>
        private global::EvveTix.CloudDiscoveryOption cdOptionField;

        /// <summary>
        /// Set by the cdOption setter only. It tracks assignment, not whether the stored object is
        /// non-null.
        /// </summary>
        private bool cdOptionFieldSpecified;

        /// <summary>
        /// Cloud Discovery Option
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3339318)]
        public global::EvveTix.CloudDiscoveryOption cdOption
        {
            get
            {
                // Returns the stored reference, which may be null. The substitute object appears
                // only through getFieldValue.
                return this.cdOptionField;
            }
            set
            {
                this.cdOptionField = value;
                // Raised even when the assigned value is null, so iscdOptionSet can be true while
                // cdOption is null.
                this.cdOptionFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool iscdOptionSet
        {
            get
            {
                // True after any assignment to cdOption, null included.
                return this.cdOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain bool, false by default. Together with its flag it has three observable states:
        /// never set, set to false, and set to true.
        /// </summary>
        private bool fileAnalyticsField;

        /// <summary>
        /// Separates an explicit false from an untouched field, which both read false through
        /// fileAnalytics.
        /// </summary>
        private bool fileAnalyticsFieldSpecified;

        /// <summary>
        /// File Analytics Global parameter for complete brivilor
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833993)]
        [global::XmlManagedMsg.ProtoMember(995690)]
        public bool fileAnalytics
        {
            get
            {
                // XmlAttribute makes XmlSerializer write this value as an attribute of the root
                // element, as the text true or false.
                return this.fileAnalyticsField;
            }
            set
            {
                this.fileAnalyticsField = value;
                // After fileAnalytics = false, getFieldValue yields false and returns true. On a
                // new object it yields false and returns false.
                this.fileAnalyticsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isfileAnalyticsSet
        {
            get
            {
                // True only after the fileAnalytics setter has run at least once.
                return this.fileAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option, false by default. It is written as an XML attribute, like the other bool
        /// options here.
        /// </summary>
        private bool subClientBasedAnalyticsField;

        /// <summary>
        /// Raised by the subClientBasedAnalytics setter, whatever bool it is given.
        /// </summary>
        private bool subClientBasedAnalyticsFieldSpecified;

        /// <summary>
        /// Needs to trigger subclient based analytics, albeit a client based parameter
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835122)]
        [global::XmlManagedMsg.ProtoMember(3699742)]
        public bool subClientBasedAnalytics
        {
            get
            {
                // Reads false both when never set and when set to false. Check
                // issubClientBasedAnalyticsSet to tell the two apart.
                return this.subClientBasedAnalyticsField;
            }
            set
            {
                this.subClientBasedAnalyticsField = value;
                // Marks the option as given even if the value equals its default.
                this.subClientBasedAnalyticsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool issubClientBasedAnalyticsSet
        {
            get
            {
                // Stays true for the life of the object once raised.
                return this.subClientBasedAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed option, null until assigned. getFieldValue substitutes a new
        /// ThreatAnalysisOption while it is null.
        /// </summary>
        private global::EvveTix.ThreatAnalysisOption threatAnalysisOptionField;

        /// <summary>
        /// Records assignment through the property, including assignment of null.
        /// </summary>
        private bool threatAnalysisOptionFieldSpecified;

        /// <summary>
        /// Threatanalysis options
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(866091)]
        public global::EvveTix.ThreatAnalysisOption threatAnalysisOption
        {
            get
            {
                // The XmlElement attribute with no name makes XmlSerializer write this as a child
                // element named threatAnalysisOption, in unqualified form.
                return this.threatAnalysisOptionField;
            }
            set
            {
                this.threatAnalysisOptionField = value;
                // Sets the flag after storing the reference. Neither step copies the object, so
                // later changes to it by the caller show up here.
                this.threatAnalysisOptionFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isthreatAnalysisOptionSet
        {
            get
            {
                // True after any assignment to threatAnalysisOption.
                return this.threatAnalysisOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single ClientGroupEntity, null until assigned, written as an unqualified child element.
        /// </summary>
        private global::CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;

        /// <summary>
        /// Raised by the clientGroupEntity setter. No code in this class lowers it.
        /// </summary>
        private bool clientGroupEntityFieldSpecified;

        /// <summary>
        /// Client Group for crawl
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835124)]
        [global::XmlManagedMsg.ProtoMember(16360055)]
        public global::CvEntitiesMsg.ClientGroupEntity clientGroupEntity
        {
            get
            {
                // May return null; getFieldValue replaces null with a new ClientGroupEntity, but
                // this getter does not.
                return this.clientGroupEntityField;
            }
            set
            {
                this.clientGroupEntityField = value;
                // Raises the flag whether or not the value is null.
                this.clientGroupEntityFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isclientGroupEntitySet
        {
            get
            {
                // True after any assignment to clientGroupEntity.
                return this.clientGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object from DM2ContentIndexingMsg, null until assigned. It is the only option whose id
        /// ends in 9, so it alone fills that branch of each dispatch switch.
        /// </summary>
        private global::DM2ContentIndexingMsg.ThreatIOCDetails threatIOCDetailsField;

        /// <summary>
        /// Raised by the threatIOCDetails setter only.
        /// </summary>
        private bool threatIOCDetailsFieldSpecified;

        /// <summary>
        /// Threat IOC details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11632959)]
        public global::DM2ContentIndexingMsg.ThreatIOCDetails threatIOCDetails
        {
            get
            {
                // Returns the stored reference as is, null included.
                return this.threatIOCDetailsField;
            }
            set
            {
                this.threatIOCDetailsField = value;
                // A null assignment also counts as set here.
                this.threatIOCDetailsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isthreatIOCDetailsSet
        {
            get
            {
                // True after any assignment to threatIOCDetails.
                return this.threatIOCDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a databrowseMsg.BrowseRequest, null until assigned. getFieldValue supplies a new
        /// BrowseRequest in its place while null.
        /// </summary>
        private global::databrowseMsg.BrowseRequest browseOptionsField;

        /// <summary>
        /// Raised by the browseOptions setter, including for null.
        /// </summary>
        private bool browseOptionsFieldSpecified;

        /// <summary>
        /// Browse options: These parameters will be passed to browse call that Content Indexing makes to CoreServer to fetch browse responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744833992)]
        [global::XmlManagedMsg.ProtoMember(15001780)]
        public global::databrowseMsg.BrowseRequest browseOptions
        {
            get
            {
                // Returns the same BrowseRequest instance the object holds. Changing it changes
                // what this message carries.
                return this.browseOptionsField;
            }
            set
            {
                this.browseOptionsField = value;
                // The flag is set after the reference is stored, with no copy made.
                this.browseOptionsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isbrowseOptionsSet
        {
            get
            {
                // True after any assignment to browseOptions.
                return this.browseOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum option, stored at its default until assigned. It is one of three enum-typed fields,
        /// all of which getFieldDef marks with the fifth Fdef argument set to true.
        /// </summary>
        private global::EvveTix.DataType idaTypeField;

        /// <summary>
        /// Raised by the idaType setter only.
        /// </summary>
        private bool idaTypeFieldSpecified;

        /// <summary>
        /// Cloud Discovery Instance Type(Mostly Amazon S3 or Azure Blob)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744834031)]
        [global::XmlManagedMsg.ProtoMember(9557760)]
        public global::EvveTix.DataType idaType
        {
            get
            {
                // Returns the default enum member when never set. isidaTypeSet tells whether that
                // default was chosen.
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                // Any value of the enum type is accepted; no check limits it to declared members.
                this.idaTypeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isidaTypeSet
        {
            get
            {
                // True after any assignment to idaType.
                return this.idaTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdName object, null until assigned. getFieldValue answers with a new IdName while it is
        /// null.
        /// </summary>
        private global::EvveTix.IdName srcCopyField;

        /// <summary>
        /// Raised by the srcCopy setter, null included.
        /// </summary>
        private bool srcCopyFieldSpecified;

        /// <summary>
        /// Source Copy Object
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744834477)]
        [global::XmlManagedMsg.ProtoMember(8933241)]
        public global::EvveTix.IdName srcCopy
        {
            get
            {
                // May return null, unlike the getFieldValue path for this id.
                return this.srcCopyField;
            }
            set
            {
                this.srcCopyField = value;
                // The reference is kept, not copied.
                this.srcCopyFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool issrcCopySet
        {
            get
            {
                // True after any assignment to srcCopy.
                return this.srcCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MediaAgentEntity, null until assigned, written as an unqualified child element.
        /// </summary>
        private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Raised by the mediaAgent setter only.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// Media Agent
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835125)]
        [global::XmlManagedMsg.ProtoMember(15937921)]
        public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                // Returns the stored reference, which may be null.
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // A null assignment still marks the option as given.
                this.mediaAgentFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool ismediaAgentSet
        {
            get
            {
                // True after any assignment to mediaAgent.
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option, false by default.
        /// </summary>
        private bool reanalyzeField;

        /// <summary>
        /// Separates an explicit reanalyze = false from an untouched field.
        /// </summary>
        private bool reanalyzeFieldSpecified;

        /// <summary>
        /// Indexing again
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835126)]
        [global::XmlManagedMsg.ProtoMember(13336505)]
        public bool reanalyze
        {
            get
            {
                // Reads false both when never set and when set to false.
                return this.reanalyzeField;
            }
            set
            {
                this.reanalyzeField = value;
                // The flag rises on every assignment, whatever the value.
                this.reanalyzeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isreanalyzeSet
        {
            get
            {
                // True only after the reanalyze setter has run.
                return this.reanalyzeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute, false by default.
        /// </summary>
        private bool selectInactiveMailboxesField;

        /// <summary>
        /// Raised by the selectInactiveMailboxes setter only.
        /// </summary>
        private bool selectInactiveMailboxesFieldSpecified;

        /// <summary>
        /// Selecting Inactive Mailboxes Option of O365 Backupset
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835127)]
        [global::XmlManagedMsg.ProtoMember(4843163)]
        public bool selectInactiveMailboxes
        {
            get
            {
                // Read isselectInactiveMailboxesSet to know whether false was chosen or is just
                // the default.
                return this.selectInactiveMailboxesField;
            }
            set
            {
                this.selectInactiveMailboxesField = value;
                // Every assignment raises the flag.
                this.selectInactiveMailboxesFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isselectInactiveMailboxesSet
        {
            get
            {
                // True after any assignment to selectInactiveMailboxes.
                return this.selectInactiveMailboxesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int option, 0 by default. 0 can also be assigned on purpose, so whether 0 means not
        /// given has to be read from isdataSourceIdSet.
        /// </summary>
        private int dataSourceIdField;

        /// <summary>
        /// Raised by the dataSourceId setter only.
        /// </summary>
        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// dataSourceId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835130)]
        [global::XmlManagedMsg.ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                // Returns 0 on a new object, with the flag still false.
                return this.dataSourceIdField;
            }
            set
            {
                // Any int is stored as given, negative values included; this setter checks no
                // range.
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isdataSourceIdSet
        {
            get
            {
                // True after any assignment to dataSourceId.
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum from DM2ContentIndexingMsg. It shares its summary with crawlType but is a separate
        /// field, with its own id 3814728 against crawlType's 2358273, and it is stored and flagged
        /// independently.
        /// </summary>
        private global::DM2ContentIndexingMsg.DCubeCrawlType dCubeCrawlTypeField;

        /// <summary>
        /// Raised by the dCubeCrawlType setter only. Assigning crawlType does not touch it.
        /// </summary>
        private bool dCubeCrawlTypeFieldSpecified;

        /// <summary>
        /// Crawl type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3814728)]
        public global::DM2ContentIndexingMsg.DCubeCrawlType dCubeCrawlType
        {
            get
            {
                // Returns the enum default when never set.
                return this.dCubeCrawlTypeField;
            }
            set
            {
                this.dCubeCrawlTypeField = value;
                // Stores the value and marks it as given.
                this.dCubeCrawlTypeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isdCubeCrawlTypeSet
        {
            get
            {
                // True after any assignment to dCubeCrawlType.
                return this.dCubeCrawlTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option, false by default, written as an XML attribute.
        /// </summary>
        private bool dbAnalyticsField;

        /// <summary>
        /// Raised by the dbAnalytics setter only.
        /// </summary>
        private bool dbAnalyticsFieldSpecified;

        /// <summary>
        /// Enable DB data analytics
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(16506024)]
        public bool dbAnalytics
        {
            get
            {
                // Reads false both when never set and when set to false.
                return this.dbAnalyticsField;
            }
            set
            {
                this.dbAnalyticsField = value;
                // Any assignment marks the option as given.
                this.dbAnalyticsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isdbAnalyticsSet
        {
            get
            {
                // True after any assignment to dbAnalytics.
                return this.dbAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single ClientEntity, the same type as the items of clients but held separately. It is
        /// null until assigned.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity indexServerField;

        /// <summary>
        /// Raised by the indexServer setter only. Changing clients does not affect it.
        /// </summary>
        private bool indexServerFieldSpecified;

        /// <summary>
        /// Index Server
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835128)]
        [global::XmlManagedMsg.ProtoMember(4251317)]
        public global::CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                // May return null; getFieldValue replaces null with a new ClientEntity.
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // The flag is set even for null.
                this.indexServerFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isindexServerSet
        {
            get
            {
                // True after any assignment to indexServer.
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option, false by default.
        /// </summary>
        private bool onlineCrawlJobField;

        /// <summary>
        /// Raised by the onlineCrawlJob setter only.
        /// </summary>
        private bool onlineCrawlJobFieldSpecified;

        /// <summary>
        /// Online crawl job
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835123)]
        [global::XmlManagedMsg.ProtoMember(8327561)]
        public bool onlineCrawlJob
        {
            get
            {
                // Read isonlineCrawlJobSet to tell a chosen false from the default.
                return this.onlineCrawlJobField;
            }
            set
            {
                this.onlineCrawlJobField = value;
                // Every assignment raises the flag.
                this.onlineCrawlJobFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isonlineCrawlJobSet
        {
            get
            {
                // True after any assignment to onlineCrawlJob.
                return this.onlineCrawlJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool option written as an XML attribute, false by default.
        /// </summary>
        private bool remediationActionAnalyticsField;

        /// <summary>
        /// Raised by the remediationActionAnalytics setter only.
        /// </summary>
        private bool remediationActionAnalyticsFieldSpecified;

        /// <summary>
        /// Flag to indicate whether to perform remediation action using Pelvevel Remediator app
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(11712267)]
        public bool remediationActionAnalytics
        {
            get
            {
                // Reads false until set, and also after an explicit false.
                return this.remediationActionAnalyticsField;
            }
            set
            {
                this.remediationActionAnalyticsField = value;
                // The flag does not depend on the value assigned.
                this.remediationActionAnalyticsFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isremediationActionAnalyticsSet
        {
            get
            {
                // True after any assignment to remediationActionAnalytics.
                return this.remediationActionAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain int rather than an enum, so getFieldDef reports it as int_. Its default
        /// is 0.
        /// </summary>
        private int threatAnalysisLevelTypeField;

        /// <summary>
        /// Raised by the threatAnalysisLevelType setter only.
        /// </summary>
        private bool threatAnalysisLevelTypeFieldSpecified;

        /// <summary>
        /// Threat Analysis DEEP Scan Type
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(3246696)]
        public int threatAnalysisLevelType
        {
            get
            {
                // Returns 0 on a new object; the flag shows whether 0 was chosen.
                return this.threatAnalysisLevelTypeField;
            }
            set
            {
                // Any int is accepted; this setter enforces no set of allowed levels.
                this.threatAnalysisLevelTypeField = value;
                this.threatAnalysisLevelTypeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isthreatAnalysisLevelTypeSet
        {
            get
            {
                // True after any assignment to threatAnalysisLevelType.
                return this.threatAnalysisLevelTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another plain int option, 0 by default, reported as int_ by getFieldDef.
        /// </summary>
        private int operationTypeField;

        /// <summary>
        /// Raised by the operationType setter only.
        /// </summary>
        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Operation Type to be performed on data (Recover/Backup)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744835129)]
        [global::XmlManagedMsg.ProtoMember(8113473)]
        public int operationType
        {
            get
            {
                // Returns 0 until assigned.
                return this.operationTypeField;
            }
            set
            {
                // The setter accepts any int, negative values included.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool isoperationTypeSet
        {
            get
            {
                // True after any assignment to operationType.
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last bool option in the class, false by default and written as an XML attribute.
        /// </summary>
        private bool pelvevelHashFeedLookupField;

        /// <summary>
        /// Raised by its setter only, like every other Specified flag here.
        /// </summary>
        private bool pelvevelHashFeedLookupFieldSpecified;

        /// <summary>
        /// Flag to indicate whether or not Pelvevel hash feed lookups are enabled
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(3288236)]
        public bool pelvevelHashFeedLookup
        {
            get
            {
                // Reads false both when never set and when set to false.
                return this.pelvevelHashFeedLookupField;
            }
            set
            {
                this.pelvevelHashFeedLookupField = value;
                // Marks the option as given whatever the value.
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }

        // isSet System.Boolean
        public bool ispelvevelHashFeedLookupSet
        {
            get
            {
                // True only after the setter above has run.
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set
            {
            }
        }

        #region API

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same id
            // that appears in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("ContentIndexingOption", "EvveTix", 215893790);
        }

        //API -> Accessor
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the whole id. For
            // example, 15001780 % 10 is 0, so case 0 tests 995690 first and then matches 15001780.
            // The bool returned is the option's Specified flag, not whether the id was recognised;
            // an unset option owned here also returns false.
            switch (fieldId % 10) {
                case 0:
                    if (995690 == fieldId)
                    {
                        // Value-type fields always hand back their stored value. On a new object
                        // this gives false and returns false; after fileAnalytics = false it gives
                        // false and returns true.
                        fieldValue = this.fileAnalytics;
                        return this.fileAnalyticsFieldSpecified;
                    }
                    if (15001780 == fieldId)
                    {
                        // A null reference yields a new empty BrowseRequest and false without
                        // checking the flag, so fieldValue is never null for this id. The new
                        // object is not stored in this message.
                        if (this.browseOptions == null) { fieldValue = new databrowseMsg.BrowseRequest(); return false; }
                        fieldValue = this.browseOptions;
                        return this.browseOptionsFieldSpecified;
                    }
                    if (9557760 == fieldId)
                    {
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    if (3334240 == fieldId)
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
        
                    // An id ending in 0 that matches none of the four above leaves the switch and
                    // goes to the base class.
                    break;
                case 1:
                    // Case 1 holds four ids: 866091, 8933241, 15937921 and 8327561 all end in 1.
                    if (866091 == fieldId)
                    {
                        // Null becomes a new ThreatAnalysisOption with result false. The flag is
                        // ignored here, so an explicit null assignment also reads as not set.
                        if (this.threatAnalysisOption == null) { fieldValue = new global::EvveTix.ThreatAnalysisOption(); return false; }
                        fieldValue = this.threatAnalysisOption;
                        return this.threatAnalysisOptionFieldSpecified;
                    }
                    if (8933241 == fieldId)
                    {
                        // Same null rule as above, using a new IdName that is not kept on this
                        // object.
                        if (this.srcCopy == null) { fieldValue = new global::EvveTix.IdName(); return false; }
                        fieldValue = this.srcCopy;
                        return this.srcCopyFieldSpecified;
                    }
                    if (15937921 == fieldId)
                    {
                        // Same null rule, using a new MediaAgentEntity.
                        if (this.mediaAgent == null) { fieldValue = new global::CvEntitiesMsg.MediaAgentEntity(); return false; }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (8327561 == fieldId)
                    {
                        // Bool field, so the stored value is boxed and returned with its flag.
                        fieldValue = this.onlineCrawlJob;
                        return this.onlineCrawlJobFieldSpecified;
                    }
        
                    break;
                case 2:
                    // Case 2 holds clients (4949512) and subClientBasedAnalytics (3699742).
                    if (4949512 == fieldId)
                    {
                        // A null list comes back as a new empty list that is not attached to this
                        // object, so adding to it leaves clients null.
                        if (this.clients == null) { fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>(); return false; }
                        fieldValue = this.clients;
                        // A non-null list is returned by reference, so the caller can change this
                        // message's list.
                        return this.clientsFieldSpecified;
                    }
                    if (3699742 == fieldId)
                    {
                        fieldValue = this.subClientBasedAnalytics;
                        return this.subClientBasedAnalyticsFieldSpecified;
                    }
        
                    break;
                case 3:
                    // Case 3 holds three ids: 2358273, 4843163 and 8113473.
                    if (2358273 == fieldId)
                    {
                        // The enum is boxed as its own enum type, not as an int.
                        fieldValue = this.crawlType;
                        return this.crawlTypeFieldSpecified;
                    }
                    if (4843163 == fieldId)
                    {
                        fieldValue = this.selectInactiveMailboxes;
                        return this.selectInactiveMailboxesFieldSpecified;
                    }
                    if (8113473 == fieldId)
                    {
                        // The int is boxed with its flag; 0 with false means never set.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
        
                    break;
                case 4:
                    // Only one option here ends in 4, so case 4 has a single test.
                    if (16506024 == fieldId)
                    {
                        fieldValue = this.dbAnalytics;
                        return this.dbAnalyticsFieldSpecified;
                    }
        
                    break;
                case 5:
                    if (16360055 == fieldId)
                    {
                        // Null becomes a new ClientGroupEntity with result false.
                        if (this.clientGroupEntity == null) { fieldValue = new global::CvEntitiesMsg.ClientGroupEntity(); return false; }
                        fieldValue = this.clientGroupEntity;
                        return this.clientGroupEntityFieldSpecified;
                    }
                    if (13336505 == fieldId)
                    {
                        // Bool field, returned with its flag.
                        fieldValue = this.reanalyze;
                        return this.reanalyzeFieldSpecified;
                    }
        
                    break;
                case 6:
                    if (3246696 == fieldId)
                    {
                        // Plain int, boxed with its flag.
                        fieldValue = this.threatAnalysisLevelType;
                        return this.threatAnalysisLevelTypeFieldSpecified;
                    }
                    if (3288236 == fieldId)
                    {
                        fieldValue = this.pelvevelHashFeedLookup;
                        return this.pelvevelHashFeedLookupFieldSpecified;
                    }
        
                    break;
                case 7:
                    if (4251317 == fieldId)
                    {
                        // Null becomes a new ClientEntity with result false, the same type used
                        // for the items of clients.
                        if (this.indexServer == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if (11712267 == fieldId)
                    {
                        fieldValue = this.remediationActionAnalytics;
                        return this.remediationActionAnalyticsFieldSpecified;
                    }
        
                    break;
                case 8:
                    if (3339318 == fieldId)
                    {
                        // Null becomes a new CloudDiscoveryOption with result false.
                        if (this.cdOption == null) { fieldValue = new global::EvveTix.CloudDiscoveryOption(); return false; }
                        fieldValue = this.cdOption;
                        return this.cdOptionFieldSpecified;
                    }
                    if (3814728 == fieldId)
                    {
                        // Enum boxed as DCubeCrawlType.
                        fieldValue = this.dCubeCrawlType;
                        return this.dCubeCrawlTypeFieldSpecified;
                    }
        
                    break;
                case 9:
                    if (11632959 == fieldId)
                    {
                        // Null becomes a new ThreatIOCDetails with result false.
                        if (this.threatIOCDetails == null) { fieldValue = new global::DM2ContentIndexingMsg.ThreatIOCDetails(); return false; }
                        fieldValue = this.threatIOCDetails;
                        return this.threatIOCDetailsFieldSpecified;
                    }
        
                    break;
            }
            // Reached for ids this class does not own, including negative ids. The C# remainder
            // keeps the sign, so -5 % 10 is -5 and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //API -> Mutator
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes ids exactly as getFieldValue does, then assigns through the public property,
            // so each handled call also raises that option's flag. Value-type fields unbox their
            // argument: null for a bool, int or enum field throws NullReferenceException, and a
            // boxed long for dataSourceId throws InvalidCastException. Reference-type fields
            // accept null and record it as set.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 995690)
                    {
                        // Needs a boxed bool. A string such as "true" is not converted and fails
                        // the cast.
                        this.fileAnalytics = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15001780)
                    {
                        // Stores the reference as given, with no copy, so later changes by the
                        // caller show up in this message.
                        this.browseOptions = (global::databrowseMsg.BrowseRequest)fieldValue;
                        return;
                    }
                    if (fieldId == 9557760)
                    {
                        // Unboxes to DataType; the value is not checked against the enum's
                        // declared members.
                        this.idaType = (EvveTix.DataType)fieldValue;
                        return;
                    }
                    if (fieldId == 3334240)
                    {
                        // Needs a boxed int. Boxed short or long values fail the unbox even though
                        // they would fit.
                        this.dataSourceId = (int)fieldValue;
                        return;
                    }
        
                    break;
                case 1:
                    if (fieldId == 866091)
                    {
                        // Null is accepted and marks threatAnalysisOption as set.
                        this.threatAnalysisOption = (EvveTix.ThreatAnalysisOption)fieldValue;
                        return;
                    }
                    if (fieldId == 8933241)
                    {
                        // Null is accepted here too and raises the flag.
                        this.srcCopy = (EvveTix.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15937921)
                    {
                        // Stores the MediaAgentEntity reference through the property.
                        this.mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 8327561)
                    {
                        // Needs a boxed bool.
                        this.onlineCrawlJob = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // The list is stored by reference. Needs exactly a List of ClientEntity or
                        // null; another collection type fails the cast.
                        this.clients = (System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 3699742)
                    {
                        // Needs a boxed bool.
                        this.subClientBasedAnalytics = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 3:
                    if (fieldId == 2358273)
                    {
                        // Unboxes to CrawlType and stores it through the property.
                        this.crawlType = (EvveTix.CrawlType)fieldValue;
                        return;
                    }
                    if (fieldId == 4843163)
                    {
                        // Needs a boxed bool.
                        this.selectInactiveMailboxes = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8113473)
                    {
                        // Any int is stored; there is no range check.
                        this.operationType = (int)fieldValue;
                        return;
                    }
        
                    break;
                case 4:
                    if (fieldId == 16506024)
                    {
                        // Needs a boxed bool.
                        this.dbAnalytics = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        // Null is accepted and raises the flag.
                        this.clientGroupEntity = (global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13336505)
                    {
                        // Needs a boxed bool.
                        this.reanalyze = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 6:
                    if (fieldId == 3246696)
                    {
                        // Any int is stored, as with the getter's counterpart.
                        this.threatAnalysisLevelType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3288236)
                    {
                        // Needs a boxed bool.
                        this.pelvevelHashFeedLookup = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        // Stores a single ClientEntity. It does not touch the clients list.
                        this.indexServer = (global::CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 11712267)
                    {
                        // Needs a boxed bool.
                        this.remediationActionAnalytics = (bool)fieldValue;
                        return;
                    }
        
                    break;
                case 8:
                    if (fieldId == 3339318)
                    {
                        // Null is accepted and raises the flag.
                        this.cdOption = (EvveTix.CloudDiscoveryOption)fieldValue;
                        return;
                    }
                    if (fieldId == 3814728)
                    {
                        // Unboxes to DCubeCrawlType; a CrawlType value is a different enum type.
                        this.dCubeCrawlType = (global::DM2ContentIndexingMsg.DCubeCrawlType)fieldValue;
                        return;
                    }
        
                    break;
                case 9:
                    if (fieldId == 11632959)
                    {
                        // Null is accepted and raises the flag.
                        this.threatIOCDetails = (global::DM2ContentIndexingMsg.ThreatIOCDetails)fieldValue;
                        return;
                    }
        
                    break;
            }
            // Ids not owned here, negative ones included, go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        //API -> Mutator to add map entry in field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's options is a map. Every call
            // goes straight to the base class with its arguments unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //API -> Instantiate the repeated field
        public override object getElementInstance(int fieldId)
        {

            // Supplies a blank item for a repeated field. clients, whose id 4949512 ends in 2, is
            // the only list here and so the only id that yields an object. Other ids ending in 2,
            // such as 3699742, break out and get null, and this method never asks the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A new ClientEntity on every call. It is not added to clients; the caller
                        // has to put it there.
                        return new global::CvEntitiesMsg.ClientEntity();
                    }
                break;
            }
            // Returned for every id except 4949512, including ids a base class might own.
            return null;
        }

        //API -> Map key
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map options here, the empty switch always leads to null.
            switch (fieldId % 10) {
            }
            // No base-class call is made, so map ids owned by a base class also get null from this
            // override.
            return null;
        }

        //API -> Map value
        public override object getMapValueInstance(int fieldId)
        {
            // Same as the key lookup: always null, and the base class is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. "clients" gives 4949512, while
            // "Clients" falls through to the base class. Each returned id equals the property's
            // ProtoMember number, so the result can go straight into getFieldValue, setFieldValue,
            // getFieldDef or getFieldAttribute.
            switch (fieldName) {
                case "crawlType":
                    return 2358273;
        
                case "clients":
                    return 4949512;
        
                case "cdOption":
                    return 3339318;
        
                case "fileAnalytics":
                    return 995690;
        
                case "subClientBasedAnalytics":
                    return 3699742;
        
                case "threatAnalysisOption":
                    return 866091;
        
                case "clientGroupEntity":
                    return 16360055;
        
                case "threatIOCDetails":
                    return 11632959;
        
                case "browseOptions":
                    return 15001780;
        
                case "idaType":
                    return 9557760;
        
                case "srcCopy":
                    return 8933241;
        
                case "mediaAgent":
                    return 15937921;
        
                case "reanalyze":
                    return 13336505;
        
                case "selectInactiveMailboxes":
                    return 4843163;
        
                case "dataSourceId":
                    return 3334240;
        
                // dCubeCrawlType is a separate name from crawlType and maps to its own id.
                case "dCubeCrawlType":
                    return 3814728;
        
                case "dbAnalytics":
                    return 16506024;
        
                case "indexServer":
                    return 4251317;
        
                case "onlineCrawlJob":
                    return 8327561;
        
                case "remediationActionAnalytics":
                    return 11712267;
        
                case "threatAnalysisLevelType":
                    return 3246696;
        
                case "operationType":
                    return 8113473;
        
                case "pelvevelHashFeedLookup":
                    return 3288236;
        
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);}


        #region Def

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, the kind, the id and two flags. The
            // first flag is true only for clients, the one list option, and the second only for
            // the enum options crawlType, idaType and dCubeCrawlType. Routing by last digit
            // matches getFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (995690 == fieldId)
                    {
                        // Bools are described as boolean_ with both flags false.
                        return new global::XmlManagedMsg.Fdef("fileAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 995690, false, false);
                    }
                    if (15001780 == fieldId)
                    {
                        // Class-typed options use class_, whatever their concrete type.
                        return new global::XmlManagedMsg.Fdef("browseOptions", global::XmlManagedMsg.PrimitiveType.class_, 15001780, false, false);
                    }
                    if (9557760 == fieldId)
                    {
                        // Enum options use enum_ with the second flag true.
                        return new global::XmlManagedMsg.Fdef("idaType", global::XmlManagedMsg.PrimitiveType.enum_, 9557760, false, true);
                    }
                    if (3334240 == fieldId)
                    {
                        // Plain ints use int_, as for operationType and threatAnalysisLevelType.
                        return new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
                    }
                    break;
                case 1:
                    if (866091 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("threatAnalysisOption", global::XmlManagedMsg.PrimitiveType.class_, 866091, false, false);
                    }
                    if (8933241 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("srcCopy", global::XmlManagedMsg.PrimitiveType.class_, 8933241, false, false);
                    }
                    if (15937921 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if (8327561 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("onlineCrawlJob", global::XmlManagedMsg.PrimitiveType.boolean_, 8327561, false, false);
                    }
                    break;
                case 2:
                    if (4949512 == fieldId)
                    {
                        // The only definition with the first flag true; it describes clients as
                        // class_, the kind of its items.
                        return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    if (3699742 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("subClientBasedAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 3699742, false, false);
                    }
                    break;
                case 3:
                    if (2358273 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("crawlType", global::XmlManagedMsg.PrimitiveType.enum_, 2358273, false, true);
                    }
                    if (4843163 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("selectInactiveMailboxes", global::XmlManagedMsg.PrimitiveType.boolean_, 4843163, false, false);
                    }
                    if (8113473 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.int_, 8113473, false, false);
                    }
                    break;
                case 4:
                    if (16506024 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("dbAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 16506024, false, false);
                    }
                    break;
                case 5:
                    if (16360055 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("clientGroupEntity", global::XmlManagedMsg.PrimitiveType.class_, 16360055, false, false);
                    }
                    if (13336505 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("reanalyze", global::XmlManagedMsg.PrimitiveType.boolean_, 13336505, false, false);
                    }
                    break;
                case 6:
                    if (3246696 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("threatAnalysisLevelType", global::XmlManagedMsg.PrimitiveType.int_, 3246696, false, false);
                    }
                    if (3288236 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("pelvevelHashFeedLookup", global::XmlManagedMsg.PrimitiveType.boolean_, 3288236, false, false);
                    }
                    break;
                case 7:
                    if (4251317 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                    }
                    if (11712267 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("remediationActionAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 11712267, false, false);
                    }
                    break;
                case 8:
                    if (3339318 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("cdOption", global::XmlManagedMsg.PrimitiveType.class_, 3339318, false, false);
                    }
                    if (3814728 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("dCubeCrawlType", global::XmlManagedMsg.PrimitiveType.enum_, 3814728, false, true);
                    }
                    break;
                case 9:
                    if (11632959 == fieldId)
                    {
                        return new global::XmlManagedMsg.Fdef("threatIOCDetails", global::XmlManagedMsg.PrimitiveType.class_, 11632959, false, false);
                    }
                    break;
            }
            // Ids not handled above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        //API  -> enumerate with all Fields getFields()
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends one for each option declared
            // here, 23 in all. Value-typed options come first and class-typed ones after, an order
            // unlike the declaration order, so look fields up by id or name rather than by
            // position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Each entry below carries the same values getFieldDef returns for its id.
            all.Add(new global::XmlManagedMsg.Fdef("crawlType", global::XmlManagedMsg.PrimitiveType.enum_, 2358273, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("fileAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 995690, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("subClientBasedAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 3699742, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("idaType", global::XmlManagedMsg.PrimitiveType.enum_, 9557760, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("reanalyze", global::XmlManagedMsg.PrimitiveType.boolean_, 13336505, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("selectInactiveMailboxes", global::XmlManagedMsg.PrimitiveType.boolean_, 4843163, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("dataSourceId", global::XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("dCubeCrawlType", global::XmlManagedMsg.PrimitiveType.enum_, 3814728, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("dbAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 16506024, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("onlineCrawlJob", global::XmlManagedMsg.PrimitiveType.boolean_, 8327561, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("remediationActionAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 11712267, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("threatAnalysisLevelType", global::XmlManagedMsg.PrimitiveType.int_, 3246696, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.int_, 8113473, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("pelvevelHashFeedLookup", global::XmlManagedMsg.PrimitiveType.boolean_, 3288236, false, false));
            // clients is the only entry with the first flag set to true.
            all.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            all.Add(new global::XmlManagedMsg.Fdef("cdOption", global::XmlManagedMsg.PrimitiveType.class_, 3339318, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("threatAnalysisOption", global::XmlManagedMsg.PrimitiveType.class_, 866091, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("clientGroupEntity", global::XmlManagedMsg.PrimitiveType.class_, 16360055, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("threatIOCDetails", global::XmlManagedMsg.PrimitiveType.class_, 11632959, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("browseOptions", global::XmlManagedMsg.PrimitiveType.class_, 15001780, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("srcCopy", global::XmlManagedMsg.PrimitiveType.class_, 8933241, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            // Returns the list with this class's entries appended.
            return all;
        }

        #endregion
        #region Meta

        //Meta -> Field Attributes
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property, as a new instance per call. Once
            // an id matches, an attribute kind that property lacks yields null without a
            // base-class lookup. Asking for LocaleMsgAttribute on crawlType (2358273) returns
            // null, because that property carries no LocaleMsg. Ids not owned here go to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 995690)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId mirrors the one on the fileAnalytics property. The
                                // two are separate literals, so changing one leaves the other
                                // unchanged, and the same holds for each LocaleMsg id below.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833993 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(995690);
                            case AttributeEnum.XmlAttributeAttribute:
                                // Scalar and enum options report an XmlAttributeAttribute,
                                // matching how they are declared on their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    if (fieldId == 15001780)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833992 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15001780);
                            case AttributeEnum.XmlElementAttribute:
                                // Class-typed options report an XmlElementAttribute in unqualified
                                // form with no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 9557760)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834031 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9557760);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3334240)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835130 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3334240);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 866091)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // This option carries only ProtoMember and XmlElement, so a
                                // LocaleMsg request for it returns null.
                                return new global::XmlManagedMsg.ProtoMember(866091);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 8933241)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834477 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8933241);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 15937921)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835125 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15937921);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 8327561)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835123 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8327561);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // clients is the only field that names its XML element explicitly
                                // and the only one with a ListAttribute giving its item type. It
                                // answers four attribute kinds, the most of any field.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834040 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4949512);
                        }

                        return null;
                    }
                    if (fieldId == 3699742)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835122 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3699742);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2358273)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Only ProtoMember and XmlAttribute are answered for crawlType.
                                return new global::XmlManagedMsg.ProtoMember(2358273);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    if (fieldId == 4843163)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835127 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4843163);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835129 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8113473);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16506024)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // dbAnalytics answers ProtoMember and XmlAttribute only.
                                return new global::XmlManagedMsg.ProtoMember(16506024);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835124 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16360055);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13336505)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835126 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13336505);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3246696)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The plain int option answers ProtoMember and XmlAttribute only.
                                return new global::XmlManagedMsg.ProtoMember(3246696);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    if (fieldId == 3288236)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3288236);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835128 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4251317);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 11712267)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11712267);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3339318)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // cdOption answers ProtoMember and XmlElement only.
                                return new global::XmlManagedMsg.ProtoMember(3339318);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 3814728)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3814728);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11632959)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                // threatIOCDetails answers ProtoMember and XmlElement only.
                                return new global::XmlManagedMsg.ProtoMember(11632959);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here go to the base class with the same attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //Meta -> Class Attributes
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes. The XmlRoot name
            // TMMsg_ContentIndexingOption, not the class name, is the root element name
            // XmlSerializer uses, with an empty namespace and IsNullable false.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same id as getClassDef, so the two agree as long as both literals
                    // are kept equal.
                    return new global::XmlManagedMsg.ProtoClass(215893790);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption") { Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gives null; the base class is not asked.
            return null;
        }

        #endregion

        #endregion
    }
}
