/*
 * Holds the options of a send-logs request as a serializable message object derived from
 * ProcessingInfoBase, with XML root TMMsg_SendLogFilesOption in no namespace. Each option has a
 * private value field and a bool flag. The option's public setter writes the value and raises the
 * flag, and the matching is...Set property reads the flag back. Callers can therefore tell an
 * option that was assigned, even to 0, false or null, from one that was never touched. In this
 * code a flag is only ever written true, and the is...Set setters discard what they receive.
 * Simple values map to XML attributes; lists and object values map to child elements.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// Request to Send Logs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214881712L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption", Namespace="", IsNullable=false)]
    public partial class SendLogFilesOption : ProcessingInfoBase {
        
        /// <summary>
        /// Value behind ftpUrl. In this code only the ftpUrl property reads or writes it, and its
        /// setter raises ftpUrlFieldSpecified in the same step.
        /// </summary>
        private string ftpUrlField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment to ftpUrl, null included, so it
        /// records that the caller supplied the option, not that the URL is usable.
        /// </summary>
        private bool ftpUrlFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the subclients setter was given. Items added to or removed
        /// from that list later change the message without touching subclientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag here, nothing in this code sets it back to false, so
        /// once raised it stays raised for the life of the object.
        /// </summary>
        private bool subclientsFieldSpecified;
        
        private bool collectSqlConfigurationField;
        
        /// <summary>
        /// For bool options this flag is the only way to tell an explicit false from the default:
        /// after collectSqlConfiguration = false the value is still false, but
        /// iscollectSqlConfigurationSet turns true.
        /// </summary>
        private bool collectSqlConfigurationFieldSpecified;
        
        private bool collectRFCField;
        
        private bool collectRFCFieldSpecified;
        
        /// <summary>
        /// Stored exactly as passed; the tokenCRM setter does no trimming, length check or
        /// validation.
        /// </summary>
        private string tokenCRMField;
        
        private bool tokenCRMFieldSpecified;
        
        /// <summary>
        /// The setter keeps the caller's List&lt;string&gt; instance rather than a copy, so later
        /// edits to that list show up in the message.
        /// </summary>
        private System.Collections.Generic.List<string> additionalScrubRulesField;
        
        private bool additionalScrubRulesFieldSpecified;
        
        private bool multipleDumpField;
        
        private bool multipleDumpFieldSpecified;
        
        /// <summary>
        /// One MailAddressList object held by reference; the setter stores it and marks it set even
        /// when given null.
        /// </summary>
        private MailAddressList recipientCcField;
        
        private bool recipientCcFieldSpecified;
        
        /// <summary>
        /// The default 0 reads the same as an explicit 0. A new instance returns appTypeId 0 with
        /// isappTypeIdSet false; after appTypeId = 0 it returns 0 with isappTypeIdSet true.
        /// </summary>
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// List of SendLogsESXLogs entries. An empty list assigned through the setter still counts
        /// as set, because the setter never looks at the contents.
        /// </summary>
        private System.Collections.Generic.List<SendLogsESXLogs> esxServerLogsField;
        
        private bool esxServerLogsFieldSpecified;
        
        private bool getLatestUpdatesField;
        
        private bool getLatestUpdatesFieldSpecified;
        
        /// <summary>
        /// Stored by reference, so changes made to the Impersonate object after assignment are
        /// visible through impersonateUser without re-raising the flag.
        /// </summary>
        private Impersonate impersonateUserField;
        
        private bool impersonateUserFieldSpecified;
        
        private string troubleshootingRequestIdField;
        
        private bool troubleshootingRequestIdFieldSpecified;
        
        /// <summary>
        /// Start of a job id range whose end is actionLogsEndJobIdField. Nothing here checks that
        /// start is not greater than end, or that both halves were set together.
        /// </summary>
        private long actionLogsStartJobIdField;
        
        private bool actionLogsStartJobIdFieldSpecified;
        
        /// <summary>
        /// Trace id string, stored and returned unchanged.
        /// </summary>
        private string traceIdField;
        
        private bool traceIdFieldSpecified;
        
        private bool computersSelectedField;
        
        private bool computersSelectedFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check, so 0 and negative values are accepted and flagged as set
        /// like any other.
        /// </summary>
        private int dumpIntervalField;
        
        private bool dumpIntervalFieldSpecified;
        
        private bool crashDumpField;
        
        private bool crashDumpFieldSpecified;
        
        private string httpPasswordField;
        
        private bool httpPasswordFieldSpecified;
        
        /// <summary>
        /// UserGroupEntity list kept apart from externalGroupsField, which has the same element
        /// type; each list has its own flag and neither setter touches the other.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        private bool userGroupsFieldSpecified;
        
        private bool chunkOutputField;
        
        private bool chunkOutputFieldSpecified;
        
        private bool stageAndAnalyzeField;
        
        private bool stageAndAnalyzeFieldSpecified;
        
        private bool sendLogsOnJobCompletionField;
        
        private bool sendLogsOnJobCompletionFieldSpecified;
        
        /// <summary>
        /// Independent of recipientCcField: each MailAddressList has its own setter and flag, and
        /// neither looks at the other.
        /// </summary>
        private MailAddressList recipientToField;
        
        private bool recipientToFieldSpecified;
        
        /// <summary>
        /// The setter accepts any int, so a negative count is stored unchanged and flagged as set.
        /// </summary>
        private int WIADelayDaysField;
        
        private bool WIADelayDaysFieldSpecified;
        
        private int WIAConfigField;
        
        private bool WIAConfigFieldSpecified;
        
        private bool includeJobResultsField;
        
        private bool includeJobResultsFieldSpecified;
        
        /// <summary>
        /// Opaque int stored and returned unchanged; this class neither masks nor tests its bits.
        /// </summary>
        private int flagField;
        
        private bool flagFieldSpecified;
        
        /// <summary>
        /// ClientEntity list, held alongside clientidsField (plain ints) and clientGroupsField.
        /// Nothing in this class keeps those three in agreement.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        private bool machineInformationField;
        
        private bool machineInformationFieldSpecified;
        
        private bool scrubLogFilesField;
        
        private bool scrubLogFilesFieldSpecified;
        
        private string ftpUserField;
        
        private bool ftpUserFieldSpecified;
        
        /// <summary>
        /// LiveSyncPairLogs object held by reference. pairidField is a separate long, and no link
        /// between the two is enforced here.
        /// </summary>
        private LiveSyncPairLogs liveSyncLogsField;
        
        private bool liveSyncLogsFieldSpecified;
        
        private bool osLogsField;
        
        private bool osLogsFieldSpecified;
        
        private bool uploadLogsToOpenSearchField;
        
        private bool uploadLogsToOpenSearchFieldSpecified;
        
        /// <summary>
        /// No range check in the setter, so 0 or a negative value is stored and flagged as set.
        /// </summary>
        private int splitFileSizeMBField;
        
        private bool splitFileSizeMBFieldSpecified;
        
        private bool actionLogsField;
        
        private bool actionLogsFieldSpecified;
        
        /// <summary>
        /// Int start of a time window paired with endTimeField. Nothing in this class requires
        /// startTime to be at most endTime.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string httpUserField;
        
        private bool httpUserFieldSpecified;
        
        private bool databaseLogsField;
        
        private bool databaseLogsFieldSpecified;
        
        private bool useFTPField;
        
        private bool useFTPFieldSpecified;
        
        /// <summary>
        /// Raised by the collectUserAppLogs setter whenever that property is assigned, false
        /// included.
        /// </summary>
        private bool collectUserAppLogsFieldSpecified;
        
        private bool findSolutionsAutomaticallyField;
        
        private bool findSolutionsAutomaticallyFieldSpecified;
        
        /// <summary>
        /// End of the window begun by startTimeField. Both are plain ints with separate flags, so
        /// one can be set without the other.
        /// </summary>
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool searchContentSelectedField;
        
        private bool searchContentSelectedFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        private bool clientGroupsFieldSpecified;
        
        private bool useDefaultUploadOptionField;
        
        private bool useDefaultUploadOptionFieldSpecified;
        
        /// <summary>
        /// Upper end of the job id range that starts at actionLogsStartJobIdField. Without its
        /// flag, the default 0 cannot be told apart from an explicit 0.
        /// </summary>
        private long actionLogsEndJobIdField;
        
        private bool actionLogsEndJobIdFieldSpecified;
        
        /// <summary>
        /// List&lt;long&gt; of job ids, separate from the single jobidField; nothing here
        /// reconciles the two.
        /// </summary>
        private System.Collections.Generic.List<long> multiJobIdsField;
        
        private bool multiJobIdsFieldSpecified;
        
        private bool collectDominoLogsField;
        
        private bool collectDominoLogsFieldSpecified;
        
        private bool emailSelectedField;
        
        private bool emailSelectedFieldSpecified;
        
        private string csguidField;
        
        private bool csguidFieldSpecified;
        
        /// <summary>
        /// Plain List&lt;int&gt;, distinct from the ClientEntity objects in clientsField.
        /// </summary>
        private System.Collections.Generic.List<int> clientidsField;
        
        private bool clientidsFieldSpecified;
        
        private string emailDescriptionField;
        
        private bool emailDescriptionFieldSpecified;
        
        /// <summary>
        /// Single job id as a long. It is 0 by default, so check its flag before treating 0 as a
        /// real id.
        /// </summary>
        private long jobidField;
        
        private bool jobidFieldSpecified;
        
        private bool tsDatabaseField;
        
        private bool tsDatabaseFieldSpecified;
        
        private bool collectEsxLogsByJobField;
        
        private bool collectEsxLogsByJobFieldSpecified;
        
        private bool galaxyLogsField;
        
        private bool galaxyLogsFieldSpecified;
        
        /// <summary>
        /// Stored as an ordinary string; this class does no base64 encoding or decoding, so
        /// whatever text is given is kept as is.
        /// </summary>
        private string base64DescriptionField;
        
        private bool base64DescriptionFieldSpecified;
        
        private bool usePassiveFTPField;
        
        private bool usePassiveFTPFieldSpecified;
        
        /// <summary>
        /// Text paired with searchContentSelectedField. Each has its own flag, so the text can be
        /// set without the selection and vice versa.
        /// </summary>
        private string searchContentField;
        
        private bool searchContentFieldSpecified;
        
        private bool srmDatabaseField;
        
        private bool srmDatabaseFieldSpecified;
        
        /// <summary>
        /// This is a count of days. Like the other ints, 0 counts as set only when
        /// briderenClusterLogsDaysFieldSpecified is true.
        /// </summary>
        private int briderenClusterLogsDaysField;
        
        private bool briderenClusterLogsDaysFieldSpecified;
        
        private string saveToLogDirField;
        
        private bool saveToLogDirFieldSpecified;
        
        private bool csDatabaseField;
        
        private bool csDatabaseFieldSpecified;
        
        private bool otherDatabasesField;
        
        private bool otherDatabasesFieldSpecified;
        
        private string ftpPasswordField;
        
        private bool ftpPasswordFieldSpecified;
        
        private bool useHTTPField;
        
        private bool useHTTPFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroupsField;
        
        private bool externalGroupsFieldSpecified;
        
        private string maskingoptionField;
        
        private bool maskingoptionFieldSpecified;
        
        /// <summary>
        /// UserEntity list kept apart from userGroupsField and externalGroupsField, which hold
        /// group entities instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        private bool isNetworkPathField;
        
        private bool isNetworkPathFieldSpecified;
        
        private bool collectHyperScaleField;
        
        private bool collectHyperScaleFieldSpecified;
        
        private bool saveToFolderSelectedField;
        
        private bool saveToFolderSelectedFieldSpecified;
        
        private bool enableSTOpensearchField;
        
        private bool enableSTOpensearchFieldSpecified;
        
        private bool includeDCDBField;
        
        private bool includeDCDBFieldSpecified;
        
        private bool notifyMeField;
        
        private bool notifyMeFieldSpecified;
        
        /// <summary>
        /// Plain email id strings, separate from the MailAddressList objects in recipientToField
        /// and recipientCcField.
        /// </summary>
        private System.Collections.Generic.List<string> emailidsField;
        
        private bool emailidsFieldSpecified;
        
        private bool doNotIncludeLogsFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Timezone held as an IdIdName object by reference.
        /// </summary>
        private IdIdName timezoneField;
        
        private bool timezoneFieldSpecified;
        
        private bool updatesField;
        
        private bool updatesFieldSpecified;
        
        private string emailSubjectField;
        
        private bool emailSubjectFieldSpecified;
        
        /// <summary>
        /// Long pair id whose default is 0, indistinguishable from an explicit 0 without
        /// pairidFieldSpecified.
        /// </summary>
        private long pairidField;
        
        private bool pairidFieldSpecified;
        
        /// <summary>
        /// Value half of a time range whose kind sits in timeRangeTypeField. The two are set and
        /// flagged independently.
        /// </summary>
        private int timeRangeValueField;
        
        private bool timeRangeValueFieldSpecified;
        
        private bool lastTimeSelectedField;
        
        private bool lastTimeSelectedFieldSpecified;
        
        private string httpUrlField;
        
        private bool httpUrlFieldSpecified;
        
        private bool allUsersProfileField;
        
        private bool allUsersProfileFieldSpecified;
        
        private string WIAUrlField;
        
        private bool WIAUrlFieldSpecified;
        
        private bool includeIndexField;
        
        private bool includeIndexFieldSpecified;
        
        /// <summary>
        /// List of SendLogsDumpProcess entries, held by reference like the other list options.
        /// </summary>
        private System.Collections.Generic.List<SendLogsDumpProcess> dumpProcessesField;
        
        private bool dumpProcessesFieldSpecified;
        
        private int briderenAnsibleLogsDaysField;
        
        private bool briderenAnsibleLogsDaysFieldSpecified;
        
        private string ticketField;
        
        private bool ticketFieldSpecified;
        
        private bool failedClientsOnlyField;
        
        private bool failedClientsOnlyFieldSpecified;
        
        private bool setLogsInCIFormatField;
        
        private bool setLogsInCIFormatFieldSpecified;
        
        private bool logFragmentsField;
        
        private bool logFragmentsFieldSpecified;
        
        private bool includeSimpanaUserFolderField;
        
        private bool includeSimpanaUserFolderFieldSpecified;
        
        /// <summary>
        /// Int type code for the range in timeRangeValueField; this class stores it without
        /// decoding it.
        /// </summary>
        private int timeRangeTypeField;
        
        private bool timeRangeTypeFieldSpecified;
        
        private bool runCommandsField;
        
        private bool runCommandsFieldSpecified;
        
        private bool uploadLogsSelectedField;
        
        private bool uploadLogsSelectedFieldSpecified;
        
        private bool timeSelectedField;
        
        private bool timeSelectedFieldSpecified;
        
        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters survive exactly as given.
        /// </summary>
        private string escalationNumberField;
        
        private bool escalationNumberFieldSpecified;
        
        /// <summary>
        /// SendLogsAdditionalFolders list held by reference like the other list options.
        /// </summary>
        private System.Collections.Generic.List<SendLogsAdditionalFolders> additionalFoldersField;
        
        private bool additionalFoldersFieldSpecified;
        private bool enableChunkingFieldSpecified;
        private bool fingerPrintField;
        private bool fingerPrintFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834912L)]
        [XmlManagedMsg.ProtoMember(10824877L)]
        public string ftpUrl {
            // Returns the stored reference without consulting ftpUrlFieldSpecified. An untouched
            // option and one set to null both read null, and isftpUrlSet tells them apart.
            get {
                return this.ftpUrlField;
            }
            // XmlSerializer writes no attribute for a null string. After a round trip, a flagged
            // null ftpUrl therefore comes back with the ftpUrl setter never called.
            set {
                this.ftpUrlField = value;
                // Raises the flag whatever the value, null included: ftpUrl = null leaves ftpUrl
                // null and isftpUrlSet true.
                this.ftpUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ftpUrl has been assigned; reading it has no side effect.
        /// </summary>
        public bool isftpUrlSet {
            get {
                return this.ftpUrlFieldSpecified;
            }
            // Discards its argument, so isftpUrlSet = false neither clears the flag nor resets
            // ftpUrl. The property is public with both accessors and no XmlIgnore, so
            // XmlSerializer emits it, and on reading back the value passed here is dropped.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            // Returns the live list, not a copy, so callers that mutate it change the message
            // directly.
            get {
                return this.subclientsField;
            }
            // An empty list and null both raise the flag, because the setter does not inspect the
            // list.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicitly assigned subclients, even null, from one never assigned.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            // Assignments here have no effect, as with every is...Set setter in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834932L)]
        [XmlManagedMsg.ProtoMember(1857298L)]
        public bool collectSqlConfiguration {
            // Returns false both before any assignment and after an explicit false; only
            // iscollectSqlConfigurationSet separates the two.
            get {
                return this.collectSqlConfigurationField;
            }
            set {
                this.collectSqlConfigurationField = value;
                // Raised even when the new value equals the stored one, so assigning false to a
                // fresh instance still counts as a choice.
                this.collectSqlConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once collectSqlConfiguration has been assigned any value.
        /// </summary>
        public bool iscollectSqlConfigurationSet {
            get {
                return this.collectSqlConfigurationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3494693L)]
        public bool collectRFC {
            // False by default; iscollectRFCSet says whether the caller actually chose a value.
            get {
                return this.collectRFCField;
            }
            set {
                this.collectRFCField = value;
                this.collectRFCFieldSpecified = true;
            }
        }
        
        public bool iscollectRFCSet {
            get {
                return this.collectRFCFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3464485L)]
        public string tokenCRM {
            // Returns the stored string unchanged.
            get {
                return this.tokenCRMField;
            }
            set {
                this.tokenCRMField = value;
                this.tokenCRMFieldSpecified = true;
            }
        }
        
        public bool istokenCRMSet {
            get {
                return this.tokenCRMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalScrubRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834923L)]
        [XmlManagedMsg.ProtoMember(10298255L)]
        public System.Collections.Generic.List<string> additionalScrubRules {
            // Returns the same List<string> instance the setter stored.
            get {
                return this.additionalScrubRulesField;
            }
            // With the XmlElement mapping, XmlSerializer writes one additionalScrubRules element
            // per string, with no wrapping element.
            set {
                this.additionalScrubRulesField = value;
                this.additionalScrubRulesFieldSpecified = true;
            }
        }
        
        public bool isadditionalScrubRulesSet {
            get {
                return this.additionalScrubRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3656740L)]
        public bool multipleDump {
            // Returns the stored bool; no link to dumpInterval or crashDump is enforced here.
            get {
                return this.multipleDumpField;
            }
            set {
                this.multipleDumpField = value;
                this.multipleDumpFieldSpecified = true;
            }
        }
        
        public bool ismultipleDumpSet {
            get {
                return this.multipleDumpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This for email carbon copy 
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5068889L)]
        public MailAddressList recipientCc {
            // Returns the MailAddressList object itself, so edits made through it bypass the
            // setter and leave isrecipientCcSet as it was.
            get {
                return this.recipientCcField;
            }
            // Mapped as an element, so XmlSerializer writes recipientCc as a child element and
            // omits it when null.
            set {
                this.recipientCcField = value;
                this.recipientCcFieldSpecified = true;
            }
        }
        
        public bool isrecipientCcSet {
            get {
                return this.recipientCcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833807L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            // Returns 0 both for an unset appTypeId and for an explicit 0.
            get {
                return this.appTypeIdField;
            }
            // Any int is accepted; no lookup or validation of the id happens here.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Test this rather than appTypeId == 0 to learn whether the caller chose a value.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("esxServerLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SendLogsESXLogs")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834925L)]
        [XmlManagedMsg.ProtoMember(11243708L)]
        public System.Collections.Generic.List<SendLogsESXLogs> esxServerLogs {
            // Returns the stored list reference without copying.
            get {
                return this.esxServerLogsField;
            }
            set {
                this.esxServerLogsField = value;
                this.esxServerLogsFieldSpecified = true;
            }
        }
        
        public bool isesxServerLogsSet {
            get {
                return this.esxServerLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833818L)]
        [XmlManagedMsg.ProtoMember(9858957L)]
        public bool getLatestUpdates {
            get {
                return this.getLatestUpdatesField;
            }
            set {
                this.getLatestUpdatesField = value;
                this.getLatestUpdatesFieldSpecified = true;
            }
        }
        
        public bool isgetLatestUpdatesSet {
            get {
                return this.getLatestUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///when this is being called by browser app
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833832L)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        public Impersonate impersonateUser {
            // Returns the stored Impersonate reference as is.
            get {
                return this.impersonateUserField;
            }
            // Assigning null still raises isimpersonateUserSet, so an explicit null can be told
            // apart from never assigned.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834203L)]
        [XmlManagedMsg.ProtoMember(13420240L)]
        public string troubleshootingRequestId {
            // Returns the id string unchanged.
            get {
                return this.troubleshootingRequestIdField;
            }
            set {
                this.troubleshootingRequestIdField = value;
                this.troubleshootingRequestIdFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingRequestIdSet {
            get {
                return this.troubleshootingRequestIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834927L)]
        [XmlManagedMsg.ProtoMember(4467035L)]
        public long actionLogsStartJobId {
            // Reads 0 on a fresh instance; check isactionLogsStartJobIdSet before treating it as a
            // real job id.
            get {
                return this.actionLogsStartJobIdField;
            }
            // Not compared against actionLogsEndJobId, so a start above the end is stored as
            // given.
            set {
                this.actionLogsStartJobIdField = value;
                this.actionLogsStartJobIdFieldSpecified = true;
            }
        }
        
        public bool isactionLogsStartJobIdSet {
            get {
                return this.actionLogsStartJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339904L)]
        public string traceId {
            get {
                return this.traceIdField;
            }
            set {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }
        
        public bool istraceIdSet {
            get {
                return this.traceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///set true if user has selected any addtional computers
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833808L)]
        [XmlManagedMsg.ProtoMember(5407603L)]
        public bool computersSelected {
            get {
                return this.computersSelectedField;
            }
            set {
                this.computersSelectedField = value;
                this.computersSelectedFieldSpecified = true;
            }
        }
        
        public bool iscomputersSelectedSet {
            get {
                return this.computersSelectedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16404185L)]
        public int dumpInterval {
            // Returns the raw int; no unit conversion happens here.
            get {
                return this.dumpIntervalField;
            }
            // Stores negatives and 0 alike and flags them as set.
            set {
                this.dumpIntervalField = value;
                this.dumpIntervalFieldSpecified = true;
            }
        }
        
        public bool isdumpIntervalSet {
            get {
                return this.dumpIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833826L)]
        [XmlManagedMsg.ProtoMember(1107515L)]
        public bool crashDump {
            get {
                return this.crashDumpField;
            }
            set {
                this.crashDumpField = value;
                this.crashDumpFieldSpecified = true;
            }
        }
        
        public bool iscrashDumpSet {
            get {
                return this.crashDumpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834917L)]
        [XmlManagedMsg.ProtoMember(6823747L)]
        public string httpPassword {
            // Returns the stored string exactly; this property does no masking of its own.
            get {
                return this.httpPasswordField;
            }
            // Raises ishttpPasswordSet even for null, so clearing the value by assigning null
            // still leaves the option marked as supplied.
            set {
                this.httpPasswordField = value;
                this.httpPasswordFieldSpecified = true;
            }
        }
        
        public bool ishttpPasswordSet {
            get {
                return this.httpPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833791L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            // Returns the stored UserGroupEntity list by reference.
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834283L)]
        [XmlManagedMsg.ProtoMember(16769486L)]
        public bool chunkOutput {
            get {
                return this.chunkOutputField;
            }
            set {
                this.chunkOutputField = value;
                this.chunkOutputFieldSpecified = true;
            }
        }
        
        public bool ischunkOutputSet {
            get {
                return this.chunkOutputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834054L)]
        [XmlManagedMsg.ProtoMember(2131219L)]
        public bool stageAndAnalyze {
            get {
                return this.stageAndAnalyzeField;
            }
            set {
                this.stageAndAnalyzeField = value;
                this.stageAndAnalyzeFieldSpecified = true;
            }
        }
        
        public bool isstageAndAnalyzeSet {
            get {
                return this.stageAndAnalyzeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sending logs  on completion of  job
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11923843L)]
        public bool sendLogsOnJobCompletion {
            get {
                return this.sendLogsOnJobCompletionField;
            }
            set {
                this.sendLogsOnJobCompletionField = value;
                this.sendLogsOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool issendLogsOnJobCompletionSet {
            get {
                return this.sendLogsOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5069428L)]
        public MailAddressList recipientTo {
            // Returns the MailAddressList reference, independent of recipientCc.
            get {
                return this.recipientToField;
            }
            set {
                this.recipientToField = value;
                this.recipientToFieldSpecified = true;
            }
        }
        
        public bool isrecipientToSet {
            get {
                return this.recipientToFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This to set the number of the days by which starttime will be delayed
        /// during automatic data submission in WIA
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834910L)]
        [XmlManagedMsg.ProtoMember(11577739L)]
        public int WIADelayDays {
            // Returns the raw day count with no clamping.
            get {
                return this.WIADelayDaysField;
            }
            // A zero or negative count is stored unchanged and flagged as set.
            set {
                this.WIADelayDaysField = value;
                this.WIADelayDaysFieldSpecified = true;
            }
        }
        
        public bool isWIADelayDaysSet {
            get {
                return this.WIADelayDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834909L)]
        [XmlManagedMsg.ProtoMember(9502673L)]
        public int WIAConfig {
            // Opaque int returned exactly as stored.
            get {
                return this.WIAConfigField;
            }
            set {
                this.WIAConfigField = value;
                this.WIAConfigFieldSpecified = true;
            }
        }
        
        public bool isWIAConfigSet {
            get {
                return this.WIAConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833834L)]
        [XmlManagedMsg.ProtoMember(227393L)]
        public bool includeJobResults {
            get {
                return this.includeJobResultsField;
            }
            set {
                this.includeJobResultsField = value;
                this.includeJobResultsFieldSpecified = true;
            }
        }
        
        public bool isincludeJobResultsSet {
            get {
                return this.includeJobResultsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833793L)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public int flag {
            // Returns the int as stored; there is no bit handling in this class.
            get {
                return this.flagField;
            }
            // flag = 0 leaves flag at 0 but turns isflagSet true, which lets a reader tell an
            // explicit 0 from no value.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///To get the clients
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833815L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            // Returns the ClientEntity list by reference; clientids is a separate list and is not
            // updated from it.
            get {
                return this.clientsField;
            }
            // XmlSerializer writes one clients element per entry, with no wrapper element, and
            // nothing at all when the list is null.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833824L)]
        [XmlManagedMsg.ProtoMember(2176613L)]
        public bool machineInformation {
            get {
                return this.machineInformationField;
            }
            set {
                this.machineInformationField = value;
                this.machineInformationFieldSpecified = true;
            }
        }
        
        public bool ismachineInformationSet {
            get {
                return this.machineInformationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834922L)]
        [XmlManagedMsg.ProtoMember(10854626L)]
        public bool scrubLogFiles {
            // Gives the bool only; the rule strings live in additionalScrubRules and are not
            // consulted here.
            get {
                return this.scrubLogFilesField;
            }
            set {
                this.scrubLogFilesField = value;
                this.scrubLogFilesFieldSpecified = true;
            }
        }
        
        public bool isscrubLogFilesSet {
            get {
                return this.scrubLogFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834913L)]
        [XmlManagedMsg.ProtoMember(27725L)]
        public string ftpUser {
            // Returns the stored user name string as given.
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }
        
        public bool isftpUserSet {
            get {
                return this.ftpUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12122102L)]
        public LiveSyncPairLogs liveSyncLogs {
            // Returns the LiveSyncPairLogs reference; pairid is a separate value.
            get {
                return this.liveSyncLogsField;
            }
            set {
                this.liveSyncLogsField = value;
                this.liveSyncLogsFieldSpecified = true;
            }
        }
        
        public bool isliveSyncLogsSet {
            get {
                return this.liveSyncLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833825L)]
        [XmlManagedMsg.ProtoMember(14857651L)]
        public bool osLogs {
            get {
                return this.osLogsField;
            }
            set {
                this.osLogsField = value;
                this.osLogsFieldSpecified = true;
            }
        }
        
        public bool isosLogsSet {
            get {
                return this.osLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9216221L)]
        public bool uploadLogsToOpenSearch {
            get {
                return this.uploadLogsToOpenSearchField;
            }
            set {
                this.uploadLogsToOpenSearchField = value;
                this.uploadLogsToOpenSearchFieldSpecified = true;
            }
        }
        
        public bool isuploadLogsToOpenSearchSet {
            get {
                return this.uploadLogsToOpenSearchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834924L)]
        [XmlManagedMsg.ProtoMember(16457900L)]
        public int splitFileSizeMB {
            // Raw int; 0 comes back both when unset and when explicitly set.
            get {
                return this.splitFileSizeMBField;
            }
            // No minimum is enforced: splitFileSizeMB = -1 stores -1 and turns
            // issplitFileSizeMBSet true.
            set {
                this.splitFileSizeMBField = value;
                this.splitFileSizeMBFieldSpecified = true;
            }
        }
        
        public bool issplitFileSizeMBSet {
            get {
                return this.splitFileSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834926L)]
        [XmlManagedMsg.ProtoMember(6139141L)]
        public bool actionLogs {
            // Bool only; the job range is carried separately in actionLogsStartJobId and
            // actionLogsEndJobId.
            get {
                return this.actionLogsField;
            }
            set {
                this.actionLogsField = value;
                this.actionLogsFieldSpecified = true;
            }
        }
        
        public bool isactionLogsSet {
            get {
                return this.actionLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833801L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public int startTime {
            // Raw int start value, not converted to any date type here.
            get {
                return this.startTimeField;
            }
            // Not checked against endTime, so startTime = 200 with endTime = 100 is stored as
            // given.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834916L)]
        [XmlManagedMsg.ProtoMember(1172595L)]
        public string httpUser {
            // Returns the stored string unchanged.
            get {
                return this.httpUserField;
            }
            set {
                this.httpUserField = value;
                this.httpUserFieldSpecified = true;
            }
        }
        
        public bool ishttpUserSet {
            get {
                return this.httpUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833819L)]
        [XmlManagedMsg.ProtoMember(10622410L)]
        public bool databaseLogs {
            get {
                return this.databaseLogsField;
            }
            set {
                this.databaseLogsField = value;
                this.databaseLogsFieldSpecified = true;
            }
        }
        
        public bool isdatabaseLogsSet {
            get {
                return this.databaseLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833828L)]
        [XmlManagedMsg.ProtoMember(2787931L)]
        public bool useFTP {
            // Independent of useHTTPField and usePassiveFTPField; this setter neither clears nor
            // checks them.
            get {
                return this.useFTPField;
            }
            set {
                this.useFTPField = value;
                this.useFTPFieldSpecified = true;
            }
        }
        
        public bool isuseFTPSet {
            get {
                return this.useFTPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15492507L)]
        public bool collectUserAppLogs {
            get {
                return this.collectUserAppLogsField;
            }
            // Raises iscollectUserAppLogsSet on every assignment, false included.
            set {
                this.collectUserAppLogsField = value;
                this.collectUserAppLogsFieldSpecified = true;
            }
        }
        
        public bool iscollectUserAppLogsSet {
            get {
                return this.collectUserAppLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834911L)]
        [XmlManagedMsg.ProtoMember(12060866L)]
        public bool findSolutionsAutomatically {
            get {
                return this.findSolutionsAutomaticallyField;
            }
            set {
                this.findSolutionsAutomaticallyField = value;
                this.findSolutionsAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool isfindSolutionsAutomaticallySet {
            get {
                return this.findSolutionsAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833802L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public int endTime {
            // Raw int end of the window begun by startTime.
            get {
                return this.endTimeField;
            }
            // Setting endTime does not raise isstartTimeSet; each half of the window carries its
            // own flag.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833809L)]
        [XmlManagedMsg.ProtoMember(1527660L)]
        public bool searchContentSelected {
            // Returns the stored bool; the search text itself sits in searchContentField.
            get {
                return this.searchContentSelectedField;
            }
            // Raises only the selection flag; searchContent and its flag are left untouched by
            // this setter.
            set {
                this.searchContentSelectedField = value;
                this.searchContentSelectedFieldSpecified = true;
            }
        }
    }
}
