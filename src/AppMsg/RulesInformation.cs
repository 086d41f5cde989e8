/*
 * Holds a set of optional settings: numbers, flags and strings, three enum values and one nested
 * DiskCleanupFileTypes object. It exposes them both as typed properties and through numeric field
 * ids. Every property setter stores the value and raises a paired private flag, so an explicit 0,
 * false or null can be told apart from a value that was never assigned. The overrides form a
 * lookup table keyed by field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write boxed values,
 * and getFieldAttribute returns the declared attributes. Most overrides hand ids they do not match
 * to ProcessingInfoBase; getClassAttribute and the three instance factories return null instead.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute, and the ProtoClass number
    /// 516990933 is also passed to the Cdef in getClassDef, so a change to any of them has to be
    /// made in all three places. For XmlSerializer the object is the root element
    /// App_RulesInformation with an empty namespace, each scalar property below becomes an
    /// attribute of that element, and diskCleanupFileTypes becomes a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516990933L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RulesInformation", Namespace="", IsNullable=false)]
    public class RulesInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Storage for the properties. Each value field is paired with a ...Specified flag that
        /// starts false and is set to true only inside the matching property setter. getFieldValue
        /// returns that flag alongside the value, so the pair lets an assigned 0, false or null be
        /// told apart from a never-assigned default.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeField;
        
        /// <summary>
        /// Nothing in this class sets this flag, or any other ...Specified flag, back to false once
        /// a value has been assigned; the isXSet properties only read them.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
        
        /// <summary>
        /// Plain int fields such as this one default to 0; while the flag is still false, a 0 read
        /// from the getter means unassigned rather than an assigned zero.
        /// </summary>
        private int fileModifiedTimeOlderThanField;
        
        private bool fileModifiedTimeOlderThanFieldSpecified;
        
        private int fileSizeGreaterThanField;
        
        private bool fileSizeGreaterThanFieldSpecified;
        
        /// <summary>
        /// Enum-typed field; until assigned it holds the enum's zero value, whether or not
        /// AfterArchivingRule names a member for zero. It is one of three enum fields, with
        /// rulesToSatisfyField and stubPruningOptionsField, whose Fdef entries pass true as their
        /// last argument.
        /// </summary>
        private AfterArchivingRule afterArchivingRuleField;
        
        private bool afterArchivingRuleFieldSpecified;
        
        private int stubRetentionDaysOldField;
        
        private bool stubRetentionDaysOldFieldSpecified;
        
        /// <summary>
        /// String fields start as null; assigning null through the property still raises the flag,
        /// so a specified string field can hold null.
        /// </summary>
        private string diskCleanupOwnerField;
        
        private bool diskCleanupOwnerFieldSpecified;
        
        private int maximumFileSizeField;
        
        private bool maximumFileSizeFieldSpecified;
        
        private int fileAccessTimeOlderThanField;
        
        private bool fileAccessTimeOlderThanFieldSpecified;
        
        private int archiveSetIdField;
        
        private bool archiveSetIdFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit field; getFieldDef and getAllFields describe it as ulong_, and
        /// setFieldValue expects a boxed ulong.
        /// </summary>
        private ulong storageCostField;
        
        private bool storageCostFieldSpecified;
        
        private int startCleaningIfLessThanField;
        
        private bool startCleaningIfLessThanFieldSpecified;
        
        private bool archiveReadOnlyFilesField;
        
        private bool archiveReadOnlyFilesFieldSpecified;
        
        private int liveCrawlSubClientIdField;
        
        private bool liveCrawlSubClientIdFieldSpecified;
        
        private int stopCleaningIfuptoField;
        
        private bool stopCleaningIfuptoFieldSpecified;
        
        private RulesToSatify rulesToSatisfyField;
        
        private bool rulesToSatisfyFieldSpecified;
        
        private string activateURLCriteriaField;
        
        private bool activateURLCriteriaFieldSpecified;
        
        private StubPruningOptions stubPruningOptionsField;
        
        private bool stubPruningOptionsFieldSpecified;
        
        private int fileCreatedTimeOlderThanField;
        
        private bool fileCreatedTimeOlderThanFieldSpecified;
        
        private bool adHocOneTimeArchiveField;
        
        private bool adHocOneTimeArchiveFieldSpecified;
        
        private string archiveSetNameField;
        
        private bool archiveSetNameFieldSpecified;
        
        private int indexingDatasourceIdField;
        
        private bool indexingDatasourceIdFieldSpecified;
        
        /// <summary>
        /// The only reference-typed field that is not a string; it stays null until assigned, and
        /// getFieldValue substitutes a fresh DiskCleanupFileTypes when it finds it null.
        /// </summary>
        private DiskCleanupFileTypes diskCleanupFileTypesField;
        
        private bool diskCleanupFileTypesFieldSpecified;
        
        private bool enableRedundancyForDataBackedupField;
        
        private bool enableRedundancyForDataBackedupFieldSpecified;
        
        private string patternMatchField;
        
        private bool patternMatchFieldSpecified;
        
        private int linkedSubClientIdField;
        
        private bool linkedSubClientIdFieldSpecified;
        
        private bool enableArchivingWithRulesField;
        
        private bool enableArchivingWithRulesFieldSpecified;
        
        private string entityMatchField;
        
        private bool entityMatchFieldSpecified;
        
        private string adHocRulesField;
        
        private bool adHocRulesFieldSpecified;
        
        private bool archivePlanSubclientField;
        
        private bool archivePlanSubclientFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and reachable by id 11971894, which getFieldValue and
        /// setFieldValue find in case 4 because 11971894 % 10 = 4. Assigning any value, false
        /// included, raises useNativeSnapshotToPreserveFileAccessTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312570L)]
        [XmlManagedMsg.ProtoMember(11971894L)]
        public bool useNativeSnapshotToPreserveFileAccessTime {
            get {
                return this.useNativeSnapshotToPreserveFileAccessTimeField;
            }
            set {
                this.useNativeSnapshotToPreserveFileAccessTimeField = value;
                // Raising the flag here is what makes getFieldValue return true for this id.
                // setFieldValue assigns through this property, so values written by id are marked
                // the same way as values written directly.
                this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useNativeSnapshotToPreserveFileAccessTime has been assigned;
        /// getFieldValue returns this same flag for id 11971894.
        /// </summary>
        public bool isuseNativeSnapshotToPreserveFileAccessTimeSet {
            get {
                return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
            }
            // Assigning this property stores nothing; the flag follows only the value setter
            // above, and every isXSet property below behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Id 14820387 ends in 7, so the id-based methods test it first in case 7, ahead of
        /// archiveReadOnlyFiles, liveCrawlSubClientId and linkedSubClientId. Its LocaleMsg id is
        /// repeated in getFieldAttribute and must be kept equal there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312054L)]
        [XmlManagedMsg.ProtoMember(14820387L)]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: on a fresh object fileModifiedTimeOlderThan returns 0 and this returns false;
        /// after fileModifiedTimeOlderThan = 0 the getter still returns 0 but this returns true.
        /// </summary>
        public bool isfileModifiedTimeOlderThanSet {
            get {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2074846 gives remainder 6, sharing case 6 with fileCreatedTimeOlderThan; getFieldDef
        /// describes it as int_, and setFieldValue expects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312056L)]
        [XmlManagedMsg.ProtoMember(2074846L)]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileSizeGreaterThan has been assigned by property or by setFieldValue with id
        /// 2074846.
        /// </summary>
        public bool isfileSizeGreaterThanSet {
            get {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14407711 ends in 1 and is the only id in case 1. getFieldDef reports it as enum_ with
        /// true as the last Fdef argument, and getFieldValue boxes it as AfterArchivingRule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312059L)]
        [XmlManagedMsg.ProtoMember(14407711L)]
        public AfterArchivingRule afterArchivingRule {
            get {
                return this.afterArchivingRuleField;
            }
            set {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 14407711; false means the value read is the enum's
        /// zero default.
        /// </summary>
        public bool isafterArchivingRuleSet {
            get {
                return this.afterArchivingRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2432544 ends in 4, one of five ids in case 4, the largest bucket. The property
        /// carries a LocaleMsg attribute that getFieldAttribute rebuilds with the same messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313768L)]
        [XmlManagedMsg.ProtoMember(2432544L)]
        public int stubRetentionDaysOld {
            get {
                return this.stubRetentionDaysOldField;
            }
            set {
                this.stubRetentionDaysOldField = value;
                this.stubRetentionDaysOldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once stubRetentionDaysOld has been assigned, even to 0.
        /// </summary>
        public bool isstubRetentionDaysOldSet {
            get {
                return this.stubRetentionDaysOldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for one for
        /// id 15339692. That id ends in 2 and is tested first among the four ids of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15339692L)]
        public string diskCleanupOwner {
            get {
                return this.diskCleanupOwnerField;
            }
            set {
                this.diskCleanupOwnerField = value;
                this.diskCleanupOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to diskCleanupOwner, including null, so a caller must check
        /// the string itself as well as this flag.
        /// </summary>
        public bool isdiskCleanupOwnerSet {
            get {
                return this.diskCleanupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13903325 ends in 5 and is tested first in case 5, ahead of stubPruningOptions and
        /// enableArchivingWithRules; setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312057L)]
        [XmlManagedMsg.ProtoMember(13903325L)]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            set {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned maximumFileSize of 0 apart from one never set.
        /// </summary>
        public bool ismaximumFileSizeSet {
            get {
                return this.maximumFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2322024 ends in 4 and sits third in the case 4 chain; its LocaleMsg messageId is
        /// mirrored in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312053L)]
        [XmlManagedMsg.ProtoMember(2322024L)]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 2322024.
        /// </summary>
        public bool isfileAccessTimeOlderThanSet {
            get {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15764859 ends in 9 and is the only id in case 9. No LocaleMsg attribute is declared,
        /// so only ProtoMember and XmlAttributeAttribute requests return an attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15764859L)]
        public int archiveSetId {
            get {
                return this.archiveSetIdField;
            }
            set {
                this.archiveSetIdField = value;
                this.archiveSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once archiveSetId has been assigned by property or by id.
        /// </summary>
        public bool isarchiveSetIdSet {
            get {
                return this.archiveSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10793192 ends in 2. The value is a ulong, so setFieldValue must be given a boxed
        /// ulong, and getFieldValue hands back a boxed ulong that callers must unbox as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10793192L)]
        public ulong storageCost {
            get {
                return this.storageCostField;
            }
            set {
                this.storageCostField = value;
                this.storageCostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until storageCost is assigned; the getter then returns 0UL.
        /// </summary>
        public bool isstorageCostSet {
            get {
                return this.storageCostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10742002 ends in 2, like diskCleanupOwner, storageCost and entityMatch, and is the
        /// third comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312051L)]
        [XmlManagedMsg.ProtoMember(10742002L)]
        public int startCleaningIfLessThan {
            get {
                return this.startCleaningIfLessThanField;
            }
            set {
                this.startCleaningIfLessThanField = value;
                this.startCleaningIfLessThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag returned by getFieldValue for id 10742002.
        /// </summary>
        public bool isstartCleaningIfLessThanSet {
            get {
                return this.startCleaningIfLessThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 188307 ends in 7 and is the second comparison in case 7; as a bool it defaults to
        /// false, so only this property's flag shows whether false was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312058L)]
        [XmlManagedMsg.ProtoMember(188307L)]
        public bool archiveReadOnlyFiles {
            get {
                return this.archiveReadOnlyFilesField;
            }
            set {
                this.archiveReadOnlyFilesField = value;
                this.archiveReadOnlyFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit archiveReadOnlyFiles = false from the unassigned default.
        /// </summary>
        public bool isarchiveReadOnlyFilesSet {
            get {
                return this.archiveReadOnlyFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute. Id 1682187 ends in 7 and is the third comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1682187L)]
        public int liveCrawlSubClientId {
            get {
                return this.liveCrawlSubClientIdField;
            }
            set {
                this.liveCrawlSubClientIdField = value;
                this.liveCrawlSubClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once liveCrawlSubClientId has been assigned.
        /// </summary>
        public bool isliveCrawlSubClientIdSet {
            get {
                return this.liveCrawlSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3710958 ends in 8 and is tested first among the four ids of case 8, before
        /// diskCleanupFileTypes, adHocRules and archivePlanSubclient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312052L)]
        [XmlManagedMsg.ProtoMember(3710958L)]
        public int stopCleaningIfupto {
            get {
                return this.stopCleaningIfuptoField;
            }
            set {
                this.stopCleaningIfuptoField = value;
                this.stopCleaningIfuptoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 3710958.
        /// </summary>
        public bool isstopCleaningIfuptoSet {
            get {
                return this.stopCleaningIfuptoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum of type RulesToSatify; id 10888753 ends in 3 and heads case 3. getFieldDef marks it
        /// enum_ with true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313767L)]
        [XmlManagedMsg.ProtoMember(10888753L)]
        public RulesToSatify rulesToSatisfy {
            get {
                return this.rulesToSatisfyField;
            }
            set {
                this.rulesToSatisfyField = value;
                this.rulesToSatisfyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until rulesToSatisfy is assigned; the getter then yields the enum's zero value.
        /// </summary>
        public bool isrulesToSatisfySet {
            get {
                return this.rulesToSatisfyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with no LocaleMsg attribute; id 6451963 ends in 3 and is the second comparison in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6451963L)]
        public string activateURLCriteria {
            get {
                return this.activateURLCriteriaField;
            }
            set {
                this.activateURLCriteriaField = value;
                this.activateURLCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        public bool isactivateURLCriteriaSet {
            get {
                return this.activateURLCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third enum field; id 2543365 ends in 5, and setFieldValue unboxes the object as
        /// StubPruningOptions, so a null object throws before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313769L)]
        [XmlManagedMsg.ProtoMember(2543365L)]
        public StubPruningOptions stubPruningOptions {
            get {
                return this.stubPruningOptionsField;
            }
            set {
                this.stubPruningOptionsField = value;
                this.stubPruningOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 2543365.
        /// </summary>
        public bool isstubPruningOptionsSet {
            get {
                return this.stubPruningOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3491356 ends in 6 and is the second comparison in case 6, after fileSizeGreaterThan;
        /// both are int_ fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312055L)]
        [XmlManagedMsg.ProtoMember(3491356L)]
        public int fileCreatedTimeOlderThan {
            get {
                return this.fileCreatedTimeOlderThanField;
            }
            set {
                this.fileCreatedTimeOlderThanField = value;
                this.fileCreatedTimeOlderThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileCreatedTimeOlderThan has been assigned.
        /// </summary>
        public bool isfileCreatedTimeOlderThanSet {
            get {
                return this.fileCreatedTimeOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool with no LocaleMsg attribute; id 317544 ends in 4 and is the fourth of the five
        /// comparisons in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(317544L)]
        public bool adHocOneTimeArchive {
            get {
                return this.adHocOneTimeArchiveField;
            }
            set {
                this.adHocOneTimeArchiveField = value;
                this.adHocOneTimeArchiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from never assigned.
        /// </summary>
        public bool isadHocOneTimeArchiveSet {
            get {
                return this.adHocOneTimeArchiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with no LocaleMsg attribute; id 353003 ends in 3 and is the third comparison in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(353003L)]
        public string archiveSetName {
            get {
                return this.archiveSetNameField;
            }
            set {
                this.archiveSetNameField = value;
                this.archiveSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to archiveSetName, including null.
        /// </summary>
        public bool isarchiveSetNameSet {
            get {
                return this.archiveSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1998384 ends in 4 and is the last comparison in case 4; setFieldValue unboxes it as
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1998384L)]
        public int indexingDatasourceId {
            get {
                return this.indexingDatasourceIdField;
            }
            set {
                this.indexingDatasourceIdField = value;
                this.indexingDatasourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 1998384.
        /// </summary>
        public bool isindexingDatasourceIdSet {
            get {
                return this.indexingDatasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property written as a child element, with Unqualified form, rather than an
        /// attribute. getFieldDef calls it class_, and id 15137238 ends in 8. The getter returns
        /// the stored reference itself, so changes made through it alter this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314199L)]
        [XmlManagedMsg.ProtoMember(15137238L)]
        public DiskCleanupFileTypes diskCleanupFileTypes {
            get {
                return this.diskCleanupFileTypesField;
            }
            set {
                this.diskCleanupFileTypesField = value;
                this.diskCleanupFileTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while diskCleanupFileTypes is null; getFieldValue still reports such a field
        /// as unset, because it checks for null before reading this flag.
        /// </summary>
        public bool isdiskCleanupFileTypesSet {
            get {
                return this.diskCleanupFileTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8831220 ends in 0 and is the only id in case 0; its LocaleMsg messageId is mirrored
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314198L)]
        [XmlManagedMsg.ProtoMember(8831220L)]
        public bool enableRedundancyForDataBackedup {
            get {
                return this.enableRedundancyForDataBackedupField;
            }
            set {
                this.enableRedundancyForDataBackedupField = value;
                this.enableRedundancyForDataBackedupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 8831220.
        /// </summary>
        public bool isenableRedundancyForDataBackedupSet {
            get {
                return this.enableRedundancyForDataBackedupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2537493 ends in 3 and is the last comparison in case 3; being a string, it can be set
        /// to null and still count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314196L)]
        [XmlManagedMsg.ProtoMember(2537493L)]
        public string patternMatch {
            get {
                return this.patternMatchField;
            }
            set {
                this.patternMatchField = value;
                this.patternMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to patternMatch.
        /// </summary>
        public bool ispatternMatchSet {
            get {
                return this.patternMatchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute; id 7831757 ends in 7 and is the last comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7831757L)]
        public int linkedSubClientId {
            get {
                return this.linkedSubClientIdField;
            }
            set {
                this.linkedSubClientIdField = value;
                this.linkedSubClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once linkedSubClientId has been assigned.
        /// </summary>
        public bool islinkedSubClientIdSet {
            get {
                return this.linkedSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 939125 ends in 5 and is the last comparison in case 5; its LocaleMsg messageId is
        /// rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312050L)]
        [XmlManagedMsg.ProtoMember(939125L)]
        public bool enableArchivingWithRules {
            get {
                return this.enableArchivingWithRulesField;
            }
            set {
                this.enableArchivingWithRulesField = value;
                this.enableArchivingWithRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit enableArchivingWithRules = false from never assigned.
        /// </summary>
        public bool isenableArchivingWithRulesSet {
            get {
                return this.enableArchivingWithRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6224802 ends in 2 and is the last of the four comparisons in case 2; it carries a
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314197L)]
        [XmlManagedMsg.ProtoMember(6224802L)]
        public string entityMatch {
            get {
                return this.entityMatchField;
            }
            set {
                this.entityMatchField = value;
                this.entityMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to entityMatch, including null.
        /// </summary>
        public bool isentityMatchSet {
            get {
                return this.entityMatchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with no LocaleMsg attribute; id 6399838 ends in 8 and is the third comparison in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6399838L)]
        public string adHocRules {
            get {
                return this.adHocRulesField;
            }
            set {
                this.adHocRulesField = value;
                this.adHocRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag getFieldValue returns for id 6399838.
        /// </summary>
        public bool isadHocRulesSet {
            get {
                return this.adHocRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool with no LocaleMsg attribute; id 8335168 ends in 8 and is the last comparison in
        /// case 8. It is also the last name in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8335168L)]
        public bool archivePlanSubclient {
            get {
                return this.archivePlanSubclientField;
            }
            set {
                this.archivePlanSubclientField = value;
                this.archivePlanSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once archivePlanSubclient has been assigned.
        /// </summary>
        public bool isarchivePlanSubclientSet {
            get {
                return this.archivePlanSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 516990933, the
        /// same number as the ProtoClass attribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RulesInformation", "AppMsg", 516990933);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value boxed into fieldValue, and returns that
        /// field's Specified flag, so true means assigned and false means fieldValue holds a
        /// default. The value is written even when the flag is false. An id matched here is never
        /// passed on, so these ids shadow any base field with the same number; unmatched ids go to
        /// ProcessingInfoBase.getFieldValue with the same ref.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then compare exact ids in that
            // bucket. Example: 3491356 % 10 = 6, so only case 6 is tested, and its second
            // comparison matches fileCreatedTimeOlderThan. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                // Bucket 0 holds a single id; any other id ending in 0 breaks out to the base
                // class.
                case 0:
                    if (fieldId == 8831220)
                    {
                        fieldValue = this.enableRedundancyForDataBackedup;
                        return this.enableRedundancyForDataBackedupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        fieldValue = this.afterArchivingRule;
                        return this.afterArchivingRuleFieldSpecified;
                    }
                    break;
                // Four ids end in 2. A new id ending in 2 has to join this chain and the case 2
                // chains of setFieldValue, getFieldDef and getFieldAttribute, or it will be found
                // by some accessors and not others.
                case 2:
                    if (fieldId == 15339692)
                    {
                        fieldValue = this.diskCleanupOwner;
                        return this.diskCleanupOwnerFieldSpecified;
                    }
                    else if (fieldId == 10793192)
                    {
                        // Boxed as ulong, so a caller unboxing the result must use ulong, not long
                        // or int.
                        fieldValue = this.storageCost;
                        return this.storageCostFieldSpecified;
                    }
                    else if (fieldId == 10742002)
                    {
                        fieldValue = this.startCleaningIfLessThan;
                        return this.startCleaningIfLessThanFieldSpecified;
                    }
                    else if (fieldId == 6224802)
                    {
                        fieldValue = this.entityMatch;
                        return this.entityMatchFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10888753)
                    {
                        // Enum values are boxed as their own enum type, RulesToSatify here.
                        fieldValue = this.rulesToSatisfy;
                        return this.rulesToSatisfyFieldSpecified;
                    }
                    else if (fieldId == 6451963)
                    {
                        fieldValue = this.activateURLCriteria;
                        return this.activateURLCriteriaFieldSpecified;
                    }
                    else if (fieldId == 353003)
                    {
                        fieldValue = this.archiveSetName;
                        return this.archiveSetNameFieldSpecified;
                    }
                    else if (fieldId == 2537493)
                    {
                        fieldValue = this.patternMatch;
                        return this.patternMatchFieldSpecified;
                    }
                    break;
                // The largest bucket, with five ids; the comparisons are independent, so their
                // order does not change which field is found.
                case 4:
                    if (fieldId == 11971894)
                    {
                        fieldValue = this.useNativeSnapshotToPreserveFileAccessTime;
                        return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
                    }
                    else if (fieldId == 2432544)
                    {
                        fieldValue = this.stubRetentionDaysOld;
                        return this.stubRetentionDaysOldFieldSpecified;
                    }
                    else if (fieldId == 2322024)
                    {
                        fieldValue = this.fileAccessTimeOlderThan;
                        return this.fileAccessTimeOlderThanFieldSpecified;
                    }
                    else if (fieldId == 317544)
                    {
                        fieldValue = this.adHocOneTimeArchive;
                        return this.adHocOneTimeArchiveFieldSpecified;
                    }
                    else if (fieldId == 1998384)
                    {
                        fieldValue = this.indexingDatasourceId;
                        return this.indexingDatasourceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        fieldValue = this.maximumFileSize;
                        return this.maximumFileSizeFieldSpecified;
                    }
                    else if (fieldId == 2543365)
                    {
                        fieldValue = this.stubPruningOptions;
                        return this.stubPruningOptionsFieldSpecified;
                    }
                    else if (fieldId == 939125)
                    {
                        fieldValue = this.enableArchivingWithRules;
                        return this.enableArchivingWithRulesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        fieldValue = this.fileSizeGreaterThan;
                        return this.fileSizeGreaterThanFieldSpecified;
                    }
                    else if (fieldId == 3491356)
                    {
                        fieldValue = this.fileCreatedTimeOlderThan;
                        return this.fileCreatedTimeOlderThanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        fieldValue = this.fileModifiedTimeOlderThan;
                        return this.fileModifiedTimeOlderThanFieldSpecified;
                    }
                    else if (fieldId == 188307)
                    {
                        fieldValue = this.archiveReadOnlyFiles;
                        return this.archiveReadOnlyFilesFieldSpecified;
                    }
                    else if (fieldId == 1682187)
                    {
                        fieldValue = this.liveCrawlSubClientId;
                        return this.liveCrawlSubClientIdFieldSpecified;
                    }
                    else if (fieldId == 7831757)
                    {
                        fieldValue = this.linkedSubClientId;
                        return this.linkedSubClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        fieldValue = this.stopCleaningIfupto;
                        return this.stopCleaningIfuptoFieldSpecified;
                    }
                    else if (fieldId == 15137238)
                    {
                        // diskCleanupFileTypes is special-cased. When the reference is null the
                        // caller gets a new, empty DiskCleanupFileTypes and false, whatever the
                        // flag says, so fieldValue is never null for this id. Example: after
                        // diskCleanupFileTypes = null the flag is true, yet this branch returns
                        // false.
                        if (this.diskCleanupFileTypes == null)
                        {
                            // The new instance is not stored back into the field, so each call on
                            // a null field hands out a different object, and changes to it are not
                            // seen by this RulesInformation.
                            fieldValue = new DiskCleanupFileTypes();
                            return false;
                        }
                        else
                        {
                            // The stored reference itself is returned, so changes made through
                            // fieldValue change this object's nested value.
                            fieldValue = this.diskCleanupFileTypes;
                            return this.diskCleanupFileTypesFieldSpecified;
                        }
                    }
                    else if (fieldId == 6399838)
                    {
                        fieldValue = this.adHocRules;
                        return this.adHocRulesFieldSpecified;
                    }
                    else if (fieldId == 8335168)
                    {
                        fieldValue = this.archivePlanSubclient;
                        return this.archivePlanSubclientFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15764859)
                    {
                        fieldValue = this.archiveSetId;
                        return this.archiveSetIdFieldSpecified;
                    }
                    break;
            }
            // Reached for an id in a known bucket that matched no comparison, and for any
            // remainder without a case, including negative ones.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value to the field named by id by assigning the typed property, so the
        /// setter raises the Specified flag exactly as a direct assignment would. Each branch casts
        /// fieldValue with an unboxing or reference cast, so the object must already hold the
        /// field's exact type. Ids not matched go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit buckets as getFieldValue; a field has to sit under the same
            // remainder in both switches, or reading and writing by id will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8831220)
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException, leaving both
                        // the field and its flag unchanged.
                        this.enableRedundancyForDataBackedup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        // A null fieldValue throws NullReferenceException before the setter runs,
                        // so the flag keeps its earlier state.
                        this.afterArchivingRule = ((AfterArchivingRule)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15339692)
                    {
                        // Reference cast: null is accepted, stored, and still raises the flag; an
                        // object that is not a string throws InvalidCastException.
                        this.diskCleanupOwner = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10793192)
                    {
                        // The object must be a boxed ulong; for example, a boxed int 5 throws
                        // InvalidCastException even though 5 fits in a ulong.
                        this.storageCost = ((ulong)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10742002)
                    {
                        // Exact unboxing to int: a boxed long, short or uint fails even when the
                        // number is in range.
                        this.startCleaningIfLessThan = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6224802)
                    {
                        this.entityMatch = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10888753)
                    {
                        this.rulesToSatisfy = ((RulesToSatify)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6451963)
                    {
                        this.activateURLCriteria = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 353003)
                    {
                        this.archiveSetName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2537493)
                    {
                        this.patternMatch = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11971894)
                    {
                        this.useNativeSnapshotToPreserveFileAccessTime = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2432544)
                    {
                        this.stubRetentionDaysOld = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2322024)
                    {
                        this.fileAccessTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 317544)
                    {
                        this.adHocOneTimeArchive = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1998384)
                    {
                        this.indexingDatasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        this.maximumFileSize = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2543365)
                    {
                        this.stubPruningOptions = ((StubPruningOptions)(fieldValue));
                        return;
                    }
                    else if (fieldId == 939125)
                    {
                        this.enableArchivingWithRules = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        this.fileSizeGreaterThan = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3491356)
                    {
                        this.fileCreatedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        this.fileModifiedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 188307)
                    {
                        this.archiveReadOnlyFiles = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1682187)
                    {
                        this.liveCrawlSubClientId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7831757)
                    {
                        this.linkedSubClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        this.stopCleaningIfupto = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15137238)
                    {
                        // A null DiskCleanupFileTypes is accepted and marks the field specified,
                        // but getFieldValue will then report it unset and return a fresh instance,
                        // because it tests for null before reading the flag.
                        this.diskCleanupFileTypes = ((DiskCleanupFileTypes)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6399838)
                    {
                        this.adHocRules = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8335168)
                    {
                        this.archivePlanSubclient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15764859)
                    {
                        this.archiveSetId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that matched nothing above reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is handed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. null is returned for
        /// every id, including ids the base class might know, since the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class; no field here is a map with a
        /// key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As getMapKeyInstance, for the value side: null for every id and no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// accessors. For example, "storageCost" gives 10793192, which getFieldValue then finds in
        /// case 2. Names not listed, including differently cased ones, are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The 29 cases follow the declaration order of the properties; each returned number
            // has to equal the ProtoMember value on the property of the same name.
            switch (fieldName)
            {
                case "useNativeSnapshotToPreserveFileAccessTime":
                    return 11971894;
                case "fileModifiedTimeOlderThan":
                    return 14820387;
                case "fileSizeGreaterThan":
                    return 2074846;
                case "afterArchivingRule":
                    return 14407711;
                case "stubRetentionDaysOld":
                    return 2432544;
                case "diskCleanupOwner":
                    return 15339692;
                case "maximumFileSize":
                    return 13903325;
                case "fileAccessTimeOlderThan":
                    return 2322024;
                case "archiveSetId":
                    return 15764859;
                case "storageCost":
                    return 10793192;
                case "startCleaningIfLessThan":
                    return 10742002;
                case "archiveReadOnlyFiles":
                    return 188307;
                case "liveCrawlSubClientId":
                    return 1682187;
                case "stopCleaningIfupto":
                    return 3710958;
                case "rulesToSatisfy":
                    return 10888753;
                case "activateURLCriteria":
                    return 6451963;
                case "stubPruningOptions":
                    return 2543365;
                case "fileCreatedTimeOlderThan":
                    return 3491356;
                case "adHocOneTimeArchive":
                    return 317544;
                case "archiveSetName":
                    return 353003;
                case "indexingDatasourceId":
                    return 1998384;
                case "diskCleanupFileTypes":
                    return 15137238;
                case "enableRedundancyForDataBackedup":
                    return 8831220;
                case "patternMatch":
                    return 2537493;
                case "linkedSubClientId":
                    return 7831757;
                case "enableArchivingWithRules":
                    return 939125;
                case "entityMatch":
                    return 6224802;
                case "adHocRules":
                    return 6399838;
                case "archivePlanSubclient":
                    return 8335168;
                default:
                    // A null fieldName also lands here, since a string switch with no null case
                    // takes the default branch.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive kind, id as an unsigned
        /// number and two flags. It uses the same last-digit buckets as getFieldValue, and ids it
        /// does not find are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8831220)
                    {
                        // The fourth argument is false for every field in this class; the fifth is
                        // true only for the three enum_ fields, so scalars, strings and the
                        // class-typed field all pass false, false.
                        return new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.boolean_ , 8831220u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        // Described as enum_ with true as the last argument, the same as its entry
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.enum_ , 14407711u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15339692)
                    {
                        return new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.string_ , 15339692u, false, false);
                    }
                    else if (fieldId == 10793192)
                    {
                        // Reported as ulong_, consistent with the ulong field and the ulong
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.ulong_ , 10793192u, false, false);
                    }
                    else if (fieldId == 10742002)
                    {
                        return new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.int_ , 10742002u, false, false);
                    }
                    else if (fieldId == 6224802)
                    {
                        return new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.string_ , 6224802u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10888753)
                    {
                        return new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.enum_ , 10888753u, false, true);
                    }
                    else if (fieldId == 6451963)
                    {
                        return new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.string_ , 6451963u, false, false);
                    }
                    else if (fieldId == 353003)
                    {
                        return new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.string_ , 353003u, false, false);
                    }
                    else if (fieldId == 2537493)
                    {
                        return new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.string_ , 2537493u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11971894)
                    {
                        return new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.boolean_ , 11971894u, false, false);
                    }
                    else if (fieldId == 2432544)
                    {
                        return new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.int_ , 2432544u, false, false);
                    }
                    else if (fieldId == 2322024)
                    {
                        return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.int_ , 2322024u, false, false);
                    }
                    else if (fieldId == 317544)
                    {
                        return new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.boolean_ , 317544u, false, false);
                    }
                    else if (fieldId == 1998384)
                    {
                        return new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.int_ , 1998384u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        return new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.int_ , 13903325u, false, false);
                    }
                    else if (fieldId == 2543365)
                    {
                        return new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.enum_ , 2543365u, false, true);
                    }
                    else if (fieldId == 939125)
                    {
                        return new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.boolean_ , 939125u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        return new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.int_ , 2074846u, false, false);
                    }
                    else if (fieldId == 3491356)
                    {
                        return new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.int_ , 3491356u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.int_ , 14820387u, false, false);
                    }
                    else if (fieldId == 188307)
                    {
                        return new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.boolean_ , 188307u, false, false);
                    }
                    else if (fieldId == 1682187)
                    {
                        return new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.int_ , 1682187u, false, false);
                    }
                    else if (fieldId == 7831757)
                    {
                        return new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.int_ , 7831757u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        return new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.int_ , 3710958u, false, false);
                    }
                    else if (fieldId == 15137238)
                    {
                        // The only class_ entry; the nested DiskCleanupFileTypes is described here
                        // only by name and id.
                        return new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.class_ , 15137238u, false, false);
                    }
                    else if (fieldId == 6399838)
                    {
                        return new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.string_ , 6399838u, false, false);
                    }
                    else if (fieldId == 8335168)
                    {
                        return new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.boolean_ , 8335168u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15764859)
                    {
                        return new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.int_ , 15764859u, false, false);
                    }
                    break;
            }
            // Ids in no bucket, or in a bucket without a matching comparison, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef per field of this class, 29 in all, to the base class's list. Each
        /// entry repeats the arguments getFieldDef builds for that id, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Entries follow property declaration order, except for diskCleanupFileTypes, which is
            // added last.
            retVal.Add(new XmlManagedMsg.Fdef("useNativeSnapshotToPreserveFileAccessTime", XmlManagedMsg.PrimitiveType.boolean_, 11971894u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.int_, 14820387u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.int_, 2074846u, false, false));
            // Like the other two enum_ entries, rulesToSatisfy and stubPruningOptions, this one
            // passes true as its last argument.
            retVal.Add(new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.enum_, 14407711u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.int_, 2432544u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskCleanupOwner", XmlManagedMsg.PrimitiveType.string_, 15339692u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.int_, 13903325u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.int_, 2322024u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archiveSetId", XmlManagedMsg.PrimitiveType.int_, 15764859u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storageCost", XmlManagedMsg.PrimitiveType.ulong_, 10793192u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.int_, 10742002u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.boolean_, 188307u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("liveCrawlSubClientId", XmlManagedMsg.PrimitiveType.int_, 1682187u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.int_, 3710958u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rulesToSatisfy", XmlManagedMsg.PrimitiveType.enum_, 10888753u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType.string_, 6451963u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.enum_, 2543365u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.int_, 3491356u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("adHocOneTimeArchive", XmlManagedMsg.PrimitiveType.boolean_, 317544u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archiveSetName", XmlManagedMsg.PrimitiveType.string_, 353003u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("indexingDatasourceId", XmlManagedMsg.PrimitiveType.int_, 1998384u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableRedundancyForDataBackedup", XmlManagedMsg.PrimitiveType.boolean_, 8831220u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("patternMatch", XmlManagedMsg.PrimitiveType.string_, 2537493u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("linkedSubClientId", XmlManagedMsg.PrimitiveType.int_, 7831757u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableArchivingWithRules", XmlManagedMsg.PrimitiveType.boolean_, 939125u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entityMatch", XmlManagedMsg.PrimitiveType.string_, 6224802u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("adHocRules", XmlManagedMsg.PrimitiveType.string_, 6399838u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archivePlanSubclient", XmlManagedMsg.PrimitiveType.boolean_, 8335168u, false, false));
            // Added after archivePlanSubclient although declared between indexingDatasourceId and
            // enableRedundancyForDataBackedup, so callers that rely on list position see it after
            // every scalar field of this class.
            retVal.Add(new XmlManagedMsg.Fdef("diskCleanupFileTypes", XmlManagedMsg.PrimitiveType.class_, 15137238u, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new instance of the attribute named by attributeName, as declared on the
        /// property with this id; the values are written out here rather than read from the
        /// property. Within a matched id, an attribute the property does not carry yields null
        /// without a base call; only unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-based methods; 15137238 % 10 = 8, for
            // example, leads to case 8 and its second comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8831220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must stay equal to the LocaleMsg on
                                // enableRedundancyForDataBackedup; nothing compares the two.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314198L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8831220L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for an attribute kind this property does not have, such as
                        // XmlElementAttribute for a scalar field. The null is final and the base
                        // is not asked.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312059L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14407711L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15339692)
                    {
                        // diskCleanupOwner declares no LocaleMsg, so a request for
                        // LocaleMsgAttribute falls out of this inner switch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15339692L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10793192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10793192L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10742002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312051L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10742002L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6224802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314197L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6224802L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10888753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313767L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10888753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6451963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6451963L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 353003)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(353003L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2537493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314196L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2537493L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11971894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312570L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11971894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2432544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313768L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2432544L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2322024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312053L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2322024L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 317544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(317544L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1998384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1998384L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312057L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13903325L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2543365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313769L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2543365L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 939125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312050L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(939125L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312056L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2074846L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3491356)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312055L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3491356L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312054L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14820387L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 188307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312058L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(188307L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1682187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1682187L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7831757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7831757L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312052L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3710958L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15137238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314199L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15137238L);
                            // The nested field answers XmlElementAttribute with Unqualified form
                            // instead of XmlAttributeAttribute, so asking it for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 6399838)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6399838L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8335168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8335168L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15764859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15764859L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the comparisons reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four attributes declared on the class, keyed by
        /// attributeName; any other kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 516990933 must match both the ProtoClass attribute on the class and the
                    // number in getClassDef.
                    return new XmlManagedMsg.ProtoClass(516990933L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable=false as
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RulesInformation") {Namespace="", IsNullable=false};
            }
            // Other kinds, such as ProtoMember or LocaleMsgAttribute, which this class declares
            // only on its properties, end here.
            return null;
        }
    }
}
