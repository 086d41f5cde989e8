/*
 * Holds one settings message of 24 scalar options (flag words, day counts, disk thresholds, sizes,
 * a query string and an enum) and exposes them both as ordinary properties and through a numeric
 * field-id layer. Each option pairs a private value with a public Specified flag: the property
 * setter stores the value and raises the flag, and an is...Set property reports it. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal digit, then by
 * exact match, and hand ids they do not own to the base class. Every option's id must agree across
 * the attributes and all lookup tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace IdaMsg {
    /// <summary>
    /// These class-level attributes are rebuilt at run time by getClassAttribute: root element
    /// Ida_RulesInformation, empty namespace, not nullable, class id 382773205, which getClassDef
    /// also returns. Changing a value here without changing the matching return there leaves the
    /// two descriptions of the class disagreeing.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RulesInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(382773205L)]
    [System.SerializableAttribute()]
    public class RulesInformation : global::ProcessingInfoBase {
        /// <summary>
        /// Backing value for propertiesFlags; it stays 0, with its Specified flag false, until the
        /// property setter or setFieldValue writes it.
        /// </summary>
        private long propertiesFlagsField;
        
        /// <summary>
        /// Public and writable directly, and it is the only way to set an option back to unset. The
        /// property setters only ever raise the flag, and the is...Set property has an empty
        /// setter, so assigning through either one never lowers it.
        /// </summary>
        public bool propertiesFlagsFieldSpecified;
        
        /// <summary>
        /// Until written, this holds the enum's zero value, whatever member that is, with
        /// stubPruningOptionsFieldSpecified false.
        /// </summary>
        private StubPruningOptions stubPruningOptionsField;
        
        public bool stubPruningOptionsFieldSpecified;
        
        /// <summary>
        /// Starts at 80 to match DefaultValue(80) on highDiskSpace, but highDiskSpaceFieldSpecified
        /// stays false. On a fresh object, getFieldValue for 4416999 therefore yields 80 together
        /// with a return of false.
        /// </summary>
        private int highDiskSpaceField = 80;
        
        public bool highDiskSpaceFieldSpecified;
        
        /// <summary>
        /// The initial 50 mirrors the DefaultValue attribute on lowDiskSpace and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 9496693. Keep all three equal
        /// when changing any one of them.
        /// </summary>
        private int lowDiskSpaceField = 50;
        
        public bool lowDiskSpaceFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so an unset day count reads as 0.
        /// </summary>
        private int stubRetentionDaysOldField;
        
        public bool stubRetentionDaysOldFieldSpecified;
        
        /// <summary>
        /// The initial 1024 matches DefaultValue(1024) on fileSizeHW and the attribute that
        /// getFieldAttribute returns for id 13353324.
        /// </summary>
        private int fileSizeHWField = 1024;
        
        public bool fileSizeHWFieldSpecified;
        
        /// <summary>
        /// Like every bool option here, it starts false. Only the paired Specified flag tells an
        /// option that was never sent apart from one explicitly set to false.
        /// </summary>
        private bool isOnDemandField;
        
        public bool isOnDemandFieldSpecified;
        
        /// <summary>
        /// Unlike fileSizeHW, maximumFileSize has no default attribute, so its unset value is the
        /// plain int 0.
        /// </summary>
        private int maximumFileSizeField;
        
        public bool maximumFileSizeFieldSpecified;
        
        private bool pruneArchiveItemsField;
        
        public bool pruneArchiveItemsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null passed through setFieldValue is still accepted and marks the
        /// option as specified.
        /// </summary>
        private string queryStringField;
        
        public bool queryStringFieldSpecified;
        
        /// <summary>
        /// The initial 100 matches DefaultValue(100) on createIndexAfter, both in the property
        /// attribute and in getFieldAttribute.
        /// </summary>
        private int createIndexAfterField = 100;
        
        public bool createIndexAfterFieldSpecified;
        
        private bool disableAllRulesField;
        
        public bool disableAllRulesFieldSpecified;
        
        /// <summary>
        /// Its DefaultValue attribute is 0, which is already the int default, so this field needs
        /// no initializer to agree with it.
        /// </summary>
        private int createdTimeOlderThanDaysField;
        
        public bool createdTimeOlderThanDaysFieldSpecified;
        
        private bool includeSRMActionField;
        
        public bool includeSRMActionFieldSpecified;
        
        /// <summary>
        /// modifyDaysOld and accessDaysOld both start at 90, each matching its own
        /// DefaultValue(90). They are separate fields with separate ids and do not share a value.
        /// </summary>
        private int modifyDaysOldField = 90;
        
        public bool modifyDaysOldFieldSpecified;
        
        private bool doNotCreateStubField;
        
        public bool doNotCreateStubFieldSpecified;
        
        private bool migrateReadOnlyFilesField;
        
        public bool migrateReadOnlyFilesFieldSpecified;
        
        private bool isDcQuerySelectedField;
        
        public bool isDcQuerySelectedFieldSpecified;
        
        private int accessDaysOldField = 90;
        
        public bool accessDaysOldFieldSpecified;
        
        private bool isCdrFsdmSubclientField;
        
        public bool isCdrFsdmSubclientFieldSpecified;
        
        private int afterNumberofDaysofDeletionField;
        
        public bool afterNumberofDaysofDeletionFieldSpecified;
        
        private bool isNasClientField;
        
        public bool isNasClientFieldSpecified;
        
        private bool compressFileField;
        
        public bool compressFileFieldSpecified;
        
        /// <summary>
        /// A second 64-bit flag word alongside propertiesFlags. Both move through getFieldValue and
        /// setFieldValue as boxed long values.
        /// </summary>
        private long extendedPropertiesFlagsField;
        
        public bool extendedPropertiesFlagsFieldSpecified;
        
        /// <summary>
        /// Every option property carries an XML attribute marker and a ProtoMember number, and some
        /// also carry DefaultValue, Text or LocaleMsg. The ProtoMember number is the field id that
        /// every switch below compares against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11974932L)]
        public long propertiesFlags {
            get {
                return this.propertiesFlagsField;
            }
            set {
                // The setter raises the Specified flag on every assignment, even when the new
                // value equals the old one. Writing 0 to a fresh object still moves the option
                // from unset to set.
                this.propertiesFlagsField = value;
                this.propertiesFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the public Specified field, and the empty setter
        /// discards assignments. To clear the flag, write propertiesFlagsFieldSpecified directly.
        /// </summary>
        public bool ispropertiesFlagsSet  {
            get {
                return this.propertiesFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as the enum, so setFieldValue for id 2543365 unboxes its argument to
        /// StubPruningOptions, and getFieldDef reports the type as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isstubPruningOptionsSet  {
            get {
                return this.stubPruningOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: on a fresh object highDiskSpace reads 80 and ishighDiskSpaceSet is false. After
        /// highDiskSpace = 80 the value is still 80, but the flag becomes true, so
        /// getFieldValue(4416999, ...) then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 80)]
        [XmlManagedMsg.ProtoMember(4416999L)]
        public int highDiskSpace {
            get {
                return this.highDiskSpaceField;
            }
            set {
                this.highDiskSpaceField = value;
                this.highDiskSpaceFieldSpecified = true;
            }
        }

        public bool ishighDiskSpaceSet {
            get {
                return this.highDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lowDiskSpace (default 50) and highDiskSpace (default 80) are stored independently.
        /// Nothing in this class checks their order or range, so any int, negatives included, is
        /// kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 50)]
        [XmlManagedMsg.ProtoMember(9496693L)]
        public int lowDiskSpace {
            get {
                return this.lowDiskSpaceField;
            }
            set {
                this.lowDiskSpaceField = value;
                this.lowDiskSpaceFieldSpecified = true;
            }
        }

        public bool islowDiskSpaceSet {
            get {
                return this.lowDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int day count that passes straight through the setter with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isstubRetentionDaysOldSet {
            get {
                return this.stubRetentionDaysOldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13353324 ends in 4, so in every id switch it sits in case 4 alongside seven other
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1024)]
        [XmlManagedMsg.ProtoMember(13353324L)]
        public int fileSizeHW {
            get {
                return this.fileSizeHWField;
            }
            set {
                this.fileSizeHWField = value;
                this.fileSizeHWFieldSpecified = true;
            }
        }
        
        public bool isfileSizeHWSet {
            get {
                return this.fileSizeHWFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes bool options with (bool). A null object for one of them throws
        /// NullReferenceException instead of clearing the option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1271892L)]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13903325 ends in 5, so it shares case 5 with the enum, createdTimeOlderThanDays,
        /// isNasClient and extendedPropertiesFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool ismaximumFileSizeSet {
            get {
                return this.maximumFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12666088 is the only one ending in 8, so it is alone in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12666088L)]
        public bool pruneArchiveItems {
            get {
                return this.pruneArchiveItemsField;
            }
            set {
                this.pruneArchiveItemsField = value;
                this.pruneArchiveItemsFieldSpecified = true;
            }
        }
        
        public bool ispruneArchiveItemsSet {
            get {
                return this.pruneArchiveItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one reference-typed option. When it holds null, getFieldValue yields a null
        /// fieldValue, and only the returned flag shows whether null was assigned or nothing was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14003961L)]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        
        public bool isqueryStringSet {
            get {
                return this.queryStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this back to 100 does not make it unset; once any assignment has happened, the
        /// flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 100)]
        [XmlManagedMsg.ProtoMember(11211334L)]
        public int createIndexAfter {
            get {
                return this.createIndexAfterField;
            }
            set {
                this.createIndexAfterField = value;
                this.createIndexAfterFieldSpecified = true;
            }
        }
        
        public bool iscreateIndexAfterSet {
            get {
                return this.createIndexAfterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing in this class makes the other options depend on this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11786974L)]
        public bool disableAllRules {
            get {
                return this.disableAllRulesField;
            }
            set {
                this.disableAllRulesField = value;
                this.disableAllRulesFieldSpecified = true;
            }
        }
        
        public bool isdisableAllRulesSet {
            get {
                return this.disableAllRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: a fresh object already holds the DefaultValue of 0, yet
        /// iscreatedTimeOlderThanDaysSet stays false until something assigns the property, even if
        /// it assigns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(12113655L)]
        public int createdTimeOlderThanDays {
            get {
                return this.createdTimeOlderThanDaysField;
            }
            set {
                this.createdTimeOlderThanDaysField = value;
                this.createdTimeOlderThanDaysFieldSpecified = true;
            }
        }

        public bool iscreatedTimeOlderThanDaysSet  {
            get {
                return this.createdTimeOlderThanDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only option with Text and LocaleMsg attributes. getFieldAttribute builds matching
        /// TextAttribute and LocaleMsgAttribute instances for id 13369852, so the string and the
        /// message id must be edited in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Archive files detected by SRM Actions")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977128L)]
        [XmlManagedMsg.ProtoMember(13369852L)]
        public bool includeSRMAction {
            get {
                return this.includeSRMActionField;
            }
            set {
                this.includeSRMActionField = value;
                this.includeSRMActionFieldSpecified = true;
            }
        }
        
        public bool isincludeSRMActionSet {
            get {
                return this.includeSRMActionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8686646 is the only one ending in 6, so it is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 90)]
        [XmlManagedMsg.ProtoMember(8686646L)]
        public int modifyDaysOld {
            get {
                return this.modifyDaysOldField;
            }
            set {
                this.modifyDaysOldField = value;
                this.modifyDaysOldFieldSpecified = true;
            }
        }
        
        public bool ismodifyDaysOldSet {
            get {
                return this.modifyDaysOldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On a fresh object, getFieldValue(14792754, ...) yields false as the value and false as
        /// the return, because both the bool and its flag start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14792754L)]
        public bool doNotCreateStub {
            get {
                return this.doNotCreateStubField;
            }
            set {
                this.doNotCreateStubField = value;
                this.doNotCreateStubFieldSpecified = true;
            }
        }
        
        public bool isdoNotCreateStubSet {
            get {
                return this.doNotCreateStubFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue needs a boxed bool here. A boxed int 1 is rejected by the (bool) unbox
        /// with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4189514L)]
        public bool migrateReadOnlyFiles {
            get {
                return this.migrateReadOnlyFilesField;
            }
            set {
                this.migrateReadOnlyFilesField = value;
                this.migrateReadOnlyFilesFieldSpecified = true;
            }
        }
        
        public bool ismigrateReadOnlyFilesSet {
            get {
                return this.migrateReadOnlyFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 869050 is the only one ending in 0, so it is alone in case 0 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(869050L)]
        public bool isDcQuerySelected {
            get {
                return this.isDcQuerySelectedField;
            }
            set {
                this.isDcQuerySelectedField = value;
                this.isDcQuerySelectedFieldSpecified = true;
            }
        }
        
        public bool isisDcQuerySelectedSet {
            get {
                return this.isDcQuerySelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the default 90 with modifyDaysOld. Its id 3447884 falls in case 4, where it is
        /// the seventh of eight tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 90)]
        [XmlManagedMsg.ProtoMember(3447884L)]
        public int accessDaysOld {
            get {
                return this.accessDaysOldField;
            }
            set {
                this.accessDaysOldField = value;
                this.accessDaysOldFieldSpecified = true;
            }
        }

        public bool isaccessDaysOldSet {
            get {
                return this.accessDaysOldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The properties from here on use a different brace layout but have the same
        /// value-plus-flag behaviour as those above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5637422L)]
        public bool isCdrFsdmSubclient
        {
            get
            {
                return this.isCdrFsdmSubclientField;
            }
            set
            {
                this.isCdrFsdmSubclientField = value;
                this.isCdrFsdmSubclientFieldSpecified = true;
            }
        }
        
        public bool isisCdrFsdmSubclientSet {
            get {
                return this.isCdrFsdmSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10576472 ends in 2, so it is the last of the five tests in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10576472L)]
        public int afterNumberofDaysofDeletion
        {
            get
            {
                return this.afterNumberofDaysofDeletionField;
            }
            set
            {
                this.afterNumberofDaysofDeletionField = value;
                this.afterNumberofDaysofDeletionFieldSpecified = true;
            }
        }
        
        public bool isafterNumberofDaysofDeletionSet {
            get {
                return this.afterNumberofDaysofDeletionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14381825 falls in case 5, where it is tested after the enum, maximumFileSize and
        /// createdTimeOlderThanDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14381825L)]
        public bool isNasClient
        {
            get
            {
                return this.isNasClientField;
            }
            set
            {
                this.isNasClientField = value;
                this.isNasClientFieldSpecified = true;
            }
        }

        public bool isisNasClientSet {
            get {
                return this.isNasClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14734334 is the last of the eight tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14734334L)]
        public bool compressFile {
            get {
                return this.compressFileField;
            }
            set {
                this.compressFileField = value;
                this.compressFileFieldSpecified = true;
            }
        }

        public bool iscompressFileSet {
            get {
                return this.compressFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Exchanged as a boxed long like propertiesFlags. Id 14994075 is the last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14994075L)]
        public long extendedPropertiesFlags {
            get {
                return this.extendedPropertiesFlagsField;
            }
            set {
                this.extendedPropertiesFlagsField = value;
                this.extendedPropertiesFlagsFieldSpecified = true;
            }
        }

        public bool isextendedPropertiesFlagsSet {
            get {
                return this.extendedPropertiesFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and 382773205,
        /// the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RulesInformation", "IdaMsg", 382773205);
        }
        
        /// <summary>
        /// Reads one option by id. The switch on fieldId % 10 narrows the search to the ids sharing
        /// a last digit, and exact comparison then picks one. Example: 13903325 % 10 = 5, so case 5
        /// runs; its first test (2543365) fails and its second matches maximumFileSize. Ids that
        /// match nothing reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -3 gives
            // -3, matches no case and falls through to the base class.
            switch (fieldId % 10) {
                // For a matching id, fieldValue receives the stored value even when the option is
                // unset (80 for highDiskSpace, for instance). The return is that option's
                // Specified flag, so false means unset, not unknown.
                case 0:
                    if (fieldId == 869050) {
                        fieldValue = this.isDcQuerySelected;
                        return this.isDcQuerySelectedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14003961) {
                        fieldValue = this.queryString;
                        return this.queryStringFieldSpecified;
                    }
                    break;
                // Five ids end in 2. Because each id is distinct, their order only changes how
                // many comparisons run, never which branch matches.
                case 2:
                    if (fieldId == 11974932) {
                        fieldValue = this.propertiesFlags;
                        return this.propertiesFlagsFieldSpecified;
                    }
                    if (fieldId == 1271892) {
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified;
                    }
                    if (fieldId == 13369852) {
                        fieldValue = this.includeSRMAction;
                        return this.includeSRMActionFieldSpecified;
                    }
                    if (fieldId == 5637422) {
						fieldValue = this.isCdrFsdmSubclient;
                        return this.isCdrFsdmSubclientFieldSpecified;
                    }
                    if (fieldId == 10576472) {
                        fieldValue = this.afterNumberofDaysofDeletion;
                        return this.afterNumberofDaysofDeletionFieldSpecified;
                    }
                    break;
                 case 3:
                    if (fieldId == 9496693) {
                        fieldValue = this.lowDiskSpace;
                        return this.lowDiskSpaceFieldSpecified;
                    }
                    break;
                 // Case 4 holds eight ids, the largest group. Another id ending in 4 needs a new
                 // test here and in setFieldValue, getFieldDef and getFieldAttribute.
                 case 4:
                    if (fieldId == 2432544) {
                        fieldValue = this.stubRetentionDaysOld;
                        return this.stubRetentionDaysOldFieldSpecified;
                    }
                    if (fieldId == 13353324) {
                        fieldValue = this.fileSizeHW;
                        return this.fileSizeHWFieldSpecified;
                    }
                    if (fieldId == 11211334) {
                        fieldValue = this.createIndexAfter;
                        return this.createIndexAfterFieldSpecified;
                    }
                    if (fieldId == 11786974) {
                        fieldValue = this.disableAllRules;
                        return this.disableAllRulesFieldSpecified;
                    }
                    if (fieldId == 14792754) {
                        fieldValue = this.doNotCreateStub;
                        return this.doNotCreateStubFieldSpecified;
                    }
                    if (fieldId == 4189514) {
                        fieldValue = this.migrateReadOnlyFiles;
                        return this.migrateReadOnlyFilesFieldSpecified;
                    }
                    if (fieldId == 3447884) {
                        fieldValue = this.accessDaysOld;
                        return this.accessDaysOldFieldSpecified;
                    }
                    if (fieldId == 14734334)
                    {
                        fieldValue = this.compressFile;
                        return this.compressFileFieldSpecified;
                    }
                    break;
                // Five ids end in 5, including the only enum option and the second long flag word.
                case 5:
                    if (fieldId == 2543365) {
                        fieldValue = this.stubPruningOptions;
                        return this.stubPruningOptionsFieldSpecified;
                    }
                    if (fieldId == 13903325) {
                        fieldValue = this.maximumFileSize;
                        return this.maximumFileSizeFieldSpecified;
                    }
                    if (fieldId == 12113655) {
                        fieldValue = this.createdTimeOlderThanDays;
                        return this.createdTimeOlderThanDaysFieldSpecified;
                    }
                    if (fieldId == 14381825)
                    {
                        fieldValue = this.isNasClient;
                        return this.isNasClientFieldSpecified;
                    }
                    if (fieldId == 14994075)
                    {
                        fieldValue = this.extendedPropertiesFlags;
                        return this.extendedPropertiesFlagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8686646) {
                        fieldValue = this.modifyDaysOld;
                        return this.modifyDaysOldFieldSpecified;
                    }
                    break;
                // No id ends in 7, so there is no case 7, and an id such as 1234567 goes straight
                // to the base call.
                case 8:
                    if (fieldId == 12666088) {
                        fieldValue = this.pruneArchiveItems;
                        return this.pruneArchiveItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4416999) {
                        fieldValue = this.highDiskSpace;
                        return this.highDiskSpaceFieldSpecified;
                    }
                    break;
            }
            // Reached for base-class ids and unknown ids; the base's handling of fieldValue and
            // its return value decide the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one option by id through its property, so the Specified flag rises just as with a
        /// direct assignment. The argument must be boxed as the exact property type:
        /// setFieldValue(11974932, 5) boxes an int, and the (long) unbox throws
        /// InvalidCastException, while 5L works.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // A null fieldValue for any value-typed option throws NullReferenceException at
                // the unbox. Only queryString, in case 1, accepts null; it stores null and marks
                // the option as set.
                case 0:
                    if (fieldId == 869050) {
						this.isDcQuerySelected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    // A (string) cast of null yields null without error, while any non-string
                    // object throws InvalidCastException.
                    if (fieldId == 14003961) {
                        this.queryString = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11974932) {
						this.propertiesFlags = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1271892) {
						this.isOnDemand = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13369852) {
						this.includeSRMAction = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5637422) {
						this.isCdrFsdmSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10576472) {
						this.afterNumberofDaysofDeletion = (int)fieldValue;
                        return;
                    }
                    break;
                 case 3:
                    if (fieldId == 9496693) {
						this.lowDiskSpace = (int)fieldValue;
                        return;
                    }
                    break;
                 case 4:
                    if (fieldId == 2432544) {
						this.stubRetentionDaysOld = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13353324) {
						this.fileSizeHW = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11211334) {
						this.createIndexAfter = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11786974) {
						this.disableAllRules = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14792754) {
						this.doNotCreateStub = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4189514) {
						this.migrateReadOnlyFiles = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3447884) {
						this.accessDaysOld = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 14734334)
                    {
                        this.compressFile = (bool)fieldValue;
                        return;
                    }
                    break;
                // The value is unboxed to the enum type, so callers pass a boxed
                // StubPruningOptions value.
                case 5:
                    if (fieldId == 2543365) {
						this.stubPruningOptions = (StubPruningOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 13903325) {
						this.maximumFileSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12113655) {
						this.createdTimeOlderThanDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14381825)
                    {
                        this.isNasClient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14994075) {
						this.extendedPropertiesFlags = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8686646) {
						this.modifyDaysOld = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12666088) {
						this.pruneArchiveItems = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4416999) {
						this.highDiskSpace = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on, and the base decides what happens to
            // them.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every option here is a scalar, so the switch has no cases, and each call, whatever its
        /// id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list-typed fields, the empty switch never returns early, so this returns null
        /// for every id. Unlike addMapEntryInField, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Has the same shape as getElementInstance: it returns null for every id and never calls
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, so this class exposes no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, so "HighDiskSpace" finds no
        /// match. A null name matches no case in a C# string switch and falls through to the base
        /// call without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // These names must match the ones getFieldDef reports: "modifyDaysOld" gives 8686646,
            // and getFieldDef(8686646) returns the name "modifyDaysOld".
            switch (fieldName) {
                case "propertiesFlags":
                    return 11974932;
                case "stubPruningOptions":
                    return 2543365;
                case "highDiskSpace":
                    return 4416999;
                case "lowDiskSpace":
                    return 9496693;
                case "stubRetentionDaysOld":
                    return 2432544;
                case "fileSizeHW":
                    return 13353324;
                case "isOnDemand":
                    return 1271892;
                case "maximumFileSize":
                    return 13903325;
                case "pruneArchiveItems":
                    return 12666088;
                case "queryString":
                    return 14003961;
                case "createIndexAfter":
                    return 11211334;
                case "disableAllRules":
                    return 11786974;
                case "createdTimeOlderThanDays":
                    return 12113655;
                case "includeSRMAction":
                    return 13369852;
                case "modifyDaysOld":
                    return 8686646;
                case "doNotCreateStub":
                    return 14792754;
                case "migrateReadOnlyFiles":
                    return 4189514;
                case "isDcQuerySelected":
                    return 869050;
                case "accessDaysOld":
                    return 3447884;
                case "isCdrFsdmSubclient":
                    return 5637422;
                case "afterNumberofDaysofDeletion":
                    return 10576472;
                case "isNasClient":
                    return 14381825;
                case "compressFile":
                    return 14734334;
                case "extendedPropertiesFlags":
                    return 14994075;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, giving the name, primitive type and id of one option.
        /// It uses the same last-digit dispatch as getFieldValue and sends unknown ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 869050) {
                        return new XmlManagedMsg.Fdef("isDcQuerySelected", XmlManagedMsg.PrimitiveType.boolean_, 869050, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14003961) {
                        return new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.string_, 14003961, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11974932) {
                        return new XmlManagedMsg.Fdef("propertiesFlags", XmlManagedMsg.PrimitiveType.long_, 11974932, false, false);
                    }
                    if (fieldId == 1271892) {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false);
                    }
                    if (fieldId == 13369852) {
                        return new XmlManagedMsg.Fdef("includeSRMAction", XmlManagedMsg.PrimitiveType.boolean_, 13369852, false, false);
                    }
                    if (fieldId == 5637422) {
                        return new XmlManagedMsg.Fdef("isCdrFsdmSubclient", XmlManagedMsg.PrimitiveType.boolean_, 5637422, false, false);
                    }
                    if (fieldId == 10576472) {
                        return new XmlManagedMsg.Fdef("afterNumberofDaysofDeletion", XmlManagedMsg.PrimitiveType.int_, 10576472, false, false);
                    }
                    break;
                 case 3:
                    if (fieldId == 9496693) {
                        return new XmlManagedMsg.Fdef("lowDiskSpace", XmlManagedMsg.PrimitiveType.int_, 9496693, false, false);
                    }
                    break;
                 case 4:
                    if (fieldId == 2432544) {
                        return new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.int_, 2432544, false, false);
                    }
                    if (fieldId == 13353324) {
                        return new XmlManagedMsg.Fdef("fileSizeHW", XmlManagedMsg.PrimitiveType.int_, 13353324, false, false);
                    }
                    if (fieldId == 11211334) {
                        return new XmlManagedMsg.Fdef("createIndexAfter", XmlManagedMsg.PrimitiveType.int_, 11211334, false, false);
                    }
                    if (fieldId == 11786974) {
                        return new XmlManagedMsg.Fdef("disableAllRules", XmlManagedMsg.PrimitiveType.boolean_, 11786974, false, false);
                    }
                    if (fieldId == 14792754) {
                        return new XmlManagedMsg.Fdef("doNotCreateStub", XmlManagedMsg.PrimitiveType.boolean_, 14792754, false, false);
                    }
                    if (fieldId == 4189514) {
                        return new XmlManagedMsg.Fdef("migrateReadOnlyFiles", XmlManagedMsg.PrimitiveType.boolean_, 4189514, false, false);
                    }
                    if (fieldId == 3447884) {
                        return new XmlManagedMsg.Fdef("accessDaysOld", XmlManagedMsg.PrimitiveType.int_, 3447884, false, false);
                    }
                    if (fieldId == 14734334) {
                        return new XmlManagedMsg.Fdef("compressFile", XmlManagedMsg.PrimitiveType.boolean_, 14734334, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2543365) {
                        // The enum option is the only entry whose last Fdef argument is true;
                        // every other option passes false for both trailing arguments.
                        return new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.enum_, 2543365, false, true);
                    }
                    if (fieldId == 13903325) {
                        return new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.int_, 13903325, false, false);
                    }
                    if (fieldId == 12113655) {
                        return new XmlManagedMsg.Fdef("createdTimeOlderThanDays", XmlManagedMsg.PrimitiveType.int_, 12113655, false, false);
                    }
                    if (fieldId == 14381825) {
                        return new XmlManagedMsg.Fdef("isNasClient", XmlManagedMsg.PrimitiveType.boolean_, 14381825, false, false);
                    }
                    if (fieldId == 14994075) {
                        return new XmlManagedMsg.Fdef("extendedPropertiesFlags", XmlManagedMsg.PrimitiveType.long_, 14994075, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8686646) {
                        return new XmlManagedMsg.Fdef("modifyDaysOld", XmlManagedMsg.PrimitiveType.int_, 8686646, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12666088) {
                        return new XmlManagedMsg.Fdef("pruneArchiveItems", XmlManagedMsg.PrimitiveType.boolean_, 12666088, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4416999) {
                        return new XmlManagedMsg.Fdef("highDiskSpace", XmlManagedMsg.PrimitiveType.int_, 4416999, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 24 definitions, in declaration order, after the entries the base
        /// class supplies. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list obtained from the base is extended in place and returned.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            	ret.Add(new XmlManagedMsg.Fdef("propertiesFlags", XmlManagedMsg.PrimitiveType.long_, 11974932, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("stubPruningOptions", XmlManagedMsg.PrimitiveType.enum_, 2543365, false, true));
            	ret.Add(new XmlManagedMsg.Fdef("highDiskSpace", XmlManagedMsg.PrimitiveType.int_, 4416999, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("lowDiskSpace", XmlManagedMsg.PrimitiveType.int_, 9496693, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("stubRetentionDaysOld", XmlManagedMsg.PrimitiveType.int_, 2432544, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("fileSizeHW", XmlManagedMsg.PrimitiveType.int_, 13353324, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.int_, 13903325, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("pruneArchiveItems", XmlManagedMsg.PrimitiveType.boolean_, 12666088, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.string_, 14003961, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("createIndexAfter", XmlManagedMsg.PrimitiveType.int_, 11211334, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("disableAllRules", XmlManagedMsg.PrimitiveType.boolean_, 11786974, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("createdTimeOlderThanDays", XmlManagedMsg.PrimitiveType.int_, 12113655, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("includeSRMAction", XmlManagedMsg.PrimitiveType.boolean_, 13369852, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("modifyDaysOld", XmlManagedMsg.PrimitiveType.int_, 8686646, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("doNotCreateStub", XmlManagedMsg.PrimitiveType.boolean_, 14792754, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("migrateReadOnlyFiles", XmlManagedMsg.PrimitiveType.boolean_, 4189514, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("isDcQuerySelected", XmlManagedMsg.PrimitiveType.boolean_, 869050, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("accessDaysOld", XmlManagedMsg.PrimitiveType.int_, 3447884, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("isCdrFsdmSubclient", XmlManagedMsg.PrimitiveType.boolean_, 5637422, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("afterNumberofDaysofDeletion", XmlManagedMsg.PrimitiveType.int_, 10576472, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("isNasClient", XmlManagedMsg.PrimitiveType.boolean_, 14381825, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("compressFile", XmlManagedMsg.PrimitiveType.boolean_, 14734334, false, false));
            	ret.Add(new XmlManagedMsg.Fdef("extendedPropertiesFlags", XmlManagedMsg.PrimitiveType.long_, 14994075, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, on demand, the attributes declared on one option property. For a known id,
        /// the inner switch returns a new attribute for ProtoMember, XmlAttributeAttribute and,
        /// where declared, DefaultValueAttribute, TextAttribute or LocaleMsgAttribute. Any other
        /// attribute name returns null without asking the base, and unknown ids reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 869050) {
                        // Example: getFieldAttribute(869050, ProtoMember) returns
                        // ProtoMember(869050), while asking the same id for DefaultValueAttribute
                        // returns null because isDcQuerySelected declares none.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(869050);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14003961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14003961);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11974932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11974932);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1271892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271892);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13369852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13369852);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This message id and text must stay equal to the LocaleMsg and Text
                            // attributes on includeSRMAction.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39977128,
                                    };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Archive files detected by SRM Actions",
                                    };
                        }
                        return null;
                    }
                    if (fieldId == 5637422) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5637422);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10576472) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10576472);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                 case 3:
                    if (fieldId == 9496693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9496693);
                            // The default values returned in this method (50, 1024, 100, 90, 0,
                            // 90, 80) repeat both the DefaultValue attributes and the
                            // backing-field initializers.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 50,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                 case 4:
                    if (fieldId == 2432544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2432544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13353324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13353324);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 1024,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11211334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11211334);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 100,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11786974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11786974);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14792754) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14792754);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4189514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4189514);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3447884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3447884);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 90,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14734334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14734334);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2543365) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2543365);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13903325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13903325);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12113655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12113655);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14381825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14381825);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14994075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14994075);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8686646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8686646);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 90,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12666088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12666088);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4416999) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4416999);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 80,
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, since every known id returns above,
            // either with an attribute or with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name returns null, and
        /// unlike the field lookups, this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same id as getClassDef and the ProtoClass declaration.
                    return new XmlManagedMsg.ProtoClass(382773205);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: element name Ida_RulesInformation, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("Ida_RulesInformation") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
