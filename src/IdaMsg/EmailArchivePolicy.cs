/*
 * Stores the settings of an email archive policy (message size and age thresholds, a start and end
 * date, mailbox and folder switches, folder and message-class filters and content indexing
 * properties) so it can be read and written through XmlSerializer under the root element
 * Ida_EmailArchivePolicy and also driven generically through the XmlManagedMsg field-id interface.
 * Each value sits in a private backing field behind a property whose setter also raises a public
 * Specified flag, so the object tracks which values were assigned rather than left at their
 * initial state. The overrides at the bottom expose the same 27 fields by numeric id:
 * getFieldValue and setFieldValue go through the properties, getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe types, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Id lookups first branch on fieldId % 10, then compare the exact id, and
 * anything unmatched is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute; all three must
    /// carry the same value or the class identity reported by the generic interface will disagree
    /// with the attribute seen by reflection.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379958904L)]
    [XmlRoot("Ida_EmailArchivePolicy", Namespace="", IsNullable=false)]
    public class EmailArchivePolicy : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0 with its Specified flag false, so a fresh object reports this field as unset
        /// even though reading the property returns 0.
        /// </summary>
        private int includeMsgsLargerThanField;

        /// <summary>
        /// The initializer writes the backing field directly and bypasses the setter, so
        /// primaryMailboxFieldSpecified stays false; getFieldValue for id 1682514 on a new object
        /// therefore yields true but returns false. The true here matches the DefaultValue
        /// attribute on the property and the one built in getFieldAttribute.
        /// </summary>
        private bool primaryMailboxField = true;

        /// <summary>
        /// Same pattern as primaryMailboxField: starts true with its Specified flag false, and the
        /// value must stay in step with DefaultValue(defaultValue=true) on disabledMailbox and in
        /// getFieldAttribute.
        /// </summary>
        private bool disabledMailboxField = true;

        /// <summary>
        /// Initial value 10240 mirrors the DefaultValue on skipMailBoxesExceededQuota and the
        /// DefaultValueAttribute returned for id 9056802; change all three together. Being an
        /// initializer, it leaves the Specified flag false.
        /// </summary>
        private int skipMailBoxesExceededQuotaField = 10240;

        /// <summary>
        /// Starts true without marking the field as specified, matching
        /// DefaultValue(defaultValue=true) on useExchangeRestriction.
        /// </summary>
        private bool useExchangeRestrictionField = true;

        /// <summary>
        /// Does no work of its own: the four initialised fields already hold their defaults, the
        /// three EmailFolderFilter fields and contentIndexProps are null, and every Specified flag
        /// is false.
        /// </summary>
        public EmailArchivePolicy() {
        }

        /// <summary>
        /// The number in ProtoMember is the field id used throughout the generic overrides; 1481810
        /// % 10 = 0, so every lookup finds it in case 0. Renumbering a field means editing
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
        /// getAllFields, and moving it to another case if the last digit changes.
        /// </summary>
        [XmlManagedMsg.Text(text="Include message larger than")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977241)]
        [XmlManagedMsg.ProtoMember(1481810)]
        public int includeMsgsLargerThan {
            get {
                // Returns the stored value whether or not it was ever set; callers who must
                // distinguish an explicit 0 from the initial 0 need isincludeMsgsLargerThanSet.
                return this.includeMsgsLargerThanField;
            }
            set {
                // XmlSerializer fills this object through public setters, so on deserialization
                // only attributes present in the XML end up with their Specified flag raised.
                this.includeMsgsLargerThanField = value;
                // Raised on every assignment, including assigning the current value or 0; the
                // setter never lowers it.
                this.includeMsgsLargerThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag, used by callers that want to know whether the
        /// value was assigned.
        /// </summary>
        public bool isincludeMsgsLargerThanSet {
            get {
                return this.includeMsgsLargerThanFieldSpecified;
            }
            // Empty by design of this pattern: assignments to the is...Set properties are
            // discarded, so the flag can only change through the value setter or by writing the
            // public field below.
            set {
            }
        }

        /// <summary>
        /// Public so it can be cleared directly; this is the only way to make a value count as
        /// unset again after the property has been assigned, because every setter forces its flag
        /// to true.
        /// </summary>
        public bool includeMsgsLargerThanFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value; this class defines no epoch or unit for it and does not compare
        /// it against startDate.
        /// </summary>
        private ulong endDateField;

        /// <summary>
        /// Id 2885417 ends in 7, so lookups find it in case 7 alongside 9927707, 5581827, 15003927
        /// and 1372387.
        /// </summary>
        [XmlManagedMsg.Text(text="End Date")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977257)]
        [XmlManagedMsg.ProtoMember(2885417)]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                // Any ulong is accepted, including 0 and values earlier than startDate; ordering
                // between the two dates is not enforced here.
                this.endDateField = value;
                // Marks the end date as specified independently of endDateEnabled; setting one
                // does not set the other.
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether endDate was assigned, not whether endDateEnabled is true.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Cleared only by direct assignment; a cleared flag makes getFieldValue(2885417) return
        /// false while still handing back the stored value.
        /// </summary>
        public bool endDateFieldSpecified;

        /// <summary>
        /// Carries a DefaultValue attribute of true that matches the field initializer; id 1682514
        /// % 10 = 4, shared with 11601434 and 4145554 in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Primary Mailbox")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=39977235)]
        [XmlManagedMsg.ProtoMember(1682514)]
        public bool primaryMailbox {
            get {
                return this.primaryMailboxField;
            }
            set {
                // Assigning true explicitly still raises the flag, so an object whose value equals
                // the default can be told apart from one left untouched.
                this.primaryMailboxField = value;
                this.primaryMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// False for a fresh object even though primaryMailbox reads true.
        /// </summary>
        public bool isprimaryMailboxSet {
            get {
                return this.primaryMailboxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public Specified flag for primaryMailbox; starts false because the field initializer
        /// does not run the setter.
        /// </summary>
        public bool primaryMailboxFieldSpecified;

        /// <summary>
        /// Starts at 0 and unset; like includeMsgsLargerThanField it has no unit defined here.
        /// </summary>
        private int includeMsgsOlderThanField;

        /// <summary>
        /// Id 9927707 % 10 = 7, placing it in case 7 of every id switch; the label text comes from
        /// this attribute and is echoed verbatim in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text=" Include message older than")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977240)]
        [XmlManagedMsg.ProtoMember(9927707)]
        public int includeMsgsOlderThan {
            get {
                return this.includeMsgsOlderThanField;
            }
            set {
                // No range check is applied before storing.
                this.includeMsgsOlderThanField = value;
                // Raised even for 0, so an explicit 0 is distinguishable from the initial 0.
                this.includeMsgsOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes includeMsgsOlderThanFieldSpecified for callers of the typed property interface.
        /// </summary>
        public bool isincludeMsgsOlderThanSet {
            get {
                return this.includeMsgsOlderThanFieldSpecified;
            }
            // Discards writes, so deserializing or copying through this property cannot change the
            // flag.
            set {
            }
        }

        /// <summary>
        /// Public flag; clearing it makes getFieldValue(9927707) return false.
        /// </summary>
        public bool includeMsgsOlderThanFieldSpecified;

        /// <summary>
        /// Starts false and unset, so false here means either an explicit false or never assigned;
        /// the Specified flag separates the two.
        /// </summary>
        private bool includePurgesFolderField;

        /// <summary>
        /// Id 11754622 % 10 = 2, shared in case 2 with 1467032, 9056802 and 6736792.
        /// </summary>
        [XmlManagedMsg.Text(text="Include the Purges Folder")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977252)]
        [XmlManagedMsg.ProtoMember(11754622)]
        public bool includePurgesFolder {
            get {
                return this.includePurgesFolderField;
            }
            set {
                // Stores the value and marks it specified in the next line.
                this.includePurgesFolderField = value;
                this.includePurgesFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag, not the folder setting itself.
        /// </summary>
        public bool isincludePurgesFolderSet {
            get {
                return this.includePurgesFolderFieldSpecified;
            }
            // Writes are ignored here as with every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Public flag for includePurgesFolder; starts false.
        /// </summary>
        public bool includePurgesFolderFieldSpecified;

        /// <summary>
        /// DefaultValue true matches disabledMailboxField's initializer and the
        /// DefaultValueAttribute returned for id 1467032; 1467032 % 10 = 2, so case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Disabled Mailbox")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=39977237)]
        [XmlManagedMsg.ProtoMember(1467032)]
        public bool disabledMailbox {
            get {
                return this.disabledMailboxField;
            }
            set {
                // Overwrites the initial true; after this the flag records that the value was
                // chosen explicitly.
                this.disabledMailboxField = value;
                this.disabledMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the setter runs or the public flag is written.
        /// </summary>
        public bool isdisabledMailboxSet {
            get {
                return this.disabledMailboxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flag for disabledMailbox, starting false despite the true initial value.
        /// </summary>
        public bool disabledMailboxFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool saveConversationMetaDataField;

        /// <summary>
        /// Id 12603919 ends in 9 and is the only id in case 9, so a change to its last digit must
        /// move it to another case in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Conversation Metadata")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977249)]
        [XmlManagedMsg.ProtoMember(12603919)]
        public bool saveConversationMetaData {
            get {
                return this.saveConversationMetaDataField;
            }
            set {
                // Stores the value; the flag is raised next.
                this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns saveConversationMetaDataFieldSpecified.
        /// </summary>
        public bool issaveConversationMetaDataSet {
            get {
                return this.saveConversationMetaDataFieldSpecified;
            }
            // Writes to this property are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag read by getFieldValue for id 12603919.
        /// </summary>
        public bool saveConversationMetaDataFieldSpecified;

        /// <summary>
        /// Reference field that starts null; getFieldValue substitutes a new empty
        /// EmailFolderFilter while it is null rather than returning null.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField;

        /// <summary>
        /// Serialized as a child element with unqualified form instead of an attribute, because the
        /// value is an object; id 5581827 % 10 = 7.
        /// </summary>
        [XmlManagedMsg.Text(text="List of excluded message types")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977245)]
        [XmlManagedMsg.ProtoMember(5581827)]
        public EmailFolderFilter excludeMessageClassFilter {
            get {
                return this.excludeMessageClassFilterField;
            }
            set {
                // The reference is stored as passed, so later changes to the caller's
                // EmailFolderFilter object are visible through this policy.
                this.excludeMessageClassFilterField = value;
                // Raised even when null is assigned; in that state getFieldValue still reports
                // false because its null check comes before the flag is read.
                this.excludeMessageClassFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the filter is null, if null was assigned through the setter.
        /// </summary>
        public bool isexcludeMessageClassFilterSet {
            get {
                return this.excludeMessageClassFilterFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for the excluded message-class filter.
        /// </summary>
        public bool excludeMessageClassFilterFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool includeVersionsFolderField;

        /// <summary>
        /// Id 11190705 % 10 = 5, shared in case 5 with 8947185.
        /// </summary>
        [XmlManagedMsg.Text(text="Include the Versions folder")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977250)]
        [XmlManagedMsg.ProtoMember(11190705)]
        public bool includeVersionsFolder {
            get {
                return this.includeVersionsFolderField;
            }
            set {
                // Stores the value; the flag follows.
                this.includeVersionsFolderField = value;
                this.includeVersionsFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns includeVersionsFolderFieldSpecified.
        /// </summary>
        public bool isincludeVersionsFolderSet {
            get {
                return this.includeVersionsFolderFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for includeVersionsFolder.
        /// </summary>
        public bool includeVersionsFolderFieldSpecified;

        /// <summary>
        /// Starts false and unset; the label of skipMailBoxesExceededQuota refers to this switch,
        /// but this class does not link the two values.
        /// </summary>
        private bool enableMailBoxQuotaField;

        /// <summary>
        /// Id 7980903 ends in 3 and is the only entry in case 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Mailbox quota enabled")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977238)]
        [XmlManagedMsg.ProtoMember(7980903)]
        public bool enableMailBoxQuota {
            get {
                return this.enableMailBoxQuotaField;
            }
            set {
                // Stores the value without touching skipMailBoxesExceededQuota.
                this.enableMailBoxQuotaField = value;
                this.enableMailBoxQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns enableMailBoxQuotaFieldSpecified.
        /// </summary>
        public bool isenableMailBoxQuotaSet {
            get {
                return this.enableMailBoxQuotaFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for enableMailBoxQuota.
        /// </summary>
        public bool enableMailBoxQuotaFieldSpecified;

        /// <summary>
        /// Declared as int rather than bool, so getFieldValue boxes an int and setFieldValue
        /// requires a boxed int for id 5782840; a boxed bool there fails the cast.
        /// </summary>
        private int selfServiceEnabledField;

        /// <summary>
        /// Id 5782840 % 10 = 0, placing it in case 0; getFieldDef reports it as PrimitiveType.int_.
        /// </summary>
        [XmlManagedMsg.Text(text="Self Service")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977259)]
        [XmlManagedMsg.ProtoMember(5782840)]
        public int selfServiceEnabled {
            get {
                return this.selfServiceEnabledField;
            }
            set {
                // Stores the value without range checks.
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns selfServiceEnabledFieldSpecified.
        /// </summary>
        public bool isselfServiceEnabledSet {
            get {
                return this.selfServiceEnabledFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for selfServiceEnabled.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified;

        /// <summary>
        /// Starts false and unset; nothing here prevents it from being true together with
        /// archiveUsingOnlyReceivedTime.
        /// </summary>
        private bool archiveUsingOnlyCreationTimeField;

        /// <summary>
        /// Unlike most members it carries no Text or LocaleMsg attribute, so getFieldAttribute
        /// returns null for those requests on id 12530970; 12530970 % 10 = 0.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12530970)]
        public bool archiveUsingOnlyCreationTime {
            get {
                return this.archiveUsingOnlyCreationTimeField;
            }
            set {
                // Stores the value; the flag follows.
                this.archiveUsingOnlyCreationTimeField = value;
                this.archiveUsingOnlyCreationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns archiveUsingOnlyCreationTimeFieldSpecified.
        /// </summary>
        public bool isarchiveUsingOnlyCreationTimeSet {
            get {
                return this.archiveUsingOnlyCreationTimeFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for archiveUsingOnlyCreationTime.
        /// </summary>
        public bool archiveUsingOnlyCreationTimeFieldSpecified;

        /// <summary>
        /// DefaultValue 10240 matches the field initializer; id 9056802 % 10 = 2, case 2. The quota
        /// condition in the label is not checked by this class.
        /// </summary>
        [XmlManagedMsg.Text(text="Skip Mailboxes exceeded quota if Mailbox quota enabled")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=10240)]
        [XmlManagedMsg.LocaleMsg(messageId=39977239)]
        [XmlManagedMsg.ProtoMember(9056802)]
        public int skipMailBoxesExceededQuota {
            get {
                return this.skipMailBoxesExceededQuotaField;
            }
            set {
                // Accepts any int, including 0 and negatives.
                this.skipMailBoxesExceededQuotaField = value;
                this.skipMailBoxesExceededQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until assigned, even though the property reads 10240 by default.
        /// </summary>
        public bool isskipMailBoxesExceededQuotaSet {
            get {
                return this.skipMailBoxesExceededQuotaFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for skipMailBoxesExceededQuota.
        /// </summary>
        public bool skipMailBoxesExceededQuotaFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty EmailFolderFilter while it is null.
        /// </summary>
        private EmailFolderFilter includeFolderFilterField;

        /// <summary>
        /// Written as an unqualified child element; id 10892878 % 10 = 8, in case 8 with four other
        /// ids.
        /// </summary>
        [XmlManagedMsg.Text(text="List of included folders")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977243)]
        [XmlManagedMsg.ProtoMember(10892878)]
        public EmailFolderFilter includeFolderFilter {
            get {
                return this.includeFolderFilterField;
            }
            set {
                // Stores the caller's reference as given; the same EmailFolderFilter type is used
                // for excludeFolderFilter and no precedence between them is defined here.
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while the reference is null if null was assigned.
        /// </summary>
        public bool isincludeFolderFilterSet {
            get {
                return this.includeFolderFilterFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for includeFolderFilter.
        /// </summary>
        public bool includeFolderFilterFieldSpecified;

        /// <summary>
        /// DefaultValue true matches useExchangeRestrictionField; id 9107618 % 10 = 8, case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Exchange restrictions")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=39977248)]
        [XmlManagedMsg.ProtoMember(9107618)]
        public bool useExchangeRestriction {
            get {
                return this.useExchangeRestrictionField;
            }
            set {
                // Stores the value; the flag follows.
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns useExchangeRestrictionFieldSpecified.
        /// </summary>
        public bool isuseExchangeRestrictionSet {
            get {
                return this.useExchangeRestrictionFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for useExchangeRestriction.
        /// </summary>
        public bool useExchangeRestrictionFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool backupDeletedItemRetentionField;

        /// <summary>
        /// Id 16658068 % 10 = 8, case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Deleted Item Retention")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977247)]
        [XmlManagedMsg.ProtoMember(16658068)]
        public bool backupDeletedItemRetention {
            get {
                return this.backupDeletedItemRetentionField;
            }
            set {
                // Stores the value; the flag follows.
                this.backupDeletedItemRetentionField = value;
                this.backupDeletedItemRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupDeletedItemRetentionFieldSpecified.
        /// </summary>
        public bool isbackupDeletedItemRetentionSet {
            get {
                return this.backupDeletedItemRetentionFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for backupDeletedItemRetention.
        /// </summary>
        public bool backupDeletedItemRetentionFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool includeDiscoveryHoldsFolderField;

        /// <summary>
        /// Id 11601434 % 10 = 4, case 4 with primaryMailbox and archiveMailbox.
        /// </summary>
        [XmlManagedMsg.Text(text=" Include the Discovery Holds Folder")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977251)]
        [XmlManagedMsg.ProtoMember(11601434)]
        public bool includeDiscoveryHoldsFolder {
            get {
                return this.includeDiscoveryHoldsFolderField;
            }
            set {
                // Stores the value; the flag follows.
                this.includeDiscoveryHoldsFolderField = value;
                this.includeDiscoveryHoldsFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns includeDiscoveryHoldsFolderFieldSpecified.
        /// </summary>
        public bool isincludeDiscoveryHoldsFolderSet {
            get {
                return this.includeDiscoveryHoldsFolderFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for includeDiscoveryHoldsFolder.
        /// </summary>
        public bool includeDiscoveryHoldsFolderFieldSpecified;

        /// <summary>
        /// Starts false and unset; independent of archiveUsingOnlyCreationTime in this class.
        /// </summary>
        private bool archiveUsingOnlyReceivedTimeField;

        /// <summary>
        /// Id 7364380 % 10 = 0, case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Archive using only Received Time, not Modified Time")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977258)]
        [XmlManagedMsg.ProtoMember(7364380)]
        public bool archiveUsingOnlyReceivedTime {
            get {
                return this.archiveUsingOnlyReceivedTimeField;
            }
            set {
                // Stores the value; the flag follows.
                this.archiveUsingOnlyReceivedTimeField = value;
                this.archiveUsingOnlyReceivedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns archiveUsingOnlyReceivedTimeFieldSpecified.
        /// </summary>
        public bool isarchiveUsingOnlyReceivedTimeSet {
            get {
                return this.archiveUsingOnlyReceivedTimeFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for archiveUsingOnlyReceivedTime.
        /// </summary>
        public bool archiveUsingOnlyReceivedTimeFieldSpecified;

        /// <summary>
        /// Starts false and unset, unlike primaryMailbox and disabledMailbox, which start true.
        /// </summary>
        private bool archiveMailboxField;

        /// <summary>
        /// Id 4145554 % 10 = 4, case 4; no DefaultValue attribute is declared, so getFieldAttribute
        /// returns null for that request.
        /// </summary>
        [XmlManagedMsg.Text(text="Archive Mailbox")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977236)]
        [XmlManagedMsg.ProtoMember(4145554)]
        public bool archiveMailbox {
            get {
                return this.archiveMailboxField;
            }
            set {
                // Stores the value; the flag follows.
                this.archiveMailboxField = value;
                this.archiveMailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns archiveMailboxFieldSpecified.
        /// </summary>
        public bool isarchiveMailboxSet {
            get {
                return this.archiveMailboxFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for archiveMailbox.
        /// </summary>
        public bool archiveMailboxFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty EmailFolderFilter while it is null.
        /// </summary>
        private EmailFolderFilter excludeFolderFilterField;

        /// <summary>
        /// Unqualified child element; id 11502720 % 10 = 0, the last id tested in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="List of excluded folders")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977244)]
        [XmlManagedMsg.ProtoMember(11502720)]
        public EmailFolderFilter excludeFolderFilter {
            get {
                return this.excludeFolderFilterField;
            }
            set {
                // Stores the reference as given, so the caller and this policy share one filter
                // object.
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while the reference is null.
        /// </summary>
        public bool isexcludeFolderFilterSet {
            get {
                return this.excludeFolderFilterFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for excludeFolderFilter.
        /// </summary>
        public bool excludeFolderFilterFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty EmailContentIndexingProps while it is
        /// null.
        /// </summary>
        private EmailContentIndexingProps contentIndexPropsField;

        /// <summary>
        /// Only XmlElement and ProtoMember are declared, so getFieldAttribute answers only those
        /// two kinds for id 15003927, which falls in case 7.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15003927)]
        public EmailContentIndexingProps contentIndexProps {
            get {
                return this.contentIndexPropsField;
            }
            set {
                // Stores the reference as given.
                this.contentIndexPropsField = value;
                this.contentIndexPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns contentIndexPropsFieldSpecified, which can be true with a null reference.
        /// </summary>
        public bool iscontentIndexPropsSet {
            get {
                return this.contentIndexPropsFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for contentIndexProps.
        /// </summary>
        public bool contentIndexPropsFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool backupStubsField;

        /// <summary>
        /// Id 1372387 % 10 = 7, the last id tested in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Track Stub movement")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977246)]
        [XmlManagedMsg.ProtoMember(1372387)]
        public bool backupStubs {
            get {
                return this.backupStubsField;
            }
            set {
                // Stores the value; the flag follows.
                this.backupStubsField = value;
                this.backupStubsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupStubsFieldSpecified.
        /// </summary>
        public bool isbackupStubsSet {
            get {
                return this.backupStubsFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for backupStubs.
        /// </summary>
        public bool backupStubsFieldSpecified;

        /// <summary>
        /// Starts false and unset; this switch is stored separately from startDate and neither is
        /// checked against the other here.
        /// </summary>
        private bool startDateEnabledField;

        /// <summary>
        /// Id 8947185 % 10 = 5, case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Start Date Enabled")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977254)]
        [XmlManagedMsg.ProtoMember(8947185)]
        public bool startDateEnabled {
            get {
                return this.startDateEnabledField;
            }
            set {
                // Stores the value without touching startDate.
                this.startDateEnabledField = value;
                this.startDateEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns startDateEnabledFieldSpecified.
        /// </summary>
        public bool isstartDateEnabledSet {
            get {
                return this.startDateEnabledFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for startDateEnabled.
        /// </summary>
        public bool startDateEnabledFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool includeCategoriesField;

        /// <summary>
        /// Id 6210788 % 10 = 8, case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Collect Categories")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977253)]
        [XmlManagedMsg.ProtoMember(6210788)]
        public bool includeCategories {
            get {
                return this.includeCategoriesField;
            }
            set {
                // Stores the value; the flag follows.
                this.includeCategoriesField = value;
                this.includeCategoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns includeCategoriesFieldSpecified.
        /// </summary>
        public bool isincludeCategoriesSet {
            get {
                return this.includeCategoriesFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for includeCategories.
        /// </summary>
        public bool includeCategoriesFieldSpecified;

        /// <summary>
        /// Starts false and unset.
        /// </summary>
        private bool includeOnlyMsgsWithAttachemtsField;

        /// <summary>
        /// Id 6736792 % 10 = 2, the last id tested in case 2; getNameToFieldId matches the name
        /// exactly as spelled here.
        /// </summary>
        [XmlManagedMsg.Text(text=" Include only messages that contain attachments")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977242)]
        [XmlManagedMsg.ProtoMember(6736792)]
        public bool includeOnlyMsgsWithAttachemts {
            get {
                return this.includeOnlyMsgsWithAttachemtsField;
            }
            set {
                // Stores the value; the flag follows.
                this.includeOnlyMsgsWithAttachemtsField = value;
                this.includeOnlyMsgsWithAttachemtsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns includeOnlyMsgsWithAttachemtsFieldSpecified.
        /// </summary>
        public bool isincludeOnlyMsgsWithAttachemtsSet {
            get {
                return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for includeOnlyMsgsWithAttachemts.
        /// </summary>
        public bool includeOnlyMsgsWithAttachemtsFieldSpecified;

        /// <summary>
        /// Starts false and unset; stored separately from endDate.
        /// </summary>
        private bool endDateEnabledField;

        /// <summary>
        /// Id 15100888 % 10 = 8, the last id tested in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="End Date Enabled")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977255)]
        [XmlManagedMsg.ProtoMember(15100888)]
        public bool endDateEnabled {
            get {
                return this.endDateEnabledField;
            }
            set {
                // Stores the value without touching endDate.
                this.endDateEnabledField = value;
                this.endDateEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns endDateEnabledFieldSpecified.
        /// </summary>
        public bool isendDateEnabledSet {
            get {
                return this.endDateEnabledFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for endDateEnabled.
        /// </summary>
        public bool endDateEnabledFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value with no epoch or unit defined in this class.
        /// </summary>
        private ulong startDateField;

        /// <summary>
        /// Id 927536 % 10 = 6, the only entry in case 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Start Date")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977256)]
        [XmlManagedMsg.ProtoMember(927536)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                // Any ulong is accepted, including values later than endDate.
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns startDateFieldSpecified, which is independent of startDateEnabled.
        /// </summary>
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }

        /// <summary>
        /// Public flag for startDate.
        /// </summary>
        public bool startDateFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailArchivePolicy", "IdaMsg", 379958904);
        }

        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns its Specified flag, so the
        /// result means "explicitly assigned", not "id found". For example, on a fresh object id
        /// 1682514 gives fieldValue = true and returns false. Ids not handled here go to the base
        /// class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit keeps each case to a few comparisons; no id here ends in
            // 1, so there is no case 1. A negative fieldId gives a negative remainder in C#,
            // matches no case and falls to the base call.
            switch ((fieldId % 10)) {
                case 0:
                // The exact compare is still needed because several ids share a remainder; for
                // example, 1481810 and 5782840 both land in case 0.
                if ((fieldId == 1481810)) {
                    // Boxes the int; callers must unbox it as int, not long.
                    fieldValue = this.includeMsgsLargerThan;
                    return this.includeMsgsLargerThanFieldSpecified;
                }
                else {
                    if ((fieldId == 5782840)) {
                        fieldValue = this.selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12530970)) {
                            fieldValue = this.archiveUsingOnlyCreationTime;
                            return this.archiveUsingOnlyCreationTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7364380)) {
                                fieldValue = this.archiveUsingOnlyReceivedTime;
                                return this.archiveUsingOnlyReceivedTimeFieldSpecified;
                            }
                            else {
                                if ((fieldId == 11502720)) {
                                    // A null filter is reported as a new, empty EmailFolderFilter
                                    // with a false result, so callers never receive null for this
                                    // id. The new instance is not stored, so changes made to it do
                                    // not reach this policy and each call returns a different
                                    // object.
                                    if ((this.excludeFolderFilter == null)) {
                                        fieldValue = new EmailFolderFilter();
                                        return false;
                                    }
                                    // Reached only for a non-null filter; the result can still be
                                    // false if the public flag was cleared directly.
                                    fieldValue = this.excludeFolderFilter;
                                    return this.excludeFolderFilterFieldSpecified;
                                }
                            }
                        }
                    }
                }
                // Reached when the remainder is 0 but no id matched, such as 1481820; control
                // leaves the switch and the base class handles it.
                break;
                // Ids 11754622, 1467032, 9056802 and 6736792 all end in 2.
                case 2:
                if ((fieldId == 11754622)) {
                    fieldValue = this.includePurgesFolder;
                    return this.includePurgesFolderFieldSpecified;
                }
                else {
                    if ((fieldId == 1467032)) {
                        // Returns true as the value and false as the result on a fresh object,
                        // because the initializer set the value without raising the flag.
                        fieldValue = this.disabledMailbox;
                        return this.disabledMailboxFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9056802)) {
                            // On a fresh object this yields 10240 with a false result.
                            fieldValue = this.skipMailBoxesExceededQuota;
                            return this.skipMailBoxesExceededQuotaFieldSpecified;
                        }
                        else {
                            if ((fieldId == 6736792)) {
                                fieldValue = this.includeOnlyMsgsWithAttachemts;
                                return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
                            }
                        }
                    }
                }
                // Unmatched ids ending in 2 go to the base class.
                break;
                case 3:
                // Single-id bucket; any other id ending in 3 goes to the base class.
                if ((fieldId == 7980903)) {
                    fieldValue = this.enableMailBoxQuota;
                    return this.enableMailBoxQuotaFieldSpecified;
                }
                break;
                case 4:
                // Three boolean mailbox settings share this bucket.
                if ((fieldId == 1682514)) {
                    fieldValue = this.primaryMailbox;
                    return this.primaryMailboxFieldSpecified;
                }
                else {
                    if ((fieldId == 11601434)) {
                        fieldValue = this.includeDiscoveryHoldsFolder;
                        return this.includeDiscoveryHoldsFolderFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4145554)) {
                            fieldValue = this.archiveMailbox;
                            return this.archiveMailboxFieldSpecified;
                        }
                    }
                }
                break;
                case 5:
                if ((fieldId == 11190705)) {
                    // Case 5 holds only two ids.
                    fieldValue = this.includeVersionsFolder;
                    return this.includeVersionsFolderFieldSpecified;
                }
                else {
                    if ((fieldId == 8947185)) {
                        fieldValue = this.startDateEnabled;
                        return this.startDateEnabledFieldSpecified;
                    }
                }
                break;
                case 6:
                if ((fieldId == 927536)) {
                    // Boxes a ulong; unboxing it as long or int at the caller throws
                    // InvalidCastException.
                    fieldValue = this.startDate;
                    return this.startDateFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 2885417)) {
                    // Boxes a ulong, as for startDate.
                    fieldValue = this.endDate;
                    return this.endDateFieldSpecified;
                }
                else {
                    if ((fieldId == 9927707)) {
                        fieldValue = this.includeMsgsOlderThan;
                        return this.includeMsgsOlderThanFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5581827)) {
                            // Same null substitution as excludeFolderFilter: a fresh
                            // EmailFolderFilter, not stored, with false returned.
                            if ((this.excludeMessageClassFilter == null)) {
                                fieldValue = new EmailFolderFilter();
                                return false;
                            }
                            fieldValue = this.excludeMessageClassFilter;
                            return this.excludeMessageClassFilterFieldSpecified;
                        }
                        else {
                            if ((fieldId == 15003927)) {
                                // A null contentIndexProps becomes a fresh
                                // EmailContentIndexingProps with a false result, again without
                                // being stored.
                                if ((this.contentIndexProps == null)) {
                                    fieldValue = new EmailContentIndexingProps();
                                    return false;
                                }
                                fieldValue = this.contentIndexProps;
                                return this.contentIndexPropsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1372387)) {
                                    fieldValue = this.backupStubs;
                                    return this.backupStubsFieldSpecified;
                                }
                            }
                        }
                    }
                }
                // Ids ending in 7 that match none of the five go to the base class.
                break;
                case 8:
                if ((fieldId == 10892878)) {
                    // Null substitution for includeFolderFilter, matching the other class-typed
                    // fields.
                    if ((this.includeFolderFilter == null)) {
                        fieldValue = new EmailFolderFilter();
                        return false;
                    }
                    fieldValue = this.includeFolderFilter;
                    return this.includeFolderFilterFieldSpecified;
                }
                else {
                    if ((fieldId == 9107618)) {
                        // Reads true with a false result on a fresh object, from the field
                        // initializer.
                        fieldValue = this.useExchangeRestriction;
                        return this.useExchangeRestrictionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16658068)) {
                            fieldValue = this.backupDeletedItemRetention;
                            return this.backupDeletedItemRetentionFieldSpecified;
                        }
                        else {
                            if ((fieldId == 6210788)) {
                                fieldValue = this.includeCategories;
                                return this.includeCategoriesFieldSpecified;
                            }
                            else {
                                if ((fieldId == 15100888)) {
                                    fieldValue = this.endDateEnabled;
                                    return this.endDateEnabledFieldSpecified;
                                }
                            }
                        }
                    }
                }
                // Ids ending in 8 that match none of the five go to the base class.
                break;
                case 9:
                // Only id ending in 9.
                if ((fieldId == 12603919)) {
                    fieldValue = this.saveConversationMetaData;
                    return this.saveConversationMetaDataFieldSpecified;
                }
                break;
            }
            // Every path that did not return above ends here, including valid-suffix ids that
            // match nothing in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every handled id also raises its Specified
        /// flag. The casts are unboxing conversions that need the exact boxed type: a boxed long
        /// for id 1481810 throws InvalidCastException, and null for a bool or int id throws
        /// NullReferenceException. Null for one of the four class-typed ids is stored as null yet
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field needs matching
            // entries in both.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 1481810)) {
                    // Goes through the property, so includeMsgsLargerThanFieldSpecified becomes
                    // true as well.
                    this.includeMsgsLargerThan = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 5782840)) {
                        // Requires a boxed int even though the name suggests a switch; a boxed
                        // bool throws.
                        this.selfServiceEnabled = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12530970)) {
                            this.archiveUsingOnlyCreationTime = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7364380)) {
                                this.archiveUsingOnlyReceivedTime = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 11502720)) {
                                    // A reference cast, so null or an EmailFolderFilter instance
                                    // passes and any other type throws InvalidCastException.
                                    this.excludeFolderFilter = ((EmailFolderFilter)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 0 leave the switch and reach the base class.
                break;
                case 2:
                if ((fieldId == 11754622)) {
                    this.includePurgesFolder = ((bool)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 1467032)) {
                        this.disabledMailbox = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9056802)) {
                            // A boxed int is required; assigning 10240 again still marks the field
                            // specified.
                            this.skipMailBoxesExceededQuota = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6736792)) {
                                this.includeOnlyMsgsWithAttachemts = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 7980903)) {
                    this.enableMailBoxQuota = ((bool)(fieldValue));
                    return;
                }
                // Ids ending in 3 other than 7980903 reach the base class.
                break;
                case 4:
                if ((fieldId == 1682514)) {
                    // Explicitly assigning true here makes isprimaryMailboxSet true even though
                    // the value does not change.
                    this.primaryMailbox = ((bool)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 11601434)) {
                        this.includeDiscoveryHoldsFolder = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4145554)) {
                            this.archiveMailbox = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 5:
                if ((fieldId == 11190705)) {
                    this.includeVersionsFolder = ((bool)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 8947185)) {
                        this.startDateEnabled = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
                case 6:
                if ((fieldId == 927536)) {
                    // Needs a boxed ulong; a boxed long with the same numeric value fails the
                    // unboxing cast.
                    this.startDate = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 2885417)) {
                    // Same ulong requirement as startDate.
                    this.endDate = ((ulong)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 9927707)) {
                        this.includeMsgsOlderThan = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5581827)) {
                            // Reference cast; null is stored and the field becomes specified.
                            this.excludeMessageClassFilter = ((EmailFolderFilter)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 15003927)) {
                                // Expects EmailContentIndexingProps or null; an EmailFolderFilter
                                // would fail the cast.
                                this.contentIndexProps = ((EmailContentIndexingProps)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1372387)) {
                                    this.backupStubs = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 7 reach the base class.
                break;
                case 8:
                if ((fieldId == 10892878)) {
                    // Reference cast, as for the other filters.
                    this.includeFolderFilter = ((EmailFolderFilter)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 9107618)) {
                        this.useExchangeRestriction = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16658068)) {
                            this.backupDeletedItemRetention = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6210788)) {
                                this.includeCategories = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 15100888)) {
                                    this.endDateEnabled = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 8 reach the base class.
                break;
                case 9:
                if ((fieldId == 12603919)) {
                    // Only id in case 9.
                    this.saveConversationMetaData = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above, including negative ones, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no member here is a map; every call is passed straight
        /// to the base class, including calls for ids defined in this class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class; none of this class's fields
        /// is a list or map that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getElementInstance does, without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, matching the other two
        /// instance factories.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id using ordinal, case-sensitive string equality, so
        /// "EndDate" does not match "endDate" and falls through to the base class. Names are tested
        /// in declaration order, so a miss compares against all 27 names before delegating.
        /// Example: "startDate" is checked last and returns 927536.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            // A null name skips every comparison and goes straight to the base class.
            if ((s != null)) {
                // Each name returned here must equal the name in getFieldDef and getAllFields for
                // the same id, or a round trip from name to id to definition will disagree.
                if ((s == "includeMsgsLargerThan")) {
                    return 1481810;
                }
                else {
                    if ((s == "endDate")) {
                        return 2885417;
                    }
                    else {
                        if ((s == "primaryMailbox")) {
                            return 1682514;
                        }
                        else {
                            if ((s == "includeMsgsOlderThan")) {
                                return 9927707;
                            }
                            else {
                                if ((s == "includePurgesFolder")) {
                                    return 11754622;
                                }
                                else {
                                    if ((s == "disabledMailbox")) {
                                        return 1467032;
                                    }
                                    else {
                                        if ((s == "saveConversationMetaData")) {
                                            return 12603919;
                                        }
                                        else {
                                            if ((s == "excludeMessageClassFilter")) {
                                                return 5581827;
                                            }
                                            else {
                                                if ((s == "includeVersionsFolder")) {
                                                    return 11190705;
                                                }
                                                else {
                                                    if ((s == "enableMailBoxQuota")) {
                                                        return 7980903;
                                                    }
                                                    else {
                                                        if ((s == "selfServiceEnabled")) {
                                                            return 5782840;
                                                        }
                                                        else {
                                                            if ((s == "archiveUsingOnlyCreationTime")) {
                                                                return 12530970;
                                                            }
                                                            else {
                                                                if ((s == "skipMailBoxesExceededQuota")) {
                                                                    return 9056802;
                                                                }
                                                                else {
                                                                    if ((s == "includeFolderFilter")) {
                                                                        return 10892878;
                                                                    }
                                                                    else {
                                                                        if ((s == "useExchangeRestriction")) {
                                                                            return 9107618;
                                                                        }
                                                                        else {
                                                                            if ((s == "backupDeletedItemRetention")) {
                                                                                return 16658068;
                                                                            }
                                                                            else {
                                                                                if ((s == "includeDiscoveryHoldsFolder")) {
                                                                                    return 11601434;
                                                                                }
                                                                                else {
                                                                                    if ((s == "archiveUsingOnlyReceivedTime")) {
                                                                                        return 7364380;
                                                                                    }
                                                                                    else {
                                                                                        if ((s == "archiveMailbox")) {
                                                                                            return 4145554;
                                                                                        }
                                                                                        else {
                                                                                            if ((s == "excludeFolderFilter")) {
                                                                                                return 11502720;
                                                                                            }
                                                                                            else {
                                                                                                if ((s == "contentIndexProps")) {
                                                                                                    return 15003927;
                                                                                                }
                                                                                                else {
                                                                                                    if ((s == "backupStubs")) {
                                                                                                        return 1372387;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((s == "startDateEnabled")) {
                                                                                                            return 8947185;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((s == "includeCategories")) {
                                                                                                                return 6210788;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((s == "includeOnlyMsgsWithAttachemts")) {
                                                                                                                    return 6736792;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((s == "endDateEnabled")) {
                                                                                                                        return 15100888;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((s == "startDate")) {
                                                                                                                            return 927536;
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for null, unknown or differently cased names.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call from the member name, its PrimitiveType and its id, with
        /// both trailing flags false for all 27 fields. The four object-valued members are reported
        /// as class_, the two dates as ulong_, the four int members as int_ and the rest as
        /// boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue and setFieldValue.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 1481810)) {
                    // int_ matches the declared int type of includeMsgsLargerThan.
                    return new XmlManagedMsg.Fdef("includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 1481810, false, false);
                }
                else {
                    if ((fieldId == 5782840)) {
                        // Reported as int_, consistent with the int property rather than the
                        // boolean_ of the other switches.
                        return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.int_, 5782840, false, false);
                    }
                    else {
                        if ((fieldId == 12530970)) {
                            return new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", XmlManagedMsg.PrimitiveType.boolean_, 12530970, false, false);
                        }
                        else {
                            if ((fieldId == 7364380)) {
                                return new XmlManagedMsg.Fdef("archiveUsingOnlyReceivedTime", XmlManagedMsg.PrimitiveType.boolean_, 7364380, false, false);
                            }
                            else {
                                if ((fieldId == 11502720)) {
                                    // class_ marks the object-valued filters; the same holds for
                                    // the three other object fields.
                                    return new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 11502720, false, false);
                                }
                            }
                        }
                    }
                }
                // Unknown ids ending in 0 fall through to the base class.
                break;
                case 2:
                if ((fieldId == 11754622)) {
                    return new XmlManagedMsg.Fdef("includePurgesFolder", XmlManagedMsg.PrimitiveType.boolean_, 11754622, false, false);
                }
                else {
                    if ((fieldId == 1467032)) {
                        return new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1467032, false, false);
                    }
                    else {
                        if ((fieldId == 9056802)) {
                            // Reported as int_.
                            return new XmlManagedMsg.Fdef("skipMailBoxesExceededQuota", XmlManagedMsg.PrimitiveType.int_, 9056802, false, false);
                        }
                        else {
                            if ((fieldId == 6736792)) {
                                return new XmlManagedMsg.Fdef("includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.boolean_, 6736792, false, false);
                            }
                        }
                    }
                }
                break;
                case 3:
                if ((fieldId == 7980903)) {
                    return new XmlManagedMsg.Fdef("enableMailBoxQuota", XmlManagedMsg.PrimitiveType.boolean_, 7980903, false, false);
                }
                // Unmatched ids ending in 3 reach the base class.
                break;
                case 4:
                if ((fieldId == 1682514)) {
                    return new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1682514, false, false);
                }
                else {
                    if ((fieldId == 11601434)) {
                        return new XmlManagedMsg.Fdef("includeDiscoveryHoldsFolder", XmlManagedMsg.PrimitiveType.boolean_, 11601434, false, false);
                    }
                    else {
                        if ((fieldId == 4145554)) {
                            return new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.boolean_, 4145554, false, false);
                        }
                    }
                }
                break;
                case 5:
                if ((fieldId == 11190705)) {
                    return new XmlManagedMsg.Fdef("includeVersionsFolder", XmlManagedMsg.PrimitiveType.boolean_, 11190705, false, false);
                }
                else {
                    if ((fieldId == 8947185)) {
                        return new XmlManagedMsg.Fdef("startDateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8947185, false, false);
                    }
                }
                break;
                case 6:
                if ((fieldId == 927536)) {
                    // ulong_ matches the 64-bit unsigned property.
                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ulong_, 927536, false, false);
                }
                break;
                case 7:
                if ((fieldId == 2885417)) {
                    // ulong_ as for startDate.
                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ulong_, 2885417, false, false);
                }
                else {
                    if ((fieldId == 9927707)) {
                        // Reported as int_.
                        return new XmlManagedMsg.Fdef("includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.int_, 9927707, false, false);
                    }
                    else {
                        if ((fieldId == 5581827)) {
                            return new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 5581827, false, false);
                        }
                        else {
                            if ((fieldId == 15003927)) {
                                // The content indexing properties are also reported as class_.
                                return new XmlManagedMsg.Fdef("contentIndexProps", XmlManagedMsg.PrimitiveType.class_, 15003927, false, false);
                            }
                            else {
                                if ((fieldId == 1372387)) {
                                    return new XmlManagedMsg.Fdef("backupStubs", XmlManagedMsg.PrimitiveType.boolean_, 1372387, false, false);
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 7 reach the base class.
                break;
                case 8:
                if ((fieldId == 10892878)) {
                    return new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 10892878, false, false);
                }
                else {
                    if ((fieldId == 9107618)) {
                        return new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.boolean_, 9107618, false, false);
                    }
                    else {
                        if ((fieldId == 16658068)) {
                            return new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.boolean_, 16658068, false, false);
                        }
                        else {
                            if ((fieldId == 6210788)) {
                                return new XmlManagedMsg.Fdef("includeCategories", XmlManagedMsg.PrimitiveType.boolean_, 6210788, false, false);
                            }
                            else {
                                if ((fieldId == 15100888)) {
                                    return new XmlManagedMsg.Fdef("endDateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15100888, false, false);
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 8 reach the base class.
                break;
                case 9:
                if ((fieldId == 12603919)) {
                    return new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919, false, false);
                }
                break;
            }
            // Ids not defined in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one definition for each of this class's 27
        /// fields, with names, types and ids identical to getFieldDef; a new field must be added
        /// both here and there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are added to the list returned by the base class, so this class's
            // fields follow the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
            // Scalar fields are listed first, in declaration order minus the object-valued ones.
            fDefs.Add(new XmlManagedMsg.Fdef("includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 1481810, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ulong_, 2885417, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1682514, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.int_, 9927707, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includePurgesFolder", XmlManagedMsg.PrimitiveType.boolean_, 11754622, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1467032, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeVersionsFolder", XmlManagedMsg.PrimitiveType.boolean_, 11190705, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("enableMailBoxQuota", XmlManagedMsg.PrimitiveType.boolean_, 7980903, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.int_, 5782840, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("archiveUsingOnlyCreationTime", XmlManagedMsg.PrimitiveType.boolean_, 12530970, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("skipMailBoxesExceededQuota", XmlManagedMsg.PrimitiveType.int_, 9056802, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.boolean_, 9107618, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.boolean_, 16658068, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeDiscoveryHoldsFolder", XmlManagedMsg.PrimitiveType.boolean_, 11601434, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("archiveUsingOnlyReceivedTime", XmlManagedMsg.PrimitiveType.boolean_, 7364380, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.boolean_, 4145554, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("backupStubs", XmlManagedMsg.PrimitiveType.boolean_, 1372387, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("startDateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8947185, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeCategories", XmlManagedMsg.PrimitiveType.boolean_, 6210788, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.boolean_, 6736792, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("endDateEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15100888, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ulong_, 927536, false, false));
            // The four class_ entries are appended last, after all scalar fields.
            fDefs.Add(new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 5581827, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 10892878, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 11502720, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("contentIndexProps", XmlManagedMsg.PrimitiveType.class_, 15003927, false, false));
            // 27 entries beyond those from the base class.
            return fDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each member so callers can query
        /// them by id without reflection. When the id matches but the requested kind was not
        /// declared on that member, it returns null without asking the base class; only unmatched
        /// ids reach the base. Example: (1467032, DefaultValueAttribute) gives defaultValue true,
        /// while (1481810, DefaultValueAttribute) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets as the other id switches.
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 1481810)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Text values must match the Text attributes on the properties exactly,
                        // including any spacing.
                        return new XmlManagedMsg.TextAttribute {
                            text = "Include message larger than",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Scalar members are declared as XML attributes, so XmlAttributeAttribute
                        // is answered and XmlElementAttribute is not.
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Message ids must stay equal to the LocaleMsg attributes on the
                        // corresponding properties.
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977241,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember number equals the field id itself.
                        return new XmlManagedMsg.ProtoMember(1481810);                }
                    // Reached for attribute kinds not declared on includeMsgsLargerThan, such as
                    // DefaultValueAttribute.
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 5782840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Self Service",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977259,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5782840);                    }
                        return default(System.Attribute);
                    }
                    else {
                        // archiveUsingOnlyCreationTime answers only ProtoMember and
                        // XmlAttributeAttribute, matching its two declared attributes; Text and
                        // LocaleMsg requests return null.
                        if ((fieldId == 12530970)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12530970);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 7364380)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Archive using only Received Time, not Modified Time",
                                    };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39977258,
                                    };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7364380);                    }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 11502720)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "List of excluded folders",
                                        };
                                        // Object-valued members answer XmlElementAttribute with
                                        // Unqualified form instead of XmlAttributeAttribute, so a
                                        // request for XmlAttributeAttribute on this id returns
                                        // null.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39977244,
                                        };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11502720);                    }
                                    return default(System.Attribute);
                                }
                            }
                        }
                    }
                }
                // Ids ending in 0 that match none of the five reach the base class.
                break;
                case 2:
                if ((fieldId == 11754622)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Include the Purges Folder",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977252,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11754622);                }
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 1467032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Disabled Mailbox",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            // disabledMailbox is one of four members that answer
                            // DefaultValueAttribute; its true must match disabledMailboxField's
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = true,
                            };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977237,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1467032);                    }
                        return default(System.Attribute);
                    }
                    else {
                        if ((fieldId == 9056802)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Skip Mailboxes exceeded quota if Mailbox quota enabled",
                                };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // 10240 must match skipMailBoxesExceededQuotaField's initializer
                                // and the DefaultValue on the property.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = 10240,
                                };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39977239,
                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9056802);                    }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 6736792)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = " Include only messages that contain attachments",
                                    };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39977242,
                                    };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6736792);                    }
                                return default(System.Attribute);
                            }
                        }
                    }
                }
                // Unmatched ids ending in 2 reach the base class.
                break;
                case 3:
                if ((fieldId == 7980903)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Mailbox quota enabled",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977238,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7980903);                }
                    return default(System.Attribute);
                }
                break;
                case 4:
                if ((fieldId == 1682514)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Primary Mailbox",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        // The DefaultValueAttribute true mirrors primaryMailboxField's
                        // initializer.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue = true,
                        };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977235,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1682514);                }
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 11601434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = " Include the Discovery Holds Folder",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977251,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11601434);                    }
                        return default(System.Attribute);
                    }
                    else {
                        if ((fieldId == 4145554)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Archive Mailbox",
                                };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39977236,
                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4145554);                    }
                            return default(System.Attribute);
                        }
                    }
                }
                // Unmatched ids ending in 4 reach the base class.
                break;
                case 5:
                if ((fieldId == 11190705)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Include the Versions folder",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977250,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11190705);                }
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 8947185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Start Date Enabled",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977254,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8947185);                    }
                        return default(System.Attribute);
                    }
                }
                break;
                case 6:
                if ((fieldId == 927536)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Start Date",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977256,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // ProtoMember for startDate carries 927536, matching its field id.
                        return new XmlManagedMsg.ProtoMember(927536);                }
                    return default(System.Attribute);
                }
                break;
                case 7:
                if ((fieldId == 2885417)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "End Date",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977257,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2885417);                }
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 9927707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = " Include message older than",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977240,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9927707);                    }
                        return default(System.Attribute);
                    }
                    else {
                        if ((fieldId == 5581827)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of excluded message types",
                                };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified element form, as declared on
                                // excludeMessageClassFilter.
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39977245,
                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5581827);                    }
                            return default(System.Attribute);
                        }
                        else {
                            // contentIndexProps declares only XmlElement and ProtoMember, so Text
                            // and LocaleMsg requests return null here.
                            if ((fieldId == 15003927)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15003927);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 1372387)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "Track Stub movement",
                                        };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39977246,
                                        };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1372387);                    }
                                    return default(System.Attribute);
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 7 reach the base class.
                break;
                case 8:
                if ((fieldId == 10892878)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "List of included folders",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977243,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10892878);                }
                    return default(System.Attribute);
                }
                else {
                    if ((fieldId == 9107618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Use Exchange restrictions",
                            };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            // useExchangeRestriction's default of true mirrors its field
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = true,
                            };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39977248,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9107618);                    }
                        return default(System.Attribute);
                    }
                    else {
                        if ((fieldId == 16658068)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Backup Deleted Item Retention",
                                };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39977247,
                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16658068);                    }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 6210788)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Collect Categories",
                                    };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39977253,
                                    };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6210788);                    }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 15100888)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute {
                                            text = "End Date Enabled",
                                        };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 39977255,
                                        };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15100888);                    }
                                    return default(System.Attribute);
                                }
                            }
                        }
                    }
                }
                // Unmatched ids ending in 8 reach the base class.
                break;
                case 9:
                if ((fieldId == 12603919)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                            text = "Conversation Metadata",
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39977249,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12603919);                }
                    return default(System.Attribute);
                }
                break;
            }
            // Only ids this class does not define get here; a defined id with an undeclared
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same class number as ProtoClass on the declaration and as getClassDef.
                return new XmlManagedMsg.ProtoClass(379958904);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name Ida_EmailArchivePolicy with an empty namespace and IsNullable
                // false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Reached for any attribute kind not declared on this class.
            return default(System.Attribute);
        }
    }
}
