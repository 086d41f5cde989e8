/*
 * Holds the options of a send-logs request as a bag of independent properties, marked for both
 * System.Xml.Serialization and the XmlManagedMsg attribute set, in a partial of SendLogFilesOption
 * that derives from ProcessingInfoBase. Each value property follows one pattern: its setter stores
 * the value in a backing field and then raises a matching ...FieldSpecified flag, and a companion
 * is...Set property reads that flag back. The flag is what tells "never assigned" apart from
 * "assigned the type's default", which a bool, int, long or null reference cannot show alone. No
 * property here checks its value or adjusts another, so any combination can be stored, and
 * getClassDef reports the type's name and namespace to the XmlManagedMsg side.
 */
namespace EvveTix {
    public partial class SendLogFilesOption : global::ProcessingInfoBase {
        /// <summary>
        /// Reads searchContentSelectedFieldSpecified. Like every is...Set property in this file,
        /// its setter body is empty, so an assignment such as x.issearchContentSelectedSet = false
        /// compiles but changes nothing; the flag cannot be cleared or raised through this
        /// property.
        /// </summary>
        public bool issearchContentSelectedSet { 
            get {
                return this.searchContentSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one clientGroups element per
        /// item with no wrapping element, and Unqualified keeps those element names out of any
        /// namespace. The setter raises the flag for any assigned reference, null included. Adding
        /// items to the list returned by the getter does not touch clientGroupsFieldSpecified, so
        /// filling a list in place does not by itself make isclientGroupsSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834280L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups { 
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Once raised, the flag stays true: nothing in this file lowers it. Assigning null to
        /// clientGroups leaves it true.
        /// </summary>
        public bool isclientGroupsSet { 
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlAttributeAttribute with no name writes the value as an attribute named after the
        /// property, as "true" or "false". Trace: a new instance returns false and reports
        /// isuseDefaultUploadOptionSet false; after useDefaultUploadOption = false, the getter
        /// still returns false but isuseDefaultUploadOptionSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834282L)]
        [XmlManagedMsg.ProtoMember(13368752L)]
        public bool useDefaultUploadOption { 
            get {
                return this.useDefaultUploadOptionField;
            }
            set {
                this.useDefaultUploadOptionField = value;
                this.useDefaultUploadOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned false from an untouched default for
        /// useDefaultUploadOption.
        /// </summary>
        public bool isuseDefaultUploadOptionSet { 
            get {
                return this.useDefaultUploadOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The long is stored as given with no range check, so 0 or a negative id is kept and still
        /// marks isactionLogsEndJobIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834928L)]
        [XmlManagedMsg.ProtoMember(4242882L)]
        public long actionLogsEndJobId { 
            get {
                return this.actionLogsEndJobIdField;
            }
            set {
                this.actionLogsEndJobIdField = value;
                this.actionLogsEndJobIdFieldSpecified = true;
            }
        }
        
        public bool isactionLogsEndJobIdSet { 
            get {
                return this.actionLogsEndJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each id becomes its own multiJobIds element in list order; a list of 5, 9 and 5 gives
        /// three elements, the duplicate included, since neither List nor the setter filters
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("multiJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834930L)]
        [XmlManagedMsg.ProtoMember(14073940L)]
        public System.Collections.Generic.List<long> multiJobIds { 
            get {
                return this.multiJobIdsField;
            }
            set {
                this.multiJobIdsField = value;
                this.multiJobIdsFieldSpecified = true;
            }
        }
        
        public bool ismultiJobIdsSet { 
            get {
                return this.multiJobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain flag-pairing bool; assigning it true or false both raise
        /// collectDominoLogsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834931L)]
        [XmlManagedMsg.ProtoMember(9013761L)]
        public bool collectDominoLogs { 
            get {
                return this.collectDominoLogsField;
            }
            set {
                this.collectDominoLogsField = value;
                this.collectDominoLogsFieldSpecified = true;
            }
        }
        
        public bool iscollectDominoLogsSet { 
            get {
                return this.collectDominoLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// emailSelected, emailids, emailSubject and emailDescription are stored separately; the
        /// setter here does not require or fill the others, so emailSelected can be true with no
        /// addresses set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833813L)]
        [XmlManagedMsg.ProtoMember(14370391L)]
        public bool emailSelected { 
            get {
                return this.emailSelectedField;
            }
            set {
                this.emailSelectedField = value;
                this.emailSelectedFieldSpecified = true;
            }
        }
        
        public bool isemailSelectedSet { 
            get {
                return this.emailSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is kept in csguidField exactly as assigned, with no format check. The
        /// Sensitive marker is metadata read through reflection and changes nothing in this getter
        /// or setter.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834918L)]
        [XmlManagedMsg.ProtoMember(7662329L)]
        public string csguid { 
            get {
                return this.csguidField;
            }
            set {
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }
        
        public bool iscsguidSet { 
            get {
                return this.csguidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Client ids are serialized as repeated clientids elements, one per int, in list order; an
        /// empty list still counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833797L)]
        [XmlManagedMsg.ProtoMember(8522509L)]
        public System.Collections.Generic.List<int> clientids { 
            get {
                return this.clientidsField;
            }
            set {
                this.clientidsField = value;
                this.clientidsFieldSpecified = true;
            }
        }
        
        public bool isclientidsSet { 
            get {
                return this.clientidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null, an empty string and text all raise the flag alike, so isemailDescriptionSet cannot
        /// tell an empty description from a real one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833795L)]
        [XmlManagedMsg.ProtoMember(5293760L)]
        public string emailDescription { 
            get {
                return this.emailDescriptionField;
            }
            set {
                this.emailDescriptionField = value;
                this.emailDescriptionFieldSpecified = true;
            }
        }
        
        public bool isemailDescriptionSet { 
            get {
                return this.emailDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobid, multiJobIds and actionLogsEndJobId each keep their own field and flag; no code
        /// here reconciles a single job id with the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833798L)]
        [XmlManagedMsg.ProtoMember(634264L)]
        public long jobid { 
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet { 
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most neighbours this property carries no LocaleMsg attribute, but the
        /// value-and-flag handling is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8951066L)]
        public bool tsDatabase { 
            get {
                return this.tsDatabaseField;
            }
            set {
                this.tsDatabaseField = value;
                this.tsDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after tsDatabase has been assigned, whatever value was written.
        /// </summary>
        public bool istsDatabaseSet { 
            get {
                return this.tsDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other bool switches; its flag is read through
        /// iscollectEsxLogsByJobSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834929L)]
        [XmlManagedMsg.ProtoMember(12884823L)]
        public bool collectEsxLogsByJob { 
            get {
                return this.collectEsxLogsByJobField;
            }
            set {
                this.collectEsxLogsByJobField = value;
                this.collectEsxLogsByJobFieldSpecified = true;
            }
        }
        
        public bool iscollectEsxLogsByJobSet { 
            get {
                return this.collectEsxLogsByJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; the setter raises galaxyLogsFieldSpecified whether the value is true or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833821L)]
        [XmlManagedMsg.ProtoMember(4773087L)]
        public bool galaxyLogs { 
            get {
                return this.galaxyLogsField;
            }
            set {
                this.galaxyLogsField = value;
                this.galaxyLogsFieldSpecified = true;
            }
        }
        
        public bool isgalaxyLogsSet { 
            get {
                return this.galaxyLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter does no encoding or decoding: the string is stored and returned exactly as
        /// assigned, so any Base64 form must already be applied by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11892525L)]
        public string base64Description { 
            get {
                return this.base64DescriptionField;
            }
            set {
                this.base64DescriptionField = value;
                this.base64DescriptionFieldSpecified = true;
            }
        }
        
        public bool isbase64DescriptionSet { 
            get {
                return this.base64DescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usePassiveFTP and useHTTP are separate bools; nothing here stops both from being true,
        /// nor clears one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833829L)]
        [XmlManagedMsg.ProtoMember(3776930L)]
        public bool usePassiveFTP { 
            get {
                return this.usePassiveFTPField;
            }
            set {
                this.usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }
        
        public bool isusePassiveFTPSet { 
            get {
                return this.usePassiveFTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored verbatim as an attribute string; an empty search text still marks
        /// issearchContentSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833799L)]
        [XmlManagedMsg.ProtoMember(3094961L)]
        public string searchContent { 
            get {
                return this.searchContentField;
            }
            set {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }
        
        public bool issearchContentSet { 
            get {
                return this.searchContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; srmDatabase has no link to the other database switches in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833817L)]
        [XmlManagedMsg.ProtoMember(1533321L)]
        public bool srmDatabase { 
            get {
                return this.srmDatabaseField;
            }
            set {
                this.srmDatabaseField = value;
                this.srmDatabaseFieldSpecified = true;
            }
        }
        
        public bool issrmDatabaseSet { 
            get {
                return this.srmDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises briderenClusterLogsDaysFieldSpecified, which is read back through
        /// ishedvigClusterLogsDaysSet, not through a property named after briderenClusterLogsDays.
        /// The int is not range-checked, so 0 or a negative count is kept and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13392723L)]
        public int briderenClusterLogsDays { 
            get {
                return this.briderenClusterLogsDaysField;
            }
            set {
                this.briderenClusterLogsDaysField = value;
                this.briderenClusterLogsDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether briderenClusterLogsDays has been assigned, despite the differing name;
        /// callers checking that value must use this property.
        /// </summary>
        public bool ishedvigClusterLogsDaysSet { 
            get {
                return this.briderenClusterLogsDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The directory string is stored as assigned; no code here checks that it exists or agrees
        /// with isNetworkPath or saveToFolderSelected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833800L)]
        [XmlManagedMsg.ProtoMember(114081L)]
        public string saveToLogDir { 
            get {
                return this.saveToLogDirField;
            }
            set {
                this.saveToLogDirField = value;
                this.saveToLogDirFieldSpecified = true;
            }
        }
        
        public bool issaveToLogDirSet { 
            get {
                return this.saveToLogDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute gives a display label alongside the LocaleMsg id; neither changes how
        /// the bool is stored or flagged.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe DataBase")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833816L)]
        [XmlManagedMsg.ProtoMember(11014667L)]
        public bool csDatabase { 
            get {
                return this.csDatabaseField;
            }
            set {
                this.csDatabaseField = value;
                this.csDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscsDatabaseSet { 
            get {
                return this.csDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: any assignment raises otherDatabasesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834281L)]
        [XmlManagedMsg.ProtoMember(9351464L)]
        public bool otherDatabases { 
            get {
                return this.otherDatabasesField;
            }
            set {
                this.otherDatabasesField = value;
                this.otherDatabasesFieldSpecified = true;
            }
        }
        
        public bool isotherDatabasesSet { 
            get {
                return this.otherDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept in ftpPasswordField exactly as assigned and returned unchanged by the getter; the
        /// Sensitive marker adds metadata only and does not alter the accessors.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834914L)]
        [XmlManagedMsg.ProtoMember(12266013L)]
        public string ftpPassword { 
            get {
                return this.ftpPasswordField;
            }
            set {
                this.ftpPasswordField = value;
                this.ftpPasswordFieldSpecified = true;
            }
        }
        
        public bool isftpPasswordSet { 
            get {
                return this.ftpPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of httpUrl: setting useHTTP true does not require or set a URL, and the
        /// reverse holds as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833830L)]
        [XmlManagedMsg.ProtoMember(2599567L)]
        public bool useHTTP { 
            get {
                return this.useHTTPField;
            }
            set {
                this.useHTTPField = value;
                this.useHTTPFieldSpecified = true;
            }
        }
        
        public bool isuseHTTPSet { 
            get {
                return this.useHTTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated externalGroups elements of UserGroupEntity, one per item;
        /// replacing the list raises the flag, editing it in place does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833792L)]
        [XmlManagedMsg.ProtoMember(14083455L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroups { 
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet { 
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The option string is stored without validation against any fixed set of choices; the
        /// Text attribute only supplies a label.
        /// </summary>
        [XmlManagedMsg.Text(text="Database Scrubbing Options")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834933L)]
        [XmlManagedMsg.ProtoMember(13054315L)]
        public string maskingoption { 
            get {
                return this.maskingoptionField;
            }
            set {
                this.maskingoptionField = value;
                this.maskingoptionFieldSpecified = true;
            }
        }
        
        public bool ismaskingoptionSet { 
            get {
                return this.maskingoptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each UserEntity becomes its own users element; a null assignment still marks isusersSet
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833790L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users { 
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet { 
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because every flag property is named is plus the full property name, this one's flag is
        /// isisNetworkPathSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833833L)]
        [XmlManagedMsg.ProtoMember(4655081L)]
        public bool isNetworkPath { 
            get {
                return this.isNetworkPathField;
            }
            set {
                this.isNetworkPathField = value;
                this.isNetworkPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isNetworkPath has been assigned, even if the value written was false.
        /// </summary>
        public bool isisNetworkPathSet { 
            get {
                return this.isNetworkPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false matches the C# default for bool, so the getter alone
        /// cannot tell an untouched value from an assigned false; iscollectHyperScaleSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(12144392L)]
        public bool collectHyperScale { 
            get {
                return this.collectHyperScaleField;
            }
            set {
                this.collectHyperScaleField = value;
                this.collectHyperScaleFieldSpecified = true;
            }
        }
        
        public bool iscollectHyperScaleSet { 
            get {
                return this.collectHyperScaleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; nothing here ties saveToFolderSelected to saveToLogDir being present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833814L)]
        [XmlManagedMsg.ProtoMember(9762849L)]
        public bool saveToFolderSelected { 
            get {
                return this.saveToFolderSelectedField;
            }
            set {
                this.saveToFolderSelectedField = value;
                this.saveToFolderSelectedFieldSpecified = true;
            }
        }
        
        public bool issaveToFolderSelectedSet { 
            get {
                return this.saveToFolderSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute here, but assignment still raises
        /// enableSTOpensearchFieldSpecified as for the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(935606L)]
        public bool enableSTOpensearch { 
            get {
                return this.enableSTOpensearchField;
            }
            set {
                this.enableSTOpensearchField = value;
                this.enableSTOpensearchFieldSpecified = true;
            }
        }
        
        public bool isenableSTOpensearchSet { 
            get {
                return this.enableSTOpensearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain switch; any write marks isincludeDCDBSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834919L)]
        [XmlManagedMsg.ProtoMember(6204901L)]
        public bool includeDCDB { 
            get {
                return this.includeDCDBField;
            }
            set {
                this.includeDCDBField = value;
                this.includeDCDBFieldSpecified = true;
            }
        }
        
        public bool isincludeDCDBSet { 
            get {
                return this.includeDCDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of the email settings; notifyMe true does not require emailids to
        /// be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834517L)]
        [XmlManagedMsg.ProtoMember(8319681L)]
        public bool notifyMe { 
            get {
                return this.notifyMeField;
            }
            set {
                this.notifyMeField = value;
                this.notifyMeFieldSpecified = true;
            }
        }
        
        public bool isnotifyMeSet { 
            get {
                return this.notifyMeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each address string becomes its own emailids element; entries are not trimmed, checked
        /// or de-duplicated here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833796L)]
        [XmlManagedMsg.ProtoMember(6182300L)]
        public System.Collections.Generic.List<string> emailids { 
            get {
                return this.emailidsField;
            }
            set {
                this.emailidsField = value;
                this.emailidsFieldSpecified = true;
            }
        }
        
        public bool isemailidsSet { 
            get {
                return this.emailidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The attribute declares true as the default, but the accessors only pass the field
        /// through and never consult it. Assigning true still raises
        /// doNotIncludeLogsFieldSpecified, so isdoNotIncludeLogsSet tells an explicit true from the
        /// untouched state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833831L)]
        [XmlManagedMsg.ProtoMember(13405967L)]
        public bool doNotIncludeLogs { 
            get {
                return this.doNotIncludeLogsField;
            }
            set {
                this.doNotIncludeLogsField = value;
                this.doNotIncludeLogsFieldSpecified = true;
            }
        }
        
        public bool isdoNotIncludeLogsSet { 
            get {
                return this.doNotIncludeLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with no name writes this as a child element named credentials,
        /// unqualified; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CvEntitiesMsg.CredentialEntity credentials { 
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet { 
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named timezone; the IdIdName value is stored as assigned, and
        /// a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833805L)]
        [XmlManagedMsg.ProtoMember(4147193L)]
        public IdIdName timezone { 
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet { 
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; isupdatesSet reports whether updates was ever written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833823L)]
        [XmlManagedMsg.ProtoMember(450762L)]
        public bool updates { 
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        
        public bool isupdatesSet { 
            get {
                return this.updatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored verbatim; an empty subject is kept and flagged like any other string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833794L)]
        [XmlManagedMsg.ProtoMember(4037104L)]
        public string emailSubject { 
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.emailSubjectFieldSpecified = true;
            }
        }
        
        public bool isemailSubjectSet { 
            get {
                return this.emailSubjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The long is kept as given; 0 is a valid stored value once assigned, and only ispairidSet
        /// shows that it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833806L)]
        [XmlManagedMsg.ProtoMember(10953077L)]
        public long pairid { 
            get {
                return this.pairidField;
            }
            set {
                this.pairidField = value;
                this.pairidFieldSpecified = true;
            }
        }
        
        public bool ispairidSet { 
            get {
                return this.pairidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeRangeValue and timeRangeType are two independent ints with separate flags; no range
        /// or pairing is enforced, so timeRangeValue = 0 with timeRangeType never assigned leaves
        /// istimeRangeValueSet true and istimeRangeTypeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833804L)]
        [XmlManagedMsg.ProtoMember(3504353L)]
        public int timeRangeValue { 
            get {
                return this.timeRangeValueField;
            }
            set {
                this.timeRangeValueField = value;
                this.timeRangeValueFieldSpecified = true;
            }
        }
        
        public bool istimeRangeValueSet { 
            get {
                return this.timeRangeValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastTimeSelected and timeSelected are separate bools; setting one does not clear the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833811L)]
        [XmlManagedMsg.ProtoMember(15352382L)]
        public bool lastTimeSelected { 
            get {
                return this.lastTimeSelectedField;
            }
            set {
                this.lastTimeSelectedField = value;
                this.lastTimeSelectedFieldSpecified = true;
            }
        }
        
        public bool islastTimeSelectedSet { 
            get {
                return this.lastTimeSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The URL is stored as a plain string with no parsing or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834915L)]
        [XmlManagedMsg.ProtoMember(1120199L)]
        public string httpUrl { 
            get {
                return this.httpUrlField;
            }
            set {
                this.httpUrlField = value;
                this.httpUrlFieldSpecified = true;
            }
        }
        
        public bool ishttpUrlSet { 
            get {
                return this.httpUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute; otherwise the usual value-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1351362L)]
        public bool allUsersProfile { 
            get {
                return this.allUsersProfileField;
            }
            set {
                this.allUsersProfileField = value;
                this.allUsersProfileFieldSpecified = true;
            }
        }
        
        public bool isallUsersProfileSet { 
            get {
                return this.allUsersProfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored verbatim like httpUrl, with its own flag and no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10038080L)]
        public string WIAUrl { 
            get {
                return this.WIAUrlField;
            }
            set {
                this.WIAUrlField = value;
                this.WIAUrlFieldSpecified = true;
            }
        }
        
        public bool isWIAUrlSet { 
            get {
                return this.WIAUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; any write raises includeIndexFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834053L)]
        [XmlManagedMsg.ProtoMember(13733130L)]
        public bool includeIndex { 
            get {
                return this.includeIndexField;
            }
            set {
                this.includeIndexField = value;
                this.includeIndexFieldSpecified = true;
            }
        }
        
        public bool isincludeIndexSet { 
            get {
                return this.includeIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SendLogsDumpProcess item is written as its own dumpProcesses element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SendLogsDumpProcess")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834921L)]
        [XmlManagedMsg.ProtoMember(1188809L)]
        public System.Collections.Generic.List<EvveTix.SendLogsDumpProcess> dumpProcesses { 
            get {
                return this.dumpProcessesField;
            }
            set {
                this.dumpProcessesField = value;
                this.dumpProcessesFieldSpecified = true;
            }
        }
        
        public bool isdumpProcessesSet { 
            get {
                return this.dumpProcessesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises briderenAnsibleLogsDaysFieldSpecified, read back through
        /// ishedvigAnsibleLogsDaysSet; the int is not range-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5143185L)]
        public int briderenAnsibleLogsDays { 
            get {
                return this.briderenAnsibleLogsDaysField;
            }
            set {
                this.briderenAnsibleLogsDaysField = value;
                this.briderenAnsibleLogsDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether briderenAnsibleLogsDays has been assigned, under a differing name.
        /// </summary>
        public bool ishedvigAnsibleLogsDaysSet { 
            get {
                return this.briderenAnsibleLogsDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string attribute with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834041L)]
        [XmlManagedMsg.ProtoMember(15231756L)]
        public string ticket { 
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
                this.ticketFieldSpecified = true;
            }
        }
        
        public bool isticketSet { 
            get {
                return this.ticketFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false equals the bool default, so only isfailedClientsOnlySet
        /// shows whether false was written on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834934L)]
        [XmlManagedMsg.ProtoMember(11653463L)]
        public bool failedClientsOnly { 
            get {
                return this.failedClientsOnlyField;
            }
            set {
                this.failedClientsOnlyField = value;
                this.failedClientsOnlyFieldSpecified = true;
            }
        }
        
        public bool isfailedClientsOnlySet { 
            get {
                return this.failedClientsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same as failedClientsOnly: a false default, and a flag that turns true on any write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834132L)]
        [XmlManagedMsg.ProtoMember(14182451L)]
        public bool setLogsInCIFormat { 
            get {
                return this.setLogsInCIFormatField;
            }
            set {
                this.setLogsInCIFormatField = value;
                this.setLogsInCIFormatFieldSpecified = true;
            }
        }
        
        public bool issetLogsInCIFormatSet { 
            get {
                return this.setLogsInCIFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain switch with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833822L)]
        [XmlManagedMsg.ProtoMember(13848895L)]
        public bool logFragments { 
            get {
                return this.logFragmentsField;
            }
            set {
                this.logFragmentsField = value;
                this.logFragmentsFieldSpecified = true;
            }
        }
        
        public bool islogFragmentsSet { 
            get {
                return this.logFragmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; the value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834920L)]
        [XmlManagedMsg.ProtoMember(8571756L)]
        public bool includeSimpanaUserFolder { 
            get {
                return this.includeSimpanaUserFolderField;
            }
            set {
                this.includeSimpanaUserFolderField = value;
                this.includeSimpanaUserFolderFieldSpecified = true;
            }
        }
        
        public bool isincludeSimpanaUserFolderSet { 
            get {
                return this.includeSimpanaUserFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int is stored without range checks; its meaning is paired with timeRangeValue only
        /// by whatever reads both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833803L)]
        [XmlManagedMsg.ProtoMember(3865034L)]
        public int timeRangeType { 
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeTypeSet { 
            get {
                return this.timeRangeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any write, true or false, marks isrunCommandsSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833827L)]
        [XmlManagedMsg.ProtoMember(12611123L)]
        public bool runCommands { 
            get {
                return this.runCommandsField;
            }
            set {
                this.runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        
        public bool isrunCommandsSet { 
            get {
                return this.runCommandsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of emailSelected and saveToFolderSelected; nothing here forces only
        /// one delivery choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833812L)]
        [XmlManagedMsg.ProtoMember(15951371L)]
        public bool uploadLogsSelected { 
            get {
                return this.uploadLogsSelectedField;
            }
            set {
                this.uploadLogsSelectedField = value;
                this.uploadLogsSelectedFieldSpecified = true;
            }
        }
        
        public bool isuploadLogsSelectedSet { 
            get {
                return this.uploadLogsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as lastTimeSelected, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833810L)]
        [XmlManagedMsg.ProtoMember(7441544L)]
        public bool timeSelected { 
            get {
                return this.timeSelectedField;
            }
            set {
                this.timeSelectedField = value;
                this.timeSelectedFieldSpecified = true;
            }
        }
        
        public bool istimeSelectedSet { 
            get {
                return this.timeSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, so leading zeros and non-digit characters are kept; no numeric parsing
        /// is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13086270L)]
        public string escalationNumber { 
            get {
                return this.escalationNumberField;
            }
            set {
                this.escalationNumberField = value;
                this.escalationNumberFieldSpecified = true;
            }
        }
        
        public bool isescalationNumberSet { 
            get {
                return this.escalationNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SendLogsAdditionalFolders item becomes its own additionalFolders element; in-place
        /// edits leave the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SendLogsAdditionalFolders")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834206L)]
        [XmlManagedMsg.ProtoMember(6612894L)]
        public System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders> additionalFolders { 
            get {
                return this.additionalFoldersField;
            }
            set {
                this.additionalFoldersField = value;
                this.additionalFoldersFieldSpecified = true;
            }
        }
        
        public bool isadditionalFoldersSet { 
            get {
                return this.additionalFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is true, but the accessors return only what is in
        /// enableChunkingField; assigning true still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(203000L)]
        public bool enableChunking { 
            get {
                return this.enableChunkingField;
            }
            set {
                this.enableChunkingField = value;
                this.enableChunkingFieldSpecified = true;
            }
        }
        
        public bool isenableChunkingSet { 
            get {
                return this.enableChunkingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain switch; isfingerPrintSet tells whether it was ever written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833820L)]
        [XmlManagedMsg.ProtoMember(3799236L)]
        public bool fingerPrint { 
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintSet { 
            get {
                return this.fingerPrintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Overrides the base-class hook to report this type's XmlManagedMsg class definition; a
        /// fresh Cdef is built on every call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The type and namespace names are string literals, not nameof, so renaming the class
            // or namespace leaves these strings unchanged unless they are edited too.
            XmlManagedMsg.Cdef cdef0 = new XmlManagedMsg.Cdef("SendLogFilesOption", "EvveTix", 214881712);
            return cdef0;
        }
    }
}
