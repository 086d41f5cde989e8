/*
 * Holds 47 option values for one message type: 43 booleans, three unsigned counts and one
 * RptSubclientJobInfo value. Each value is paired with a flag that records whether a caller ever
 * assigned it. Every public setter stores the value and raises the flag together, and an is...Set
 * companion property reads that flag back. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take a numeric field id. They bucket the id by fieldId % 10,
 * compare it exactly within the bucket, and hand anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a name into that id, while getAllFields, getClassDef and
 * getClassAttribute describe the message shape from the same numbers and names.
 */
namespace EvveTix {
    /// <summary>
    /// The class-level number 214864230 and the XmlRoot name appear again in getClassDef and
    /// getClassAttribute. Changing one of them without the others would make the attribute-based
    /// and method-based descriptions of this type disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214864230)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections", Namespace="", IsNullable=false)]

    public class RptJobSummarySelections : ProcessingInfoBase {
        /// <summary>
        /// Each option is stored as a pair: a value field and a matching ...FieldSpecified flag.
        /// Every flag starts false on construction and is set to true only inside the matching
        /// property setter. Nothing in this class clears a flag again, so once an option has been
        /// assigned it stays reported as present for the life of the object.
        /// </summary>
        private bool includeSnapProtectionJobsOnlyField;
        
        /// <summary>
        /// getFieldValue returns this flag as its bool result. That is the only way a generic
        /// caller can tell an explicit false from the untouched default false.
        /// </summary>
        private bool includeSnapProtectionJobsOnlyFieldSpecified;
        
        /// <summary>
        /// This field starts true, matching the DefaultValue(true) on its property, while its flag
        /// starts false. A fresh object therefore reads true for this option but getFieldValue
        /// still reports it as not set.
        /// </summary>
        private bool includeLaptopClientOwnersField = true;
        
        /// <summary>
        /// The flag stays false until the property is assigned, even though the value already reads
        /// true. Assigning true again still raises it.
        /// </summary>
        private bool includeLaptopClientOwnersFieldSpecified;
        
        private bool includeArchivedPSTsField;
        
        private bool includeArchivedPSTsFieldSpecified;
        
        private bool includeProtectedDatabasesField;
        
        private bool includeProtectedDatabasesFieldSpecified;
        
        private bool includeClientDescriptionField;
        
        private bool includeClientDescriptionFieldSpecified;
        
        private bool includeBackupFilesOnlyField;
        
        private bool includeBackupFilesOnlyFieldSpecified;
        
        private bool subclientContentAndFiltersField;
        
        private bool subclientContentAndFiltersFieldSpecified;
        
        /// <summary>
        /// This field starts true, as its DefaultValue(true) attribute declares. Like the other
        /// true-initialised options, it is reported as unset until assigned.
        /// </summary>
        private bool descriptionField = true;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// This field starts true, matching the DefaultValue(true) on recoveryPoint. Its flag
        /// starts false, so getFieldValue yields true together with a false result.
        /// </summary>
        private bool recoveryPointField = true;
        
        private bool recoveryPointFieldSpecified;
        
        private bool stubbedFilesField;
        
        private bool stubbedFilesFieldSpecified;
        
        private bool includeFailedSkippedMailboxesField;
        
        private bool includeFailedSkippedMailboxesFieldSpecified;
        
        private bool includeDisabledActivityClientsField;
        
        private bool includeDisabledActivityClientsFieldSpecified;
        
        private bool sizeChangePercentageField;
        
        private bool sizeChangePercentageFieldSpecified;
        
        private bool jobAttemptsField;
        
        private bool jobAttemptsFieldSpecified;
        
        private bool includePerformanceJobsOnlyField;
        
        private bool includePerformanceJobsOnlyFieldSpecified;
        
        private bool includeReferenceCopyClientMapField;
        
        private bool includeReferenceCopyClientMapFieldSpecified;
        
        private bool subclientContentField;
        
        private bool subclientContentFieldSpecified;
        
        private bool verificationFailedFilesField;
        
        private bool verificationFailedFilesFieldSpecified;
        
        private bool failedObjectsField;
        
        private bool failedObjectsFieldSpecified;
        
        /// <summary>
        /// This field starts true, in line with the DefaultValue(true) on includeProtectedVMs. Only
        /// an assignment marks it as supplied.
        /// </summary>
        private bool includeProtectedVMsField = true;
        
        private bool includeProtectedVMsFieldSpecified;
        
        private bool quickRecoveryAgentPolicyField;
        
        private bool quickRecoveryAgentPolicyFieldSpecified;
        
        private bool includeDataWrittenField;
        
        private bool includeDataWrittenFieldSpecified;
        
        private bool associatedEventField;
        
        private bool associatedEventFieldSpecified;
        
        private bool attemptsField;
        
        private bool attemptsFieldSpecified;
        
        private bool mediaAgentsField;
        
        private bool mediaAgentsFieldSpecified;
        
        private bool agedDataField;
        
        private bool agedDataFieldSpecified;
        
        private bool IncBackupCopyJobsOnlyField;
        
        private bool IncBackupCopyJobsOnlyFieldSpecified;
        
        private bool subclientFiltersField;
        
        private bool subclientFiltersFieldSpecified;
        
        private bool protectedObjectsField;
        
        private bool protectedObjectsFieldSpecified;
        
        private bool includeDataSavedByDedupField;
        
        private bool includeDataSavedByDedupFieldSpecified;
        
        /// <summary>
        /// The count starts at 0. Its property carries no DefaultValue attribute, so 0 is simply
        /// the language default for uint.
        /// </summary>
        private uint numberOfFailedObjectsField;
        
        private bool numberOfFailedObjectsFieldSpecified;
        
        private bool IncBackupCopyJobsField;
        
        private bool IncBackupCopyJobsFieldSpecified;
        
        private bool contentIndexingFailuresField;
        
        private bool contentIndexingFailuresFieldSpecified;
        
        /// <summary>
        /// This field is not initialised, so it holds the enum value whose underlying number is 0.
        /// Its property separately declares DefaultValue RptSubclientJobInfo.NONE.
        /// </summary>
        private RptSubclientJobInfo subclientJobOptField;
        
        private bool subclientJobOptFieldSpecified;
        
        private bool associatedMediaField;
        
        private bool associatedMediaFieldSpecified;
        
        private bool storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// The hour count starts at 0, and no DefaultValue attribute is declared for it. Being a
        /// uint, it cannot hold a negative number.
        /// </summary>
        private uint numberOfHoursField;
        
        private bool numberOfHoursFieldSpecified;
        
        private bool eraseObjectsField;
        
        private bool eraseObjectsFieldSpecified;
        
        private bool restoredObjectsField;
        
        private bool restoredObjectsFieldSpecified;
        
        private bool initializingUserField;
        
        private bool initializingUserFieldSpecified;
        
        private bool includeDeconfiguredClientsField;
        
        private bool includeDeconfiguredClientsFieldSpecified;
        
        /// <summary>
        /// This field starts true, matching the DefaultValue(true) on replicationStatistics. Its
        /// flag below starts false.
        /// </summary>
        private bool replicationStatisticsField = true;
        
        private bool replicationStatisticsFieldSpecified;
        
        private bool applicationAndVolumesField;
        
        private bool applicationAndVolumesFieldSpecified;
        
        /// <summary>
        /// This field starts at 10, the same number the DefaultValue attribute on numberOfObjects
        /// and getFieldAttribute report. Reading it before any assignment gives 10 while the flag
        /// reads false.
        /// </summary>
        private uint numberOfObjectsField = 10u;
        
        private bool numberOfObjectsFieldSpecified;
        
        /// <summary>
        /// This field starts true, matching DefaultValue(true) on failureReason. The flag beneath
        /// it starts false.
        /// </summary>
        private bool failureReasonField = true;
        
        private bool failureReasonFieldSpecified;
        
        private bool IncludeMediaDeletedJobsField;
        
        private bool IncludeMediaDeletedJobsFieldSpecified;
        
        private bool driveField;
        
        private bool driveFieldSpecified;
        
        /// <summary>
        /// The id 1018701 appears both in ProtoMember here and in every generic accessor. Since
        /// 1018701 % 10 = 1, generic lookups find it in bucket 1, which holds five ids. The option
        /// has a LocaleMsg id and no DefaultValue attribute, and its field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832776)]
        [XmlManagedMsg.ProtoMember(1018701)]
        public bool includeSnapProtectionJobsOnly {
            get {
                // The getter returns the stored value whether or not the flag is raised, so an
                // unassigned option reads as its field's initial value.
                return this.includeSnapProtectionJobsOnlyField;
            }
            set {
                // Storing the value and raising the flag happen in one setter. Even assigning
                // false, the value the field already held, therefore makes the option count as
                // supplied.
                this.includeSnapProtectionJobsOnlyField = value;
                // Because the flag is raised here, setFieldValue, which assigns through this
                // property, gives the same result as a direct assignment.
                this.includeSnapProtectionJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports the Specified flag, not the option's value.
        /// </summary>
        public bool isincludeSnapProtectionJobsOnlySet {
            get {
                return this.includeSnapProtectionJobsOnlyFieldSpecified;
            }
            // The setter body is empty, so writing to this property compiles but changes nothing.
            // The flag can be raised only by assigning the option itself, directly or through
            // setFieldValue, and no path lowers it.
            set {
            }
        }

        /// <summary>
        /// This is the only option in bucket 1 (9406861 % 10 = 1) that declares a DefaultValue,
        /// which is true and matches its field initialiser. It carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9406861)]
        public bool includeLaptopClientOwners {
            get {
                return this.includeLaptopClientOwnersField;
            }
            set {
                // Assigning true here changes no value but still flips the flag, so the option
                // starts being reported as supplied.
                this.includeLaptopClientOwnersField = value;
                this.includeLaptopClientOwnersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads false on a new object even though includeLaptopClientOwners already
        /// reads true.
        /// </summary>
        public bool isincludeLaptopClientOwnersSet {
            get {
                return this.includeLaptopClientOwnersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 590732 gives a remainder of 2, putting it first among the eight ids in bucket 2. It
        /// declares DefaultValue(false), which agrees with its uninitialised bool field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834123)]
        [XmlManagedMsg.ProtoMember(590732)]
        public bool includeArchivedPSTs {
            get {
                return this.includeArchivedPSTsField;
            }
            set {
                this.includeArchivedPSTsField = value;
                this.includeArchivedPSTsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property becomes true after the first assignment to includeArchivedPSTs, including
        /// an assignment of false.
        /// </summary>
        public bool isincludeArchivedPSTsSet {
            get {
                return this.includeArchivedPSTsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13913362 also falls in bucket 2, since 13913362 % 10 = 2. It has a LocaleMsg id and
        /// no DefaultValue, and its field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834540)]
        [XmlManagedMsg.ProtoMember(13913362)]
        public bool includeProtectedDatabases {
            get {
                return this.includeProtectedDatabasesField;
            }
            set {
                this.includeProtectedDatabasesField = value;
                this.includeProtectedDatabasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag behind this property is raised by the includeProtectedDatabases setter alone.
        /// </summary>
        public bool isincludeProtectedDatabasesSet {
            get {
                return this.includeProtectedDatabasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3033961 ends in 1 and is the third id tested in bucket 1. The field starts false and
        /// no DefaultValue is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833092)]
        [XmlManagedMsg.ProtoMember(3033961)]
        public bool includeClientDescription {
            get {
                return this.includeClientDescriptionField;
            }
            set {
                this.includeClientDescriptionField = value;
                this.includeClientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads the flag, never the value. Its empty setter discards any write.
        /// </summary>
        public bool isincludeClientDescriptionSet {
            get {
                return this.includeClientDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13745497 leaves a remainder of 7, so generic lookups for it go through bucket 7, the
        /// larger of the two ten-id buckets' first test. The option starts false with no
        /// DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832889)]
        [XmlManagedMsg.ProtoMember(13745497)]
        public bool includeBackupFilesOnly {
            get {
                return this.includeBackupFilesOnlyField;
            }
            set {
                this.includeBackupFilesOnlyField = value;
                this.includeBackupFilesOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag for includeBackupFilesOnly starts false and becomes true only through that
        /// property's setter.
        /// </summary>
        public bool isincludeBackupFilesOnlySet {
            get {
                return this.includeBackupFilesOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3871922 falls in bucket 2. getNameToFieldId matches names exactly, so
        /// "subclientContentAndFilters" maps here and is never confused with the shorter
        /// subclientContent or subclientFilters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831853)]
        [XmlManagedMsg.ProtoMember(3871922)]
        public bool subclientContentAndFilters {
            get {
                return this.subclientContentAndFiltersField;
            }
            set {
                this.subclientContentAndFiltersField = value;
                this.subclientContentAndFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether subclientContentAndFilters has been assigned,
        /// independently of the two shorter subclient options.
        /// </summary>
        public bool issubclientContentAndFiltersSet {
            get {
                return this.subclientContentAndFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3507196 gives remainder 6, sharing bucket 6 only with restoredObjects. The field
        /// starts true, as its DefaultValue(true) states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831867)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public bool description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads false on a fresh object even though description reads true.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11950843 is the first id tested in bucket 3 (remainder 3). It declares
        /// DefaultValue(true), matching the field's initial true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831873)]
        [XmlManagedMsg.ProtoMember(11950843)]
        public bool recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only an assignment to recoveryPoint raises the flag this property reports.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15364388 ends in 8, so it leads bucket 8, which like bucket 7 holds ten ids. The
        /// field starts false and no DefaultValue is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833222)]
        [XmlManagedMsg.ProtoMember(15364388)]
        public bool stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The stubbedFiles flag stays false until that option is assigned.
        /// </summary>
        public bool isstubbedFilesSet {
            get {
                return this.stubbedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12081207 sits in bucket 7 and is the second id compared there. The option starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835042)]
        [XmlManagedMsg.ProtoMember(12081207)]
        public bool includeFailedSkippedMailboxes {
            get {
                return this.includeFailedSkippedMailboxesField;
            }
            set {
                this.includeFailedSkippedMailboxesField = value;
                this.includeFailedSkippedMailboxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property becomes true after any assignment to includeFailedSkippedMailboxes.
        /// </summary>
        public bool isincludeFailedSkippedMailboxesSet {
            get {
                return this.includeFailedSkippedMailboxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 387093 ends in 3, so it shares bucket 3 with recoveryPoint, IncBackupCopyJobsOnly and
        /// subclientJobOpt. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834121)]
        [XmlManagedMsg.ProtoMember(387093)]
        public bool includeDisabledActivityClients {
            get {
                return this.includeDisabledActivityClientsField;
            }
            set {
                this.includeDisabledActivityClientsField = value;
                this.includeDisabledActivityClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag read here is raised by includeDisabledActivityClients' setter and by
        /// setFieldValue with id 387093.
        /// </summary>
        public bool isincludeDisabledActivityClientsSet {
            get {
                return this.includeDisabledActivityClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Despite its name, this option is a bool like most here, and setFieldValue unboxes it
        /// with (bool). Id 5900427 ends in 7, placing it in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831866)]
        [XmlManagedMsg.ProtoMember(5900427)]
        public bool sizeChangePercentage {
            get {
                return this.sizeChangePercentageField;
            }
            set {
                this.sizeChangePercentageField = value;
                this.sizeChangePercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether sizeChangePercentage has been assigned.
        /// </summary>
        public bool issizeChangePercentageSet {
            get {
                return this.sizeChangePercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15759907 is in bucket 7. The names "jobAttempts" and "attempts" are separate options
        /// with separate ids, and getNameToFieldId keeps them apart by exact match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831851)]
        [XmlManagedMsg.ProtoMember(15759907)]
        public bool jobAttempts {
            get {
                return this.jobAttemptsField;
            }
            set {
                this.jobAttemptsField = value;
                this.jobAttemptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag belongs to jobAttempts only. Assigning attempts leaves it untouched.
        /// </summary>
        public bool isjobAttemptsSet {
            get {
                return this.jobAttemptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16661418 ends in 8 and is the second id tested in bucket 8. The field starts false
        /// with no DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833725)]
        [XmlManagedMsg.ProtoMember(16661418)]
        public bool includePerformanceJobsOnly {
            get {
                return this.includePerformanceJobsOnlyField;
            }
            set {
                this.includePerformanceJobsOnlyField = value;
                this.includePerformanceJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether includePerformanceJobsOnly has been assigned.
        /// </summary>
        public bool isincludePerformanceJobsOnlySet {
            get {
                return this.includePerformanceJobsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13540057 falls in bucket 7, fifth in that bucket's sequence of tests. The option
        /// starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833726)]
        [XmlManagedMsg.ProtoMember(13540057)]
        public bool includeReferenceCopyClientMap {
            get {
                return this.includeReferenceCopyClientMapField;
            }
            set {
                this.includeReferenceCopyClientMapField = value;
                this.includeReferenceCopyClientMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag read here starts false and only the includeReferenceCopyClientMap setter raises
        /// it.
        /// </summary>
        public bool isincludeReferenceCopyClientMapSet {
            get {
                return this.includeReferenceCopyClientMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7960558 ends in 8. The option declares DefaultValue(false) explicitly, which agrees
        /// with its field's initial false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834278)]
        [XmlManagedMsg.ProtoMember(7960558)]
        public bool subclientContent {
            get {
                return this.subclientContentField;
            }
            set {
                this.subclientContentField = value;
                this.subclientContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag belongs to subclientContent alone, separate from subclientContentAndFilters.
        /// </summary>
        public bool issubclientContentSet {
            get {
                return this.subclientContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4708127 falls in bucket 7. The field starts false and no DefaultValue is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833111)]
        [XmlManagedMsg.ProtoMember(4708127)]
        public bool verificationFailedFiles {
            get {
                return this.verificationFailedFilesField;
            }
            set {
                this.verificationFailedFilesField = value;
                this.verificationFailedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether verificationFailedFiles has been assigned.
        /// </summary>
        public bool isverificationFailedFilesSet {
            get {
                return this.verificationFailedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9370135 ends in 5 and is the first of three ids in bucket 5. This bool option is
        /// distinct from the uint numberOfFailedObjects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831855)]
        [XmlManagedMsg.ProtoMember(9370135)]
        public bool failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning numberOfFailedObjects does not raise this flag, which tracks failedObjects
        /// only.
        /// </summary>
        public bool isfailedObjectsSet {
            get {
                return this.failedObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2950902 sits in bucket 2. The option declares DefaultValue(true), matching its field
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833424)]
        [XmlManagedMsg.ProtoMember(2950902)]
        public bool includeProtectedVMs {
            get {
                return this.includeProtectedVMsField;
            }
            set {
                this.includeProtectedVMsField = value;
                this.includeProtectedVMsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads false on a new object while includeProtectedVMs already reads true.
        /// </summary>
        public bool isincludeProtectedVMsSet {
            get {
                return this.includeProtectedVMsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9027221 ends in 1, making it the fourth id tested in bucket 1. The option starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831863)]
        [XmlManagedMsg.ProtoMember(9027221)]
        public bool quickRecoveryAgentPolicy {
            get {
                return this.quickRecoveryAgentPolicyField;
            }
            set {
                this.quickRecoveryAgentPolicyField = value;
                this.quickRecoveryAgentPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether quickRecoveryAgentPolicy has been assigned.
        /// </summary>
        public bool isquickRecoveryAgentPolicySet {
            get {
                return this.quickRecoveryAgentPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This option carries only XmlAttribute and ProtoMember, with no LocaleMsg and no
        /// DefaultValue. getFieldAttribute answers null for any other attribute kind on id 1773637,
        /// which lands in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1773637)]
        public bool includeDataWritten {
            get {
                return this.includeDataWrittenField;
            }
            set {
                this.includeDataWrittenField = value;
                this.includeDataWrittenFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is raised only by assigning includeDataWritten.
        /// </summary>
        public bool isincludeDataWrittenSet {
            get {
                return this.includeDataWrittenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11264308 ends in 8 and is the fourth id tested in bucket 8. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831852)]
        [XmlManagedMsg.ProtoMember(11264308)]
        public bool associatedEvent {
            get {
                return this.associatedEventField;
            }
            set {
                this.associatedEventField = value;
                this.associatedEventFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether associatedEvent has been assigned.
        /// </summary>
        public bool isassociatedEventSet {
            get {
                return this.associatedEventFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5867334 gives remainder 4, sharing bucket 4 with initializingUser only. This option
        /// is distinct from jobAttempts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831875)]
        [XmlManagedMsg.ProtoMember(5867334)]
        public bool attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
                this.attemptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is independent of the jobAttempts flag.
        /// </summary>
        public bool isattemptsSet {
            get {
                return this.attemptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only option here with a Text attribute, which holds "MediaAgents" with a
        /// capital M. getFieldAttribute reproduces it for id 7536402, a bucket 2 id.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831862)]
        [XmlManagedMsg.ProtoMember(7536402)]
        public bool mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether mediaAgents has been assigned. The Text attribute plays no
        /// part in this flag.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15655055 ends in 5, the second of the three bucket 5 ids. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831868)]
        [XmlManagedMsg.ProtoMember(15655055)]
        public bool agedData {
            get {
                return this.agedDataField;
            }
            set {
                this.agedDataField = value;
                this.agedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether agedData has been assigned.
        /// </summary>
        public bool isagedDataSet {
            get {
                return this.agedDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9765623 falls in bucket 3. This option and IncBackupCopyJobs are separate fields with
        /// separate ids and flags, even though one name is a prefix of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834071)]
        [XmlManagedMsg.ProtoMember(9765623)]
        public bool IncBackupCopyJobsOnly {
            get {
                return this.IncBackupCopyJobsOnlyField;
            }
            set {
                this.IncBackupCopyJobsOnlyField = value;
                this.IncBackupCopyJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag tracks IncBackupCopyJobsOnly only, not IncBackupCopyJobs.
        /// </summary>
        public bool isIncBackupCopyJobsOnlySet {
            get {
                return this.IncBackupCopyJobsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13821808 ends in 8. The option declares DefaultValue(false), like subclientContent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834279)]
        [XmlManagedMsg.ProtoMember(13821808)]
        public bool subclientFilters {
            get {
                return this.subclientFiltersField;
            }
            set {
                this.subclientFiltersField = value;
                this.subclientFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether subclientFilters has been assigned.
        /// </summary>
        public bool issubclientFiltersSet {
            get {
                return this.subclientFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2101638 sits in bucket 8. The field starts false with no DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831854)]
        [XmlManagedMsg.ProtoMember(2101638)]
        public bool protectedObjects {
            get {
                return this.protectedObjectsField;
            }
            set {
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether protectedObjects has been assigned.
        /// </summary>
        public bool isprotectedObjectsSet {
            get {
                return this.protectedObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16068818 ends in 8, and the field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831872)]
        [XmlManagedMsg.ProtoMember(16068818)]
        public bool includeDataSavedByDedup {
            get {
                return this.includeDataSavedByDedupField;
            }
            set {
                this.includeDataSavedByDedupField = value;
                this.includeDataSavedByDedupFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether includeDataSavedByDedup has been assigned.
        /// </summary>
        public bool isincludeDataSavedByDedupSet {
            get {
                return this.includeDataSavedByDedupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is one of three uint options. It accepts any value from 0 to 4294967295 with no
        /// range check here. Id 5264119 is in bucket 9, and getFieldDef describes it as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834511)]
        [XmlManagedMsg.ProtoMember(5264119)]
        public uint numberOfFailedObjects {
            get {
                return this.numberOfFailedObjectsField;
            }
            set {
                // Storing 0 explicitly still raises the flag, so getFieldValue then returns 0 with
                // a true result instead of 0 with false.
                this.numberOfFailedObjectsField = value;
                this.numberOfFailedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only this flag distinguishes an assigned 0 from the initial 0.
        /// </summary>
        public bool isnumberOfFailedObjectsSet {
            get {
                return this.numberOfFailedObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4439211 ends in 1, making it the last id tested in bucket 1. The name starts with a
        /// capital I, and getNameToFieldId requires that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831869)]
        [XmlManagedMsg.ProtoMember(4439211)]
        public bool IncBackupCopyJobs {
            get {
                return this.IncBackupCopyJobsField;
            }
            set {
                this.IncBackupCopyJobsField = value;
                this.IncBackupCopyJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether IncBackupCopyJobs has been assigned.
        /// </summary>
        public bool isIncBackupCopyJobsSet {
            get {
                return this.IncBackupCopyJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10215602 falls in bucket 2. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831856)]
        [XmlManagedMsg.ProtoMember(10215602)]
        public bool contentIndexingFailures {
            get {
                return this.contentIndexingFailuresField;
            }
            set {
                this.contentIndexingFailuresField = value;
                this.contentIndexingFailuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether contentIndexingFailures has been assigned.
        /// </summary>
        public bool iscontentIndexingFailuresSet {
            get {
                return this.contentIndexingFailuresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only enum-typed option. Id 565153 ends in 3, and getFieldDef and
        /// getAllFields describe it with enum_ plus two extra arguments. The declared DefaultValue
        /// is RptSubclientJobInfo.NONE, while the field itself begins at the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RptSubclientJobInfo.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831871)]
        [XmlManagedMsg.ProtoMember(565153)]
        public RptSubclientJobInfo subclientJobOpt {
            get {
                return this.subclientJobOptField;
            }
            set {
                // Any value of the enum type is stored as given, since no check against defined
                // members happens here.
                this.subclientJobOptField = value;
                this.subclientJobOptFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether subclientJobOpt has been assigned.
        /// </summary>
        public bool issubclientJobOptSet {
            get {
                return this.subclientJobOptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1367678 ends in 8, placing it in bucket 8. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831859)]
        [XmlManagedMsg.ProtoMember(1367678)]
        public bool associatedMedia {
            get {
                return this.associatedMediaField;
            }
            set {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether associatedMedia has been assigned.
        /// </summary>
        public bool isassociatedMediaSet {
            get {
                return this.associatedMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6802317 falls in bucket 7. The field starts false and no DefaultValue is declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831861)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public bool storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether storagePolicy has been assigned.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a uint count that starts at 0 with no DefaultValue. Id 8781807 gives remainder
        /// 7, and it is the only uint in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833727)]
        [XmlManagedMsg.ProtoMember(8781807)]
        public uint numberOfHours {
            get {
                return this.numberOfHoursField;
            }
            set {
                // No upper bound is enforced. Assigning 0 stores 0 and marks the option as
                // supplied.
                this.numberOfHoursField = value;
                this.numberOfHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether numberOfHours has been assigned, which is the only way to
        /// tell an explicit 0 from the default.
        /// </summary>
        public bool isnumberOfHoursSet {
            get {
                return this.numberOfHoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10658702 ends in 2, placing it in bucket 2. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832775)]
        [XmlManagedMsg.ProtoMember(10658702)]
        public bool eraseObjects {
            get {
                return this.eraseObjectsField;
            }
            set {
                this.eraseObjectsField = value;
                this.eraseObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether eraseObjects has been assigned.
        /// </summary>
        public bool iseraseObjectsSet {
            get {
                return this.eraseObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11552926 shares bucket 6 with description. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831858)]
        [XmlManagedMsg.ProtoMember(11552926)]
        public bool restoredObjects {
            get {
                return this.restoredObjectsField;
            }
            set {
                this.restoredObjectsField = value;
                this.restoredObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether restoredObjects has been assigned.
        /// </summary>
        public bool isrestoredObjectsSet {
            get {
                return this.restoredObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4896184 gives remainder 4 and is the second of the two bucket 4 ids. The field starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831865)]
        [XmlManagedMsg.ProtoMember(4896184)]
        public bool initializingUser {
            get {
                return this.initializingUserField;
            }
            set {
                this.initializingUserField = value;
                this.initializingUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether initializingUser has been assigned.
        /// </summary>
        public bool isinitializingUserSet {
            get {
                return this.initializingUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7588289 ends in 9 and shares bucket 9 with numberOfFailedObjects. The field starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834122)]
        [XmlManagedMsg.ProtoMember(7588289)]
        public bool includeDeconfiguredClients {
            get {
                return this.includeDeconfiguredClientsField;
            }
            set {
                this.includeDeconfiguredClientsField = value;
                this.includeDeconfiguredClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether includeDeconfiguredClients has been assigned.
        /// </summary>
        public bool isincludeDeconfiguredClientsSet {
            get {
                return this.includeDeconfiguredClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16533007 is the last id tested in bucket 7. The option declares DefaultValue(true),
        /// matching its field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831874)]
        [XmlManagedMsg.ProtoMember(16533007)]
        public bool replicationStatistics {
            get {
                return this.replicationStatisticsField;
            }
            set {
                this.replicationStatisticsField = value;
                this.replicationStatisticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads false on a new object even though replicationStatistics reads true.
        /// </summary>
        public bool isreplicationStatisticsSet {
            get {
                return this.replicationStatisticsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8857650 is the only id ending in 0, so it alone occupies bucket 0 in every generic
        /// accessor. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831857)]
        [XmlManagedMsg.ProtoMember(8857650)]
        public bool applicationAndVolumes {
            get {
                return this.applicationAndVolumesField;
            }
            set {
                this.applicationAndVolumesField = value;
                this.applicationAndVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether applicationAndVolumes has been assigned.
        /// </summary>
        public bool isapplicationAndVolumesSet {
            get {
                return this.applicationAndVolumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This uint count starts at 10, the same value its DefaultValue attribute gives. Id
        /// 8472052 ends in 2, making it the last id tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=10)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833728)]
        [XmlManagedMsg.ProtoMember(8472052)]
        public uint numberOfObjects {
            get {
                return this.numberOfObjectsField;
            }
            set {
                // Any uint is accepted, including 0. Once assigned, the value stops being the
                // default 10 as far as the flag is concerned, even if 10 is assigned again.
                this.numberOfObjectsField = value;
                this.numberOfObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether numberOfObjects has been assigned. A true result with
        /// value 10 means 10 was given explicitly.
        /// </summary>
        public bool isnumberOfObjectsSet {
            get {
                return this.numberOfObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5890158 ends in 8. The option declares DefaultValue(true), in step with its field
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831850)]
        [XmlManagedMsg.ProtoMember(5890158)]
        public bool failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads false on a new object while failureReason already reads true.
        /// </summary>
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13110835 is the third id in bucket 5. The name begins with "Include" and a capital I,
        /// unlike most options, and getNameToFieldId needs that exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831870)]
        [XmlManagedMsg.ProtoMember(13110835)]
        public bool IncludeMediaDeletedJobs {
            get {
                return this.IncludeMediaDeletedJobsField;
            }
            set {
                this.IncludeMediaDeletedJobsField = value;
                this.IncludeMediaDeletedJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether IncludeMediaDeletedJobs has been assigned.
        /// </summary>
        public bool isIncludeMediaDeletedJobsSet {
            get {
                return this.IncludeMediaDeletedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11966858 is the last of the ten ids tested in bucket 8. The field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831860)]
        [XmlManagedMsg.ProtoMember(11966858)]
        public bool drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reports whether drive has been assigned.
        /// </summary>
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This method describes the type by name, namespace and the number 214864230 from its
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptJobSummarySelections", "EvveTix", 214864230);
        }

        /// <summary>
        /// This method looks up one option by numeric id, boxes its current value into fieldValue
        /// and returns whether that option was explicitly set. The id is bucketed by its last
        /// decimal digit and then compared exactly. For 565153, for example, the remainder 3
        /// selects case 3, whose fourth test matches and yields subclientJobOpt and its flag. The
        /// value is written even when the flag is false, so an unassigned failureReason still comes
        /// back as true with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# gives a remainder of zero or below for a negative id. Only a zero remainder
            // reaches a case, and there the exact comparison fails, so negative ids end up at the
            // base call.
            switch (fieldId%10) {
                // 8857650 % 10 = 0, and no other id here ends in 0.
                case 0:
                    if (fieldId==8857650)  {
                        fieldValue = applicationAndVolumes;
                        return applicationAndVolumesFieldSpecified;
                    }

                    // A bucket whose exact comparisons all fail breaks out rather than returning.
                    // An unlisted id such as 1234560 therefore still reaches the base class.
                    break;
                // Five ids end in 1. The tests run in declaration order and the first exact match
                // returns.
                case 1:
                    if (fieldId==1018701)  {
                        fieldValue = includeSnapProtectionJobsOnly;
                        return includeSnapProtectionJobsOnlyFieldSpecified;
                    }
                    if (fieldId==9406861)  {
                        fieldValue = includeLaptopClientOwners;
                        return includeLaptopClientOwnersFieldSpecified;
                    }
                    if (fieldId==3033961)  {
                        fieldValue = includeClientDescription;
                        return includeClientDescriptionFieldSpecified;
                    }
                    if (fieldId==9027221)  {
                        fieldValue = quickRecoveryAgentPolicy;
                        return quickRecoveryAgentPolicyFieldSpecified;
                    }
                    if (fieldId==4439211)  {
                        fieldValue = IncBackupCopyJobs;
                        return IncBackupCopyJobsFieldSpecified;
                    }

                    break;
                // Bucket 2 holds eight ids, the last of which is a uint.
                case 2:
                    if (fieldId==590732)  {
                        fieldValue = includeArchivedPSTs;
                        return includeArchivedPSTsFieldSpecified;
                    }
                    if (fieldId==13913362)  {
                        fieldValue = includeProtectedDatabases;
                        return includeProtectedDatabasesFieldSpecified;
                    }
                    if (fieldId==3871922)  {
                        fieldValue = subclientContentAndFilters;
                        return subclientContentAndFiltersFieldSpecified;
                    }
                    if (fieldId==2950902)  {
                        fieldValue = includeProtectedVMs;
                        return includeProtectedVMsFieldSpecified;
                    }
                    if (fieldId==7536402)  {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    if (fieldId==10215602)  {
                        fieldValue = contentIndexingFailures;
                        return contentIndexingFailuresFieldSpecified;
                    }
                    if (fieldId==10658702)  {
                        fieldValue = eraseObjects;
                        return eraseObjectsFieldSpecified;
                    }
                    if (fieldId==8472052)  {
                        // The uint is boxed as uint, so a caller unboxing fieldValue must use
                        // uint, not int.
                        fieldValue = numberOfObjects;
                        return numberOfObjectsFieldSpecified;
                    }

                    break;
                // Bucket 3 holds four ids, the last of which returns the enum value boxed as
                // RptSubclientJobInfo.
                case 3:
                    if (fieldId==11950843)  {
                        fieldValue = recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    if (fieldId==387093)  {
                        fieldValue = includeDisabledActivityClients;
                        return includeDisabledActivityClientsFieldSpecified;
                    }
                    if (fieldId==9765623)  {
                        fieldValue = IncBackupCopyJobsOnly;
                        return IncBackupCopyJobsOnlyFieldSpecified;
                    }
                    if (fieldId==565153)  {
                        fieldValue = subclientJobOpt;
                        return subclientJobOptFieldSpecified;
                    }

                    break;
                // Only attempts and initializingUser end in 4.
                case 4:
                    if (fieldId==5867334)  {
                        fieldValue = attempts;
                        return attemptsFieldSpecified;
                    }
                    if (fieldId==4896184)  {
                        fieldValue = initializingUser;
                        return initializingUserFieldSpecified;
                    }

                    break;
                // Three ids end in 5.
                case 5:
                    if (fieldId==9370135)  {
                        fieldValue = failedObjects;
                        return failedObjectsFieldSpecified;
                    }
                    if (fieldId==15655055)  {
                        fieldValue = agedData;
                        return agedDataFieldSpecified;
                    }
                    if (fieldId==13110835)  {
                        fieldValue = IncludeMediaDeletedJobs;
                        return IncludeMediaDeletedJobsFieldSpecified;
                    }

                    break;
                // Only description and restoredObjects end in 6.
                case 6:
                    if (fieldId==3507196)  {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId==11552926)  {
                        fieldValue = restoredObjects;
                        return restoredObjectsFieldSpecified;
                    }

                    break;
                // Bucket 7 holds ten ids, including the uint numberOfHours, which is boxed as
                // uint.
                case 7:
                    if (fieldId==13745497)  {
                        fieldValue = includeBackupFilesOnly;
                        return includeBackupFilesOnlyFieldSpecified;
                    }
                    if (fieldId==12081207)  {
                        fieldValue = includeFailedSkippedMailboxes;
                        return includeFailedSkippedMailboxesFieldSpecified;
                    }
                    if (fieldId==5900427)  {
                        fieldValue = sizeChangePercentage;
                        return sizeChangePercentageFieldSpecified;
                    }
                    if (fieldId==15759907)  {
                        fieldValue = jobAttempts;
                        return jobAttemptsFieldSpecified;
                    }
                    if (fieldId==13540057)  {
                        fieldValue = includeReferenceCopyClientMap;
                        return includeReferenceCopyClientMapFieldSpecified;
                    }
                    if (fieldId==4708127)  {
                        fieldValue = verificationFailedFiles;
                        return verificationFailedFilesFieldSpecified;
                    }
                    if (fieldId==1773637)  {
                        fieldValue = includeDataWritten;
                        return includeDataWrittenFieldSpecified;
                    }
                    if (fieldId==6802317)  {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId==8781807)  {
                        fieldValue = numberOfHours;
                        return numberOfHoursFieldSpecified;
                    }
                    if (fieldId==16533007)  {
                        fieldValue = replicationStatistics;
                        return replicationStatisticsFieldSpecified;
                    }

                    break;
                // Bucket 8 holds ten ids, all boolean.
                case 8:
                    if (fieldId==15364388)  {
                        fieldValue = stubbedFiles;
                        return stubbedFilesFieldSpecified;
                    }
                    if (fieldId==16661418)  {
                        fieldValue = includePerformanceJobsOnly;
                        return includePerformanceJobsOnlyFieldSpecified;
                    }
                    if (fieldId==7960558)  {
                        fieldValue = subclientContent;
                        return subclientContentFieldSpecified;
                    }
                    if (fieldId==11264308)  {
                        fieldValue = associatedEvent;
                        return associatedEventFieldSpecified;
                    }
                    if (fieldId==13821808)  {
                        fieldValue = subclientFilters;
                        return subclientFiltersFieldSpecified;
                    }
                    if (fieldId==2101638)  {
                        fieldValue = protectedObjects;
                        return protectedObjectsFieldSpecified;
                    }
                    if (fieldId==16068818)  {
                        fieldValue = includeDataSavedByDedup;
                        return includeDataSavedByDedupFieldSpecified;
                    }
                    if (fieldId==1367678)  {
                        fieldValue = associatedMedia;
                        return associatedMediaFieldSpecified;
                    }
                    if (fieldId==5890158)  {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    if (fieldId==11966858)  {
                        fieldValue = drive;
                        return driveFieldSpecified;
                    }

                    break;
                // Bucket 9 pairs the uint numberOfFailedObjects with a boolean option.
                case 9:
                    if (fieldId==5264119)  {
                        fieldValue = numberOfFailedObjects;
                        return numberOfFailedObjectsFieldSpecified;
                    }
                    if (fieldId==7588289)  {
                        fieldValue = includeDeconfiguredClients;
                        return includeDeconfiguredClientsFieldSpecified;
                    }

                    break;
            }

            // This call covers ids declared on ProcessingInfoBase and any id unknown here. In that
            // case fieldValue and the result come from the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This method writes one option by id through its public property, so the flag is raised
        /// exactly as a direct assignment would raise it. fieldValue is unboxed with a direct cast.
        /// It must be a boxed bool for boolean options, a boxed uint for the three counts, and a
        /// boxed RptSubclientJobInfo or its underlying integer type for subclientJobOpt. A boxed
        /// int 5 for numberOfObjects throws InvalidCastException, and null throws
        /// NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids are bucketed the same way as in getFieldValue, so each id reaches the same case
            // in both methods.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==8857650) {
                        // When the cast throws, the assignment never runs, so neither the value
                        // nor the flag changes.
                        applicationAndVolumes = (bool)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId==1018701) {
                        includeSnapProtectionJobsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==9406861) {
                        includeLaptopClientOwners = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==3033961) {
                        includeClientDescription = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==9027221) {
                        quickRecoveryAgentPolicy = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==4439211) {
                        IncBackupCopyJobs = (bool)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId==590732) {
                        includeArchivedPSTs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==13913362) {
                        includeProtectedDatabases = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==3871922) {
                        subclientContentAndFilters = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==2950902) {
                        includeProtectedVMs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==7536402) {
                        mediaAgents = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==10215602) {
                        contentIndexingFailures = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==10658702) {
                        eraseObjects = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==8472052) {
                        // This cast unboxes and does not convert. A boxed long or int holding 10
                        // fails here even though 10 fits in a uint.
                        numberOfObjects = (uint)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId==11950843) {
                        recoveryPoint = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==387093) {
                        includeDisabledActivityClients = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==9765623) {
                        IncBackupCopyJobsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==565153) {
                        // A boxed enum value, or a boxed value of the enum's underlying integer
                        // type, unboxes here. Any other boxed type throws.
                        subclientJobOpt = (RptSubclientJobInfo)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId==5867334) {
                        attempts = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==4896184) {
                        initializingUser = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId==9370135) {
                        failedObjects = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==15655055) {
                        agedData = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==13110835) {
                        IncludeMediaDeletedJobs = (bool)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId==3507196) {
                        description = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==11552926) {
                        restoredObjects = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId==13745497) {
                        includeBackupFilesOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==12081207) {
                        includeFailedSkippedMailboxes = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==5900427) {
                        sizeChangePercentage = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==15759907) {
                        jobAttempts = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==13540057) {
                        includeReferenceCopyClientMap = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==4708127) {
                        verificationFailedFiles = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==1773637) {
                        includeDataWritten = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==6802317) {
                        storagePolicy = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==8781807) {
                        // The same unboxing rule applies: only a boxed uint passes this cast.
                        numberOfHours = (uint)fieldValue;
                        return;
                    }
                    if (fieldId==16533007) {
                        replicationStatistics = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId==15364388) {
                        stubbedFiles = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==16661418) {
                        includePerformanceJobsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==7960558) {
                        subclientContent = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==11264308) {
                        associatedEvent = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==13821808) {
                        subclientFilters = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==2101638) {
                        protectedObjects = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==16068818) {
                        includeDataSavedByDedup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==1367678) {
                        associatedMedia = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==5890158) {
                        failureReason = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==11966858) {
                        drive = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId==5264119) {
                        // Only a boxed uint is accepted, and 0 is stored like any other value.
                        numberOfFailedObjects = (uint)fieldValue;
                        return;
                    }
                    if (fieldId==7588289) {
                        includeDeconfiguredClients = (bool)fieldValue;
                        return;
                    }

                    break;
            }

            // Unmatched ids, including every negative id, are passed on unchanged, so inherited
            // fields keep whatever handling the base class gives them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the options declared here is a map, so this switch has no cases. Every id, known
        /// here or not, is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method returns null for every id. Unlike getFieldValue and setFieldValue, it makes
        /// no base call, so ids of inherited fields also get null here. All options declared in
        /// this class are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// This method returns null for every id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// This method likewise returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// This method maps an option name to its numeric id, using the same spelling as
        /// getFieldDef and getAllFields. Matching is ordinal and case-sensitive:
        /// "IncBackupCopyJobs" resolves to 4439211, while "incBackupCopyJobs" falls through to the
        /// base class. A null name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeSnapProtectionJobsOnly":
                    return 1018701;
                case "includeLaptopClientOwners":
                    return 9406861;
                case "includeArchivedPSTs":
                    return 590732;
                case "includeProtectedDatabases":
                    return 13913362;
                case "includeClientDescription":
                    return 3033961;
                case "includeBackupFilesOnly":
                    return 13745497;
                case "subclientContentAndFilters":
                    return 3871922;
                // The name "description" maps to an option id of this class, not to any
                // descriptive text.
                case "description":
                    return 3507196;
                case "recoveryPoint":
                    return 11950843;
                case "stubbedFiles":
                    return 15364388;
                case "includeFailedSkippedMailboxes":
                    return 12081207;
                case "includeDisabledActivityClients":
                    return 387093;
                case "sizeChangePercentage":
                    return 5900427;
                case "jobAttempts":
                    return 15759907;
                case "includePerformanceJobsOnly":
                    return 16661418;
                case "includeReferenceCopyClientMap":
                    return 13540057;
                case "subclientContent":
                    return 7960558;
                case "verificationFailedFiles":
                    return 4708127;
                case "failedObjects":
                    return 9370135;
                case "includeProtectedVMs":
                    return 2950902;
                case "quickRecoveryAgentPolicy":
                    return 9027221;
                case "includeDataWritten":
                    return 1773637;
                case "associatedEvent":
                    return 11264308;
                // "attempts" and "jobAttempts" map to different ids, 5867334 and 15759907.
                case "attempts":
                    return 5867334;
                case "mediaAgents":
                    return 7536402;
                case "agedData":
                    return 15655055;
                // Exact matching keeps the longer name apart from "IncBackupCopyJobs", so each
                // resolves to its own id.
                case "IncBackupCopyJobsOnly":
                    return 9765623;
                case "subclientFilters":
                    return 13821808;
                case "protectedObjects":
                    return 2101638;
                case "includeDataSavedByDedup":
                    return 16068818;
                case "numberOfFailedObjects":
                    return 5264119;
                case "IncBackupCopyJobs":
                    return 4439211;
                case "contentIndexingFailures":
                    return 10215602;
                // The enum option's id, 565153, is the smallest id declared in this class.
                case "subclientJobOpt":
                    return 565153;
                case "associatedMedia":
                    return 1367678;
                case "storagePolicy":
                    return 6802317;
                case "numberOfHours":
                    return 8781807;
                case "eraseObjects":
                    return 10658702;
                case "restoredObjects":
                    return 11552926;
                case "initializingUser":
                    return 4896184;
                case "includeDeconfiguredClients":
                    return 7588289;
                case "replicationStatistics":
                    return 16533007;
                case "applicationAndVolumes":
                    return 8857650;
                case "numberOfObjects":
                    return 8472052;
                case "failureReason":
                    return 5890158;
                case "IncludeMediaDeletedJobs":
                    return 13110835;
                case "drive":
                    return 11966858;
                // Names inherited from ProcessingInfoBase, and names unknown everywhere, are
                // resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This method builds a new Fdef naming the option, its primitive kind and its id, bucketed
        /// by fieldId % 10 as in getFieldValue. For 8781807 the remainder 7 selects case 7, and the
        /// ninth test returns a uint_ definition named numberOfHours. The name strings here must
        /// match getNameToFieldId and getAllFields, since those are the other routes to the same
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==8857650) {
                        return new XmlManagedMsg.Fdef("applicationAndVolumes", XmlManagedMsg.PrimitiveType.boolean_, (uint)8857650);
                    }

                    break;
                case 1:
                    if (fieldId==1018701) {
                        return new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)1018701);
                    }
                    if (fieldId==9406861) {
                        return new XmlManagedMsg.Fdef("includeLaptopClientOwners", XmlManagedMsg.PrimitiveType.boolean_, (uint)9406861);
                    }
                    if (fieldId==3033961) {
                        return new XmlManagedMsg.Fdef("includeClientDescription", XmlManagedMsg.PrimitiveType.boolean_, (uint)3033961);
                    }
                    if (fieldId==9027221) {
                        return new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)9027221);
                    }
                    if (fieldId==4439211) {
                        return new XmlManagedMsg.Fdef("IncBackupCopyJobs", XmlManagedMsg.PrimitiveType.boolean_, (uint)4439211);
                    }

                    break;
                case 2:
                    if (fieldId==590732) {
                        return new XmlManagedMsg.Fdef("includeArchivedPSTs", XmlManagedMsg.PrimitiveType.boolean_, (uint)590732);
                    }
                    if (fieldId==13913362) {
                        return new XmlManagedMsg.Fdef("includeProtectedDatabases", XmlManagedMsg.PrimitiveType.boolean_, (uint)13913362);
                    }
                    if (fieldId==3871922) {
                        return new XmlManagedMsg.Fdef("subclientContentAndFilters", XmlManagedMsg.PrimitiveType.boolean_, (uint)3871922);
                    }
                    if (fieldId==2950902) {
                        return new XmlManagedMsg.Fdef("includeProtectedVMs", XmlManagedMsg.PrimitiveType.boolean_, (uint)2950902);
                    }
                    if (fieldId==7536402) {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.boolean_, (uint)7536402);
                    }
                    if (fieldId==10215602) {
                        return new XmlManagedMsg.Fdef("contentIndexingFailures", XmlManagedMsg.PrimitiveType.boolean_, (uint)10215602);
                    }
                    if (fieldId==10658702) {
                        return new XmlManagedMsg.Fdef("eraseObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)10658702);
                    }
                    if (fieldId==8472052) {
                        // numberOfObjects is described as uint_, the kind setFieldValue expects
                        // when it unboxes with (uint).
                        return new XmlManagedMsg.Fdef("numberOfObjects", XmlManagedMsg.PrimitiveType.uint_, (uint)8472052);
                    }

                    break;
                case 3:
                    if (fieldId==11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, (uint)11950843);
                    }
                    if (fieldId==387093) {
                        return new XmlManagedMsg.Fdef("includeDisabledActivityClients", XmlManagedMsg.PrimitiveType.boolean_, (uint)387093);
                    }
                    if (fieldId==9765623) {
                        return new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)9765623);
                    }
                    if (fieldId==565153) {
                        // This is the only definition built with the two extra arguments false and
                        // true. getAllFields passes the same pair for this id.
                        return new XmlManagedMsg.Fdef("subclientJobOpt", XmlManagedMsg.PrimitiveType.enum_, (uint)565153, false, true );
                    }

                    break;
                case 4:
                    if (fieldId==5867334) {
                        return new XmlManagedMsg.Fdef("attempts", XmlManagedMsg.PrimitiveType.boolean_, (uint)5867334);
                    }
                    if (fieldId==4896184) {
                        return new XmlManagedMsg.Fdef("initializingUser", XmlManagedMsg.PrimitiveType.boolean_, (uint)4896184);
                    }

                    break;
                case 5:
                    if (fieldId==9370135) {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)9370135);
                    }
                    if (fieldId==15655055) {
                        return new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.boolean_, (uint)15655055);
                    }
                    if (fieldId==13110835) {
                        return new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.boolean_, (uint)13110835);
                    }

                    break;
                case 6:
                    if (fieldId==3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.boolean_, (uint)3507196);
                    }
                    if (fieldId==11552926) {
                        return new XmlManagedMsg.Fdef("restoredObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)11552926);
                    }

                    break;
                case 7:
                    if (fieldId==13745497) {
                        return new XmlManagedMsg.Fdef("includeBackupFilesOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)13745497);
                    }
                    if (fieldId==12081207) {
                        return new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes", XmlManagedMsg.PrimitiveType.boolean_, (uint)12081207);
                    }
                    if (fieldId==5900427) {
                        return new XmlManagedMsg.Fdef("sizeChangePercentage", XmlManagedMsg.PrimitiveType.boolean_, (uint)5900427);
                    }
                    if (fieldId==15759907) {
                        return new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.boolean_, (uint)15759907);
                    }
                    if (fieldId==13540057) {
                        return new XmlManagedMsg.Fdef("includeReferenceCopyClientMap", XmlManagedMsg.PrimitiveType.boolean_, (uint)13540057);
                    }
                    if (fieldId==4708127) {
                        return new XmlManagedMsg.Fdef("verificationFailedFiles", XmlManagedMsg.PrimitiveType.boolean_, (uint)4708127);
                    }
                    if (fieldId==1773637) {
                        return new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.boolean_, (uint)1773637);
                    }
                    if (fieldId==6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)6802317);
                    }
                    if (fieldId==8781807) {
                        // numberOfHours is the only uint_ definition in bucket 7.
                        return new XmlManagedMsg.Fdef("numberOfHours", XmlManagedMsg.PrimitiveType.uint_, (uint)8781807);
                    }
                    if (fieldId==16533007) {
                        return new XmlManagedMsg.Fdef("replicationStatistics", XmlManagedMsg.PrimitiveType.boolean_, (uint)16533007);
                    }

                    break;
                case 8:
                    if (fieldId==15364388) {
                        return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.boolean_, (uint)15364388);
                    }
                    if (fieldId==16661418) {
                        return new XmlManagedMsg.Fdef("includePerformanceJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)16661418);
                    }
                    if (fieldId==7960558) {
                        return new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.boolean_, (uint)7960558);
                    }
                    if (fieldId==11264308) {
                        return new XmlManagedMsg.Fdef("associatedEvent", XmlManagedMsg.PrimitiveType.boolean_, (uint)11264308);
                    }
                    if (fieldId==13821808) {
                        return new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.boolean_, (uint)13821808);
                    }
                    if (fieldId==2101638) {
                        return new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)2101638);
                    }
                    if (fieldId==16068818) {
                        return new XmlManagedMsg.Fdef("includeDataSavedByDedup", XmlManagedMsg.PrimitiveType.boolean_, (uint)16068818);
                    }
                    if (fieldId==1367678) {
                        return new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.boolean_, (uint)1367678);
                    }
                    if (fieldId==5890158) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.boolean_, (uint)5890158);
                    }
                    if (fieldId==11966858) {
                        return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.boolean_, (uint)11966858);
                    }

                    break;
                case 9:
                    if (fieldId==5264119) {
                        // numberOfFailedObjects is the third and last uint_ definition in this
                        // class.
                        return new XmlManagedMsg.Fdef("numberOfFailedObjects", XmlManagedMsg.PrimitiveType.uint_, (uint)5264119);
                    }
                    if (fieldId==7588289) {
                        return new XmlManagedMsg.Fdef("includeDeconfiguredClients", XmlManagedMsg.PrimitiveType.boolean_, (uint)7588289);
                    }

                    break;
            }

            // Ids not matched here, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method starts from the base class's list and appends one Fdef per option declared
        /// here, 47 in all, in the same order as the backing fields. Each entry repeats what
        /// getFieldDef returns for that id. Adding or renaming an option therefore means editing
        /// this list as well as getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // The base entries come first, so inherited fields precede this class's options in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)1018701));
            allFields.Add(new XmlManagedMsg.Fdef("includeLaptopClientOwners", XmlManagedMsg.PrimitiveType.boolean_, (uint)9406861));
            allFields.Add(new XmlManagedMsg.Fdef("includeArchivedPSTs", XmlManagedMsg.PrimitiveType.boolean_, (uint)590732));
            allFields.Add(new XmlManagedMsg.Fdef("includeProtectedDatabases", XmlManagedMsg.PrimitiveType.boolean_, (uint)13913362));
            allFields.Add(new XmlManagedMsg.Fdef("includeClientDescription", XmlManagedMsg.PrimitiveType.boolean_, (uint)3033961));
            allFields.Add(new XmlManagedMsg.Fdef("includeBackupFilesOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)13745497));
            allFields.Add(new XmlManagedMsg.Fdef("subclientContentAndFilters", XmlManagedMsg.PrimitiveType.boolean_, (uint)3871922));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.boolean_, (uint)3507196));
            allFields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, (uint)11950843));
            allFields.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.boolean_, (uint)15364388));
            allFields.Add(new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes", XmlManagedMsg.PrimitiveType.boolean_, (uint)12081207));
            allFields.Add(new XmlManagedMsg.Fdef("includeDisabledActivityClients", XmlManagedMsg.PrimitiveType.boolean_, (uint)387093));
            allFields.Add(new XmlManagedMsg.Fdef("sizeChangePercentage", XmlManagedMsg.PrimitiveType.boolean_, (uint)5900427));
            allFields.Add(new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.boolean_, (uint)15759907));
            allFields.Add(new XmlManagedMsg.Fdef("includePerformanceJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)16661418));
            allFields.Add(new XmlManagedMsg.Fdef("includeReferenceCopyClientMap", XmlManagedMsg.PrimitiveType.boolean_, (uint)13540057));
            allFields.Add(new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.boolean_, (uint)7960558));
            allFields.Add(new XmlManagedMsg.Fdef("verificationFailedFiles", XmlManagedMsg.PrimitiveType.boolean_, (uint)4708127));
            allFields.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)9370135));
            allFields.Add(new XmlManagedMsg.Fdef("includeProtectedVMs", XmlManagedMsg.PrimitiveType.boolean_, (uint)2950902));
            allFields.Add(new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)9027221));
            allFields.Add(new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.boolean_, (uint)1773637));
            allFields.Add(new XmlManagedMsg.Fdef("associatedEvent", XmlManagedMsg.PrimitiveType.boolean_, (uint)11264308));
            allFields.Add(new XmlManagedMsg.Fdef("attempts", XmlManagedMsg.PrimitiveType.boolean_, (uint)5867334));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.boolean_, (uint)7536402));
            allFields.Add(new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.boolean_, (uint)15655055));
            allFields.Add(new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)9765623));
            allFields.Add(new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.boolean_, (uint)13821808));
            allFields.Add(new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)2101638));
            allFields.Add(new XmlManagedMsg.Fdef("includeDataSavedByDedup", XmlManagedMsg.PrimitiveType.boolean_, (uint)16068818));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfFailedObjects", XmlManagedMsg.PrimitiveType.uint_, (uint)5264119));
            allFields.Add(new XmlManagedMsg.Fdef("IncBackupCopyJobs", XmlManagedMsg.PrimitiveType.boolean_, (uint)4439211));
            allFields.Add(new XmlManagedMsg.Fdef("contentIndexingFailures", XmlManagedMsg.PrimitiveType.boolean_, (uint)10215602));
            // This entry uses the same enum_ kind and trailing false, true arguments as
            // getFieldDef for 565153.
            allFields.Add(new XmlManagedMsg.Fdef("subclientJobOpt", XmlManagedMsg.PrimitiveType.enum_, (uint)565153, false, true ));
            allFields.Add(new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.boolean_, (uint)1367678));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)6802317));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfHours", XmlManagedMsg.PrimitiveType.uint_, (uint)8781807));
            allFields.Add(new XmlManagedMsg.Fdef("eraseObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)10658702));
            allFields.Add(new XmlManagedMsg.Fdef("restoredObjects", XmlManagedMsg.PrimitiveType.boolean_, (uint)11552926));
            allFields.Add(new XmlManagedMsg.Fdef("initializingUser", XmlManagedMsg.PrimitiveType.boolean_, (uint)4896184));
            allFields.Add(new XmlManagedMsg.Fdef("includeDeconfiguredClients", XmlManagedMsg.PrimitiveType.boolean_, (uint)7588289));
            allFields.Add(new XmlManagedMsg.Fdef("replicationStatistics", XmlManagedMsg.PrimitiveType.boolean_, (uint)16533007));
            allFields.Add(new XmlManagedMsg.Fdef("applicationAndVolumes", XmlManagedMsg.PrimitiveType.boolean_, (uint)8857650));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfObjects", XmlManagedMsg.PrimitiveType.uint_, (uint)8472052));
            allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.boolean_, (uint)5890158));
            allFields.Add(new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.boolean_, (uint)13110835));
            allFields.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.boolean_, (uint)11966858));
            // The returned list holds the base entries followed by the 47 appended here.
            return allFields;
        }

        /// <summary>
        /// This method creates, on each call, a new instance of the attribute named by
        /// attributeName, as declared on the property with the given id. Ids are bucketed by
        /// fieldId % 10. For a known id, an attribute kind the property lacks yields null
        /// immediately, without asking the base class. For 9406861, for instance,
        /// LocaleMsgAttribute gives null while DefaultValueAttribute gives one holding true. Only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==8857650) {
                        // The case order inside each inner switch varies from id to id but has no
                        // effect, because every case returns.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831857};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8857650);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId==1018701) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832776};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018701);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // includeLaptopClientOwners has no LocaleMsg case, matching its property,
                    // which carries none.
                    if (fieldId==9406861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9406861);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3033961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833092};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3033961);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9027221) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831863};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9027221);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4439211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831869};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4439211);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    // The DefaultValue here is false, the same as the field's initial value.
                    if (fieldId==590732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834123};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(590732);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13913362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834540};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13913362);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3871922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831853};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3871922);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==2950902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833424};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2950902);
                            default:
                                return null;
                        }
                    }
                    // This is the only id with a TextAttribute case. It returns "MediaAgents" as
                    // declared on the property.
                    if (fieldId==7536402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="MediaAgents"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831862};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7536402);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==10215602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831856};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10215602);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==10658702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832775};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10658702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The default reported here is 10, matching the field initialiser 10u.
                    if (fieldId==8472052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=10};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833728};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8472052);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId==11950843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831873};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950843);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==387093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834121};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(387093);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9765623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834071};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9765623);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The reported default is RptSubclientJobInfo.NONE. The field itself is not
                    // initialised to any named member.
                    if (fieldId==565153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=RptSubclientJobInfo.NONE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831871};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(565153);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId==5867334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831875};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5867334);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4896184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831865};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4896184);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId==9370135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831855};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9370135);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15655055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831868};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15655055);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13110835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831870};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13110835);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId==3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831867};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11552926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831858};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11552926);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId==13745497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744832889};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13745497);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==12081207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835042};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12081207);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==5900427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831866};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5900427);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15759907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831851};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15759907);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13540057) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833726};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13540057);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==4708127) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833111};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4708127);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Only ProtoMember and XmlAttribute are answered for this id. LocaleMsg and
                    // DefaultValue requests return null.
                    if (fieldId==1773637) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1773637);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831861};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8781807) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833727};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8781807);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==16533007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831874};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16533007);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId==15364388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833222};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15364388);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==16661418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833725};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16661418);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // subclientContent and subclientFilters are the two bucket 8 ids that report
                    // DefaultValue false.
                    if (fieldId==7960558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834278};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7960558);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11264308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831852};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11264308);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13821808) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834279};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13821808);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==2101638) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831854};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2101638);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==16068818) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831872};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16068818);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==1367678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831859};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1367678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // failureReason reports DefaultValue true, in step with its field initialiser.
                    if (fieldId==5890158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831850};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11966858) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831860};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11966858);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    // A request for DefaultValueAttribute on this uint count returns null, since
                    // none is declared.
                    if (fieldId==5264119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834511};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5264119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==7588289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834122};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7588289);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids with no match in their bucket get here. A known id with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method returns a new instance of one of the four class-level attributes declared on
        /// this type. Any other attribute kind yields null, and no base call is made.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number matches the ProtoClass attribute and the one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(214864230);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This mirrors the XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections") { Namespace="" , IsNullable=false };
            }

            return null;
        }
    }
}
