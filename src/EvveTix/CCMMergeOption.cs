/*
 * Stores thirty merge options, twenty-two booleans and eight strings, and pairs each one with a
 * private flag that its property setter raises, so callers can tell an assigned value from an
 * untouched default. The values leave the object in two ways. One is XML serialization: each value
 * property is marked XmlAttributeAttribute under the root element named in the class attributes.
 * The other is a numeric-id protocol inherited from ProcessingInfoBase, where getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by id. Those methods branch first
 * on the id's last decimal digit, then compare the full id, and hand unrecognised ids to the base
 * class. getNameToFieldId turns a property name into its id, getAllFields appends this class's
 * field definitions after the base ones, and the shown code needs no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// The four class attributes are repeated by getClassAttribute, which builds new ProtoContract,
    /// ProtoClass, Serializable and XmlRoot instances on request, so a change here has to be made
    /// there too. The class id 211807392 also appears in getClassDef as the third Cdef argument.
    /// Every property id must be unique within this class, because the id-keyed methods return on
    /// the first exact match inside a digit bucket.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211807392)]
    [XmlRootAttribute("TMMsg_CCMMergeOption", Namespace="", IsNullable=false)]
    public class CCMMergeOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for deleteEntitiesIfOnlyfromSource. Like every value field without an
        /// initializer, it starts at the CLR default, false for bool and null for string. The
        /// presence flag declared right after it records whether the property was ever assigned.
        /// </summary>
        private bool deleteEntitiesIfOnlyfromSourceField;
        
        /// <summary>
        /// Presence flag, false at construction. The property setter sets it to true on every
        /// assignment, even one that stores false or repeats the current value. No member of this
        /// class sets it back to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool deleteEntitiesIfOnlyfromSourceFieldSpecified;
        
        private bool copyDumpFromRemoteMAField;
        
        private bool copyDumpFromRemoteMAFieldSpecified;
        
        private bool forceOverwriteHolidaysField;
        
        private bool forceOverwriteHolidaysFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null through remoteMAName still raises
        /// remoteMANameFieldSpecified, so null with a true flag means an explicit null, while null
        /// with a false flag means the property was never assigned.
        /// </summary>
        private string remoteMANameField;
        
        private bool remoteMANameFieldSpecified;
        
        private bool reuseTapesField;
        
        private bool reuseTapesFieldSpecified;
        
        private string remoteDumpDirField;
        
        private bool remoteDumpDirFieldSpecified;
        
        /// <summary>
        /// Holds the value of the one property marked SensitiveAttribute. It is stored and returned
        /// like the other strings, with no masking or special handling in this class.
        /// </summary>
        private string sourceCSGUIDForROBOField;
        
        private bool sourceCSGUIDForROBOFieldSpecified;
        
        private bool specifyStagingPathField;
        
        private bool specifyStagingPathFieldSpecified;
        
        private bool readAnswersField;
        
        private bool readAnswersFieldSpecified;
        
        private bool forceOverwriteOperationWindowField;
        
        private bool forceOverwriteOperationWindowFieldSpecified;
        
        private string fallbackSpareGroupField;
        
        private bool fallbackSpareGroupFieldSpecified;
        
        /// <summary>
        /// Starts as true, which matches the DefaultValueAttribute(true) on mergeOperationWindow.
        /// Its presence flag still starts false. A fresh object therefore reads true, but
        /// getFieldValue returns false for id 8966367 until the property is assigned.
        /// </summary>
        private bool mergeOperationWindowField = true;
        
        private bool mergeOperationWindowFieldSpecified;
        
        private bool pruneImportedDumpField;
        
        private bool pruneImportedDumpFieldSpecified;
        
        private bool alwaysUseFallbackDataPathField;
        
        private bool alwaysUseFallbackDataPathFieldSpecified;
        
        private bool deleteEntitiesNotPresentField;
        
        private bool deleteEntitiesNotPresentFieldSpecified;
        
        private bool forceOverwriteField;
        
        private bool forceOverwriteFieldSpecified;
        
        /// <summary>
        /// One of only four fields with an initializer; the others are mergeOperationWindowField,
        /// mergeActivityControlField and mergeSchedulesField. All four are initialised to true, and
        /// each matches its property's DefaultValueAttribute(true). Changing an initializer without
        /// the attribute, or without the matching case in getFieldAttribute, makes the stated
        /// default and the actual starting value differ.
        /// </summary>
        private bool mergeHolidaysField = true;
        
        private bool mergeHolidaysFieldSpecified;
        
        private bool onConflictsField;
        
        private bool onConflictsFieldSpecified;
        
        private bool failIfNoLicenseField;
        
        private bool failIfNoLicenseFieldSpecified;
        
        private bool forceOverwriteScheduleField;
        
        private bool forceOverwriteScheduleFieldSpecified;
        
        private string fallbackDrivePoolField;
        
        private bool fallbackDrivePoolFieldSpecified;
        
        /// <summary>
        /// Starts true. getFieldAttribute reports DefaultValueAttribute(true) for id 10315766, so
        /// this initializer and that switch arm have to change together.
        /// </summary>
        private bool mergeActivityControlField = true;
        
        private bool mergeActivityControlFieldSpecified;
        
        private string fallbackMediaAgentField;
        
        private bool fallbackMediaAgentFieldSpecified;
        
        /// <summary>
        /// Starts true. It becomes false only through an explicit assignment to mergeSchedules or
        /// setFieldValue(1538916, false), and that assignment also raises
        /// mergeSchedulesFieldSpecified.
        /// </summary>
        private bool mergeSchedulesField = true;
        
        private bool mergeSchedulesFieldSpecified;
        
        private bool failIfEntityAlreadyExistsField;
        
        private bool failIfEntityAlreadyExistsFieldSpecified;
        
        private string fallbackLibraryField;
        
        private bool fallbackLibraryFieldSpecified;
        
        private bool skipConflictMediaField;
        
        private bool skipConflictMediaFieldSpecified;
        
        private bool consumeLicenseField;
        
        private bool consumeLicenseFieldSpecified;
        
        private bool skipAndContinueField;
        
        private bool skipAndContinueFieldSpecified;
        
        /// <summary>
        /// Last of the thirty value fields. No code in this class reads or changes it when
        /// specifyStagingPath is assigned, and the reverse also holds; the two values and their
        /// flags are independent.
        /// </summary>
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;

        /// <summary>
        /// Boolean option with id 16261690. Because 16261690 % 10 is 0, the id-keyed methods look
        /// for it in case 0, where it is the first of three checks. It has no TextAttribute and no
        /// DefaultValueAttribute, so getFieldAttribute returns null when asked for either kind for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832108)]
        [XmlManagedMsg.ProtoMember(16261690)]
        public bool deleteEntitiesIfOnlyfromSource
        {
            // Returns the stored value whether or not it was ever assigned. A caller that must
            // tell an explicit false from the untouched default has to check
            // isdeleteEntitiesIfOnlyfromSourceSet as well.
            get
            {
                return this.deleteEntitiesIfOnlyfromSourceField;
            }
            set
            {
                // The value is stored first and the flag raised second, on every call.
                // setFieldValue goes through this setter, so an assignment by id marks the field
                // present just as a direct property assignment does.
                this.deleteEntitiesIfOnlyfromSourceField = value;
                this.deleteEntitiesIfOnlyfromSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag. The setter body is empty, so assigning true or false to this
        /// property leaves the flag as it was; the flag changes only through the value property's
        /// setter.
        /// </summary>
        public bool isdeleteEntitiesIfOnlyfromSourceSet { get { return this.deleteEntitiesIfOnlyfromSourceFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 648141, which ends in 1 and so falls in case 1 with five other ids. It
        /// is one of three properties with DefaultValueAttribute(false). That default equals the
        /// CLR default of its backing field, so no initializer is needed to keep them in agreement.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Copy Dump To Remote MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833241)]
        [XmlManagedMsg.ProtoMember(648141)]
        public bool copyDumpFromRemoteMA
        {
            get
            {
                return this.copyDumpFromRemoteMAField;
            }
            set
            {
                // Any assignment, including one that repeats the stored false, marks the field
                // present, so getFieldValue(648141, ...) returns true afterwards.
                this.copyDumpFromRemoteMAField = value;
                this.copyDumpFromRemoteMAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the copyDumpFromRemoteMA setter; assignments to this property
        /// are ignored.
        /// </summary>
        public bool iscopyDumpFromRemoteMASet { get { return this.copyDumpFromRemoteMAFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 10294299. Since 10294299 % 10 is 9, lookups go to case 9, where it is
        /// the first of five checks. It carries only the XML, locale and proto attributes, and
        /// getFieldAttribute answers just those three kinds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832891)]
        [XmlManagedMsg.ProtoMember(10294299)]
        public bool forceOverwriteHolidays
        {
            get
            {
                return this.forceOverwriteHolidaysField;
            }
            set
            {
                this.forceOverwriteHolidaysField = value;
                this.forceOverwriteHolidaysFieldSpecified = true;
            }
        }
        public bool isforceOverwriteHolidaysSet { get { return this.forceOverwriteHolidaysFieldSpecified; } set { } }
        /// <summary>
        /// String option with id 4405765 (case 5). getFieldDef and getAllFields describe it as
        /// PrimitiveType.string_. The fallback and staging-path strings are described as wstring_
        /// instead, so if this property's type is changed, both field-definition methods must be
        /// updated to the same new description.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Remote MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833242)]
        [XmlManagedMsg.ProtoMember(4405765)]
        public string remoteMAName
        {
            get
            {
                return this.remoteMANameField;
            }
            set
            {
                // A null value is stored as given, and the next line still marks the field as
                // specified.
                this.remoteMANameField = value;
                this.remoteMANameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether remoteMAName was ever assigned, including an assignment of null. The
        /// empty setter ignores writes.
        /// </summary>
        public bool isremoteMANameSet { get { return this.remoteMANameFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 3228029 (case 9). Its TextAttribute string is repeated verbatim in
        /// getFieldAttribute. Nothing compares the two copies, so a change to the display text must
        /// be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allow imported media to be reused on this BriviLor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832106)]
        [XmlManagedMsg.ProtoMember(3228029)]
        public bool reuseTapes
        {
            get
            {
                return this.reuseTapesField;
            }
            set
            {
                this.reuseTapesField = value;
                this.reuseTapesFieldSpecified = true;
            }
        }
        public bool isreuseTapesSet { get { return this.reuseTapesFieldSpecified; } set { } }
        /// <summary>
        /// String with id 8585939 (case 9), described as string_ like remoteMAName. It has no
        /// TextAttribute, so getFieldAttribute offers only the locale, proto and XML attributes for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833243)]
        [XmlManagedMsg.ProtoMember(8585939)]
        public string remoteDumpDir
        {
            get
            {
                return this.remoteDumpDirField;
            }
            set
            {
                // Stored without trimming or validation. An empty string and null are kept as
                // different values, and both count as specified.
                this.remoteDumpDirField = value;
                this.remoteDumpDirFieldSpecified = true;
            }
        }
        public bool isremoteDumpDirSet { get { return this.remoteDumpDirFieldSpecified; } set { } }
        /// <summary>
        /// The only property marked SensitiveAttribute. getFieldAttribute returns a new
        /// SensitiveAttribute for id 9368095 and returns null for that attribute kind on every
        /// other id in this class. The id ends in 5, so it is the second check in case 5.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Source CommServe GUID for ROBO")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833393)]
        [XmlManagedMsg.ProtoMember(9368095)]
        public string sourceCSGUIDForROBO
        {
            get
            {
                return this.sourceCSGUIDForROBOField;
            }
            set
            {
                // The value is stored as given, and this class does nothing else with it; any
                // other use of the sensitivity marker depends on code that reads the attribute.
                this.sourceCSGUIDForROBOField = value;
                this.sourceCSGUIDForROBOFieldSpecified = true;
            }
        }
        public bool issourceCSGUIDForROBOSet { get { return this.sourceCSGUIDForROBOFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 5032671 (case 1). Setting it does not touch stagingPath or its flag. The
        /// class never checks that a staging path is present when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832118)]
        [XmlManagedMsg.ProtoMember(5032671)]
        public bool specifyStagingPath
        {
            get
            {
                return this.specifyStagingPathField;
            }
            set
            {
                this.specifyStagingPathField = value;
                this.specifyStagingPathFieldSpecified = true;
            }
        }
        public bool isspecifyStagingPathSet { get { return this.specifyStagingPathFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 7021055, the third check in case 5. Inside a bucket the order of the
        /// checks does not change the result, because each compares the full id exactly and the ids
        /// are distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832109)]
        [XmlManagedMsg.ProtoMember(7021055)]
        public bool readAnswers
        {
            get
            {
                return this.readAnswersField;
            }
            set
            {
                this.readAnswersField = value;
                this.readAnswersFieldSpecified = true;
            }
        }
        public bool isreadAnswersSet { get { return this.readAnswersFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 14902071 (case 1). It has a TextAttribute but no DefaultValueAttribute,
        /// and it starts false like every field without an initializer. It is stored separately
        /// from mergeOperationWindow, and neither setter affects the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Force Overwrite Blackout Window")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832892)]
        [XmlManagedMsg.ProtoMember(14902071)]
        public bool forceOverwriteOperationWindow
        {
            get
            {
                return this.forceOverwriteOperationWindowField;
            }
            set
            {
                this.forceOverwriteOperationWindowField = value;
                this.forceOverwriteOperationWindowFieldSpecified = true;
            }
        }
        public bool isforceOverwriteOperationWindowSet { get { return this.forceOverwriteOperationWindowFieldSpecified; } set { } }
        /// <summary>
        /// String with id 8262250. Since 8262250 % 10 is 0, it shares case 0 with
        /// deleteEntitiesIfOnlyfromSource and forceOverwrite. The field definitions describe it as
        /// wstring_, and it carries no TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832927)]
        [XmlManagedMsg.ProtoMember(8262250)]
        public string fallbackSpareGroup
        {
            get
            {
                return this.fallbackSpareGroupField;
            }
            set
            {
                this.fallbackSpareGroupField = value;
                this.fallbackSpareGroupFieldSpecified = true;
            }
        }
        public bool isfallbackSpareGroupSet { get { return this.fallbackSpareGroupFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 8966367, the only id here ending in 7, so case 7 holds this single
        /// check. DefaultValueAttribute(true) matches the true initializer of
        /// mergeOperationWindowField. Until the property is assigned, the value reads true and
        /// ismergeOperationWindowSet reads false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Import Blackout Window")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832115)]
        [XmlManagedMsg.ProtoMember(8966367)]
        public bool mergeOperationWindow
        {
            get
            {
                return this.mergeOperationWindowField;
            }
            set
            {
                // Assigning false here replaces the initial true, and the next line marks the
                // field present, so the value is kept as an explicit choice.
                this.mergeOperationWindowField = value;
                this.mergeOperationWindowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a fresh object even though the value reads true, because the initializer
        /// does not go through the setter.
        /// </summary>
        public bool ismergeOperationWindowSet { get { return this.mergeOperationWindowFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 16104418 (case 8). Its DefaultValueAttribute(false) matches the field's
        /// implicit starting value, and getFieldAttribute reports the same default for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Prune Imported Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833093)]
        [XmlManagedMsg.ProtoMember(16104418)]
        public bool pruneImportedDump
        {
            get
            {
                return this.pruneImportedDumpField;
            }
            set
            {
                this.pruneImportedDumpField = value;
                this.pruneImportedDumpFieldSpecified = true;
            }
        }
        public bool ispruneImportedDumpSet { get { return this.pruneImportedDumpFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 13733129 (case 9). It is stored and reported on its own. The class does
        /// not check whether fallbackMediaAgent, fallbackLibrary, fallbackDrivePool or
        /// fallbackSpareGroup is set when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832923)]
        [XmlManagedMsg.ProtoMember(13733129)]
        public bool alwaysUseFallbackDataPath
        {
            get
            {
                return this.alwaysUseFallbackDataPathField;
            }
            set
            {
                this.alwaysUseFallbackDataPathField = value;
                this.alwaysUseFallbackDataPathFieldSpecified = true;
            }
        }
        public bool isalwaysUseFallbackDataPathSet { get { return this.alwaysUseFallbackDataPathFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 4822548, which ends in 8 and is the second check in case 8. It is
        /// separate from deleteEntitiesIfOnlyfromSource; each setter changes only its own field and
        /// flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Delete Entities Not Present (does not apply to clients and MediaAgents)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832107)]
        [XmlManagedMsg.ProtoMember(4822548)]
        public bool deleteEntitiesNotPresent
        {
            get
            {
                return this.deleteEntitiesNotPresentField;
            }
            set
            {
                this.deleteEntitiesNotPresentField = value;
                this.deleteEntitiesNotPresentFieldSpecified = true;
            }
        }
        public bool isdeleteEntitiesNotPresentSet { get { return this.deleteEntitiesNotPresentFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 12430560, the third check in case 0. Setting it does not change
        /// forceOverwriteHolidays, forceOverwriteOperationWindow or forceOverwriteSchedule, each of
        /// which has its own value and presence flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Force Overwrite")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832111)]
        [XmlManagedMsg.ProtoMember(12430560)]
        public bool forceOverwrite
        {
            get
            {
                return this.forceOverwriteField;
            }
            set
            {
                this.forceOverwriteField = value;
                this.forceOverwriteFieldSpecified = true;
            }
        }
        public bool isforceOverwriteSet { get { return this.forceOverwriteFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 11416435 (case 5). Because of the field initializer it reads true before
        /// any assignment, while ismergeHolidaysSet stays false until a setter call.
        /// DefaultValueAttribute(true) states the same starting value to callers of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Import Holidays")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832114)]
        [XmlManagedMsg.ProtoMember(11416435)]
        public bool mergeHolidays
        {
            get
            {
                return this.mergeHolidaysField;
            }
            set
            {
                // After this line an explicit false is kept as false, and the flag below marks it
                // as assigned.
                this.mergeHolidaysField = value;
                this.mergeHolidaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh object even though mergeHolidays reads true.
        /// </summary>
        public bool ismergeHolidaysSet { get { return this.mergeHolidaysFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 6458306. Since 6458306 % 10 is 6, case 6 groups it with
        /// mergeActivityControl and mergeSchedules. It has no TextAttribute or
        /// DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832110)]
        [XmlManagedMsg.ProtoMember(6458306)]
        public bool onConflicts
        {
            get
            {
                return this.onConflictsField;
            }
            set
            {
                this.onConflictsField = value;
                this.onConflictsFieldSpecified = true;
            }
        }
        public bool isonConflictsSet { get { return this.onConflictsFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 4495525, the fifth check in case 5. No code here relates it to
        /// consumeLicense; each is stored and reported on its own.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Fail If License Not Available")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833076)]
        [XmlManagedMsg.ProtoMember(4495525)]
        public bool failIfNoLicense
        {
            get
            {
                return this.failIfNoLicenseField;
            }
            set
            {
                this.failIfNoLicenseField = value;
                this.failIfNoLicenseFieldSpecified = true;
            }
        }
        public bool isfailIfNoLicenseSet { get { return this.failIfNoLicenseFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 7586711 (case 1). It has no TextAttribute, so a TextAttribute query for
        /// this id returns null from getFieldAttribute rather than being passed to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832893)]
        [XmlManagedMsg.ProtoMember(7586711)]
        public bool forceOverwriteSchedule
        {
            get
            {
                return this.forceOverwriteScheduleField;
            }
            set
            {
                this.forceOverwriteScheduleField = value;
                this.forceOverwriteScheduleFieldSpecified = true;
            }
        }
        public bool isforceOverwriteScheduleSet { get { return this.forceOverwriteScheduleFieldSpecified; } set { } }
        /// <summary>
        /// String with id 10741764, the only id here ending in 4, which gives case 4 a single
        /// check. Both getFieldDef and getAllFields describe it as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832926)]
        [XmlManagedMsg.ProtoMember(10741764)]
        public string fallbackDrivePool
        {
            get
            {
                return this.fallbackDrivePoolField;
            }
            set
            {
                this.fallbackDrivePoolField = value;
                this.fallbackDrivePoolFieldSpecified = true;
            }
        }
        public bool isfallbackDrivePoolSet { get { return this.fallbackDrivePoolFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 10315766 (case 6). It starts true through its initializer and reports
        /// DefaultValueAttribute(true). Assigning false marks it present and keeps the false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Import Activity Control")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832116)]
        [XmlManagedMsg.ProtoMember(10315766)]
        public bool mergeActivityControl
        {
            get
            {
                return this.mergeActivityControlField;
            }
            set
            {
                this.mergeActivityControlField = value;
                this.mergeActivityControlFieldSpecified = true;
            }
        }
        public bool ismergeActivityControlSet { get { return this.mergeActivityControlFieldSpecified; } set { } }
        /// <summary>
        /// String with id 3342851 (case 1), described as wstring_. Among the four fallback strings
        /// it is the only one with a TextAttribute, so a TextAttribute query returns null for
        /// fallbackSpareGroup, fallbackDrivePool and fallbackLibrary but not for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Fallback MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832925)]
        [XmlManagedMsg.ProtoMember(3342851)]
        public string fallbackMediaAgent
        {
            get
            {
                return this.fallbackMediaAgentField;
            }
            set
            {
                this.fallbackMediaAgentField = value;
                this.fallbackMediaAgentFieldSpecified = true;
            }
        }
        public bool isfallbackMediaAgentSet { get { return this.fallbackMediaAgentFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 1538916, which ends in 6. It starts true through both the initializer
        /// and DefaultValueAttribute, and it is stored separately from forceOverwriteSchedule.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Import Schedules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832117)]
        [XmlManagedMsg.ProtoMember(1538916)]
        public bool mergeSchedules
        {
            get
            {
                return this.mergeSchedulesField;
            }
            set
            {
                this.mergeSchedulesField = value;
                this.mergeSchedulesFieldSpecified = true;
            }
        }
        public bool ismergeSchedulesSet { get { return this.mergeSchedulesFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 10649302, the only id ending in 2, so case 2 holds this single check. It
        /// is stored separately from skipAndContinue and forceOverwrite; the class does not resolve
        /// combinations of these flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Fail If Entity Already Exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832112)]
        [XmlManagedMsg.ProtoMember(10649302)]
        public bool failIfEntityAlreadyExists
        {
            get
            {
                return this.failIfEntityAlreadyExistsField;
            }
            set
            {
                this.failIfEntityAlreadyExistsField = value;
                this.failIfEntityAlreadyExistsFieldSpecified = true;
            }
        }
        public bool isfailIfEntityAlreadyExistsSet { get { return this.failIfEntityAlreadyExistsFieldSpecified; } set { } }
        /// <summary>
        /// String with id 12841849, the last check in case 9. It is described as wstring_ and has
        /// no TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832924)]
        [XmlManagedMsg.ProtoMember(12841849)]
        public string fallbackLibrary
        {
            get
            {
                return this.fallbackLibraryField;
            }
            set
            {
                this.fallbackLibraryField = value;
                this.fallbackLibraryFieldSpecified = true;
            }
        }
        public bool isfallbackLibrarySet { get { return this.fallbackLibraryFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 13129715 (case 5). Its DefaultValueAttribute(false) matches the field's
        /// implicit starting value, so a fresh object and the stated default agree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Skip Import of Data From Conflict Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833211)]
        [XmlManagedMsg.ProtoMember(13129715)]
        public bool skipConflictMedia
        {
            get
            {
                return this.skipConflictMediaField;
            }
            set
            {
                this.skipConflictMediaField = value;
                this.skipConflictMediaFieldSpecified = true;
            }
        }
        public bool isskipConflictMediaSet { get { return this.skipConflictMediaFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 5893285, the last of seven checks in case 5, which is the largest
        /// bucket. An id ending in 5 that is not among those seven therefore costs seven
        /// comparisons before reaching the base.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Consume license(s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832105)]
        [XmlManagedMsg.ProtoMember(5893285)]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        public bool isconsumeLicenseSet { get { return this.consumeLicenseFieldSpecified; } set { } }
        /// <summary>
        /// Boolean with id 2158751, the last of six checks in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Skip and Continue")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832113)]
        [XmlManagedMsg.ProtoMember(2158751)]
        public bool skipAndContinue
        {
            get
            {
                return this.skipAndContinueField;
            }
            set
            {
                this.skipAndContinueField = value;
                this.skipAndContinueFieldSpecified = true;
            }
        }
        public bool isskipAndContinueSet { get { return this.skipAndContinueFieldSpecified; } set { } }
        /// <summary>
        /// String with id 8346368 (case 8), described as wstring_. It is the last property declared
        /// and the last field appended by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832119)]
        [XmlManagedMsg.ProtoMember(8346368)]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                // A null path is stored and counts as specified. No check ties it to
                // specifyStagingPath.
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last presence accessor. Like the others, its setter ignores the assigned value.
        /// </summary>
        public bool isstagingPathSet { get { return this.stagingPathFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and the
        /// class id. The id must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMMergeOption","EvveTix",211807392);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue, boxing booleans, and returns its
        /// presence flag. The return value says whether the field was assigned, not whether the id
        /// was found: for a known id that was never assigned, fieldValue is still overwritten and
        /// the result is false. Example: on a fresh object, id 1538916 sets fieldValue to true
        /// (from the initializer) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id's last decimal digit picks a bucket, so at most seven exact comparisons are
            // made instead of thirty. Example: 8966367 % 10 is 7, and case 7 matches it on the
            // first comparison. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch((fieldId % 10))
            {
                // Case 0 holds ids 16261690, 8262250 and 12430560, each of which ends in 0.
                case 0:
                {
                    if ((fieldId == 16261690))
                    {
                        fieldValue = this.deleteEntitiesIfOnlyfromSource;
                        // Returning the flag rather than true lets a caller skip unassigned fields
                        // while still receiving their starting value in fieldValue.
                        return this.deleteEntitiesIfOnlyfromSourceFieldSpecified;
                    }
                    if ((fieldId == 8262250))
                    {
                        fieldValue = this.fallbackSpareGroup;
                        return this.fallbackSpareGroupFieldSpecified;
                    }
                    if ((fieldId == 12430560))
                    {
                        fieldValue = this.forceOverwrite;
                        return this.forceOverwriteFieldSpecified;
                    }
                    // Reached when the digit matched a bucket but the id matched none of its
                    // entries, for example 10 or 16261680. The switch ends, and the base class is
                    // asked.
                    break;
                }
                // Six ids end in 1. They are compared in declaration order, and the first exact
                // match returns.
                case 1:
                {
                    if ((fieldId == 648141))
                    {
                        fieldValue = this.copyDumpFromRemoteMA;
                        return this.copyDumpFromRemoteMAFieldSpecified;
                    }
                    if ((fieldId == 5032671))
                    {
                        fieldValue = this.specifyStagingPath;
                        return this.specifyStagingPathFieldSpecified;
                    }
                    if ((fieldId == 14902071))
                    {
                        fieldValue = this.forceOverwriteOperationWindow;
                        return this.forceOverwriteOperationWindowFieldSpecified;
                    }
                    if ((fieldId == 7586711))
                    {
                        fieldValue = this.forceOverwriteSchedule;
                        return this.forceOverwriteScheduleFieldSpecified;
                    }
                    if ((fieldId == 3342851))
                    {
                        fieldValue = this.fallbackMediaAgent;
                        return this.fallbackMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 2158751))
                    {
                        fieldValue = this.skipAndContinue;
                        return this.skipAndContinueFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10649302))
                    {
                        fieldValue = this.failIfEntityAlreadyExists;
                        return this.failIfEntityAlreadyExistsFieldSpecified;
                    }
                    break;
                }
                // No case 3 exists because no id in this class ends in 3, so an id such as 1234563
                // goes straight to the base.
                case 4:
                {
                    if ((fieldId == 10741764))
                    {
                        fieldValue = this.fallbackDrivePool;
                        return this.fallbackDrivePoolFieldSpecified;
                    }
                    break;
                }
                // Seven ids end in 5, the most of any digit: remoteMAName, sourceCSGUIDForROBO,
                // readAnswers, mergeHolidays, failIfNoLicense, skipConflictMedia and
                // consumeLicense.
                case 5:
                {
                    if ((fieldId == 4405765))
                    {
                        fieldValue = this.remoteMAName;
                        return this.remoteMANameFieldSpecified;
                    }
                    if ((fieldId == 9368095))
                    {
                        fieldValue = this.sourceCSGUIDForROBO;
                        return this.sourceCSGUIDForROBOFieldSpecified;
                    }
                    if ((fieldId == 7021055))
                    {
                        fieldValue = this.readAnswers;
                        return this.readAnswersFieldSpecified;
                    }
                    if ((fieldId == 11416435))
                    {
                        fieldValue = this.mergeHolidays;
                        return this.mergeHolidaysFieldSpecified;
                    }
                    if ((fieldId == 4495525))
                    {
                        fieldValue = this.failIfNoLicense;
                        return this.failIfNoLicenseFieldSpecified;
                    }
                    if ((fieldId == 13129715))
                    {
                        fieldValue = this.skipConflictMedia;
                        return this.skipConflictMediaFieldSpecified;
                    }
                    if ((fieldId == 5893285))
                    {
                        fieldValue = this.consumeLicense;
                        return this.consumeLicenseFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6458306))
                    {
                        fieldValue = this.onConflicts;
                        return this.onConflictsFieldSpecified;
                    }
                    if ((fieldId == 10315766))
                    {
                        fieldValue = this.mergeActivityControl;
                        return this.mergeActivityControlFieldSpecified;
                    }
                    if ((fieldId == 1538916))
                    {
                        fieldValue = this.mergeSchedules;
                        return this.mergeSchedulesFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 8966367))
                    {
                        fieldValue = this.mergeOperationWindow;
                        return this.mergeOperationWindowFieldSpecified;
                    }
                    break;
                }
                // Case 8 covers pruneImportedDump, deleteEntitiesNotPresent and stagingPath; only
                // the last is a string, so fieldValue receives a string reference or null for
                // 8346368 and a boxed bool for the other two.
                case 8:
                {
                    if ((fieldId == 16104418))
                    {
                        fieldValue = this.pruneImportedDump;
                        return this.pruneImportedDumpFieldSpecified;
                    }
                    if ((fieldId == 4822548))
                    {
                        fieldValue = this.deleteEntitiesNotPresent;
                        return this.deleteEntitiesNotPresentFieldSpecified;
                    }
                    if ((fieldId == 8346368))
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                }
                // Case 9 covers five ids, two of them strings (remoteDumpDir and fallbackLibrary)
                // and three booleans.
                case 9:
                {
                    if ((fieldId == 10294299))
                    {
                        fieldValue = this.forceOverwriteHolidays;
                        return this.forceOverwriteHolidaysFieldSpecified;
                    }
                    if ((fieldId == 3228029))
                    {
                        fieldValue = this.reuseTapes;
                        return this.reuseTapesFieldSpecified;
                    }
                    if ((fieldId == 8585939))
                    {
                        fieldValue = this.remoteDumpDir;
                        return this.remoteDumpDirFieldSpecified;
                    }
                    if ((fieldId == 13733129))
                    {
                        fieldValue = this.alwaysUseFallbackDataPath;
                        return this.alwaysUseFallbackDataPathFieldSpecified;
                    }
                    if ((fieldId == 12841849))
                    {
                        fieldValue = this.fallbackLibrary;
                        return this.fallbackLibraryFieldSpecified;
                    }
                    break;
                }
            }
            // Handles ids unknown here, including ids in a matched bucket that equal none of its
            // entries. The base class's own fields can be read only through this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue but assigns through the public properties,
        /// so every recognised id also raises that field's presence flag. Boolean ids need a boxed
        /// bool: null makes the cast throw NullReferenceException, and another type throws
        /// InvalidCastException. String ids accept null and store it as an explicit null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16261690))
                    {
                        // Going through the property rather than the field is what marks the field
                        // as specified. Writing deleteEntitiesIfOnlyfromSourceField directly would
                        // leave isdeleteEntitiesIfOnlyfromSourceSet false.
                        this.deleteEntitiesIfOnlyfromSource = (bool)(fieldValue);
                        // Returns at once, so a recognised id is never also passed to the base
                        // class.
                        return;
                    }
                    if ((fieldId == 8262250))
                    {
                        // If fieldValue is not a string, the cast throws InvalidCastException
                        // before the setter runs, so the old value and flag are kept.
                        this.fallbackSpareGroup = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 12430560))
                    {
                        this.forceOverwrite = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 648141))
                    {
                        this.copyDumpFromRemoteMA = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 5032671))
                    {
                        this.specifyStagingPath = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 14902071))
                    {
                        this.forceOverwriteOperationWindow = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 7586711))
                    {
                        this.forceOverwriteSchedule = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 3342851))
                    {
                        this.fallbackMediaAgent = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 2158751))
                    {
                        this.skipAndContinue = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10649302))
                    {
                        this.failIfEntityAlreadyExists = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 10741764))
                    {
                        this.fallbackDrivePool = (string)(fieldValue);
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 4405765))
                    {
                        this.remoteMAName = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 9368095))
                    {
                        this.sourceCSGUIDForROBO = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 7021055))
                    {
                        this.readAnswers = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 11416435))
                    {
                        this.mergeHolidays = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 4495525))
                    {
                        this.failIfNoLicense = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 13129715))
                    {
                        this.skipConflictMedia = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 5893285))
                    {
                        this.consumeLicense = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6458306))
                    {
                        this.onConflicts = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 10315766))
                    {
                        this.mergeActivityControl = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 1538916))
                    {
                        this.mergeSchedules = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 8966367))
                    {
                        // Storing false here replaces the initializer's true. A later
                        // getFieldValue(8966367, ...) then yields false and returns true.
                        this.mergeOperationWindow = (bool)(fieldValue);
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 16104418))
                    {
                        this.pruneImportedDump = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 4822548))
                    {
                        this.deleteEntitiesNotPresent = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 8346368))
                    {
                        this.stagingPath = (string)(fieldValue);
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10294299))
                    {
                        this.forceOverwriteHolidays = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 3228029))
                    {
                        this.reuseTapes = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 8585939))
                    {
                        this.remoteDumpDir = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 13733129))
                    {
                        this.alwaysUseFallbackDataPath = (bool)(fieldValue);
                        return;
                    }
                    if ((fieldId == 12841849))
                    {
                        this.fallbackLibrary = (string)(fieldValue);
                        return;
                    }
                    break;
                }
            }
            // Reached only for ids not handled above, in the same cases as the base call in
            // getFieldValue. The base class decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so each bucket only breaks and every call, whatever the
        /// id, is forwarded unchanged to the base class. The nine empty cases keep the same digit
        /// layout as the other dispatchers.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Computed for the same buckets as elsewhere, but no case has any effect, so the digit
            // has no bearing on the outcome here.
            switch((fieldId % 10))
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            // The single line that acts; any map entry is handled, or not, by ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. Each case breaks and, unlike the value accessors, the method
        /// ends without calling the base implementation, so no id gets an element instance from
        /// here, including ids that ProcessingInfoBase knows.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            // Reached for every input, since no case returns.
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: all nine cases break, nothing returns early, and the
        /// base is not consulted, so every call yields null and a caller must handle null for every
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            // Reached on every call, as no case returns.
            return null;
        }
        /// <summary>
        /// Also returns null for every id. With the two methods above, this means the class
        /// supplies no element, key or value objects for any field and does not pass these requests
        /// on.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            // Returns only the flag; the empty setter means a write here is lost.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive ordinal string switch, so
        /// "ForceOverwrite" or a name with extra spaces is not found and goes to the base. A null
        /// name matches no case label and also reaches the default branch. Example: "stagingPath"
        /// returns 8346368, and 8346368 % 10 is 8, which sends that id to case 8 in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Every id here must equal the ProtoMember argument on its property and the
                // constants in the id-keyed methods. If they differ, a name resolves to an id that
                // getFieldValue and setFieldValue pass to the base instead of handling.
                case "deleteEntitiesIfOnlyfromSource":
                    return 16261690;
                case "copyDumpFromRemoteMA":
                    return 648141;
                case "forceOverwriteHolidays":
                    return 10294299;
                case "remoteMAName":
                    return 4405765;
                case "reuseTapes":
                    return 3228029;
                case "remoteDumpDir":
                    return 8585939;
                case "sourceCSGUIDForROBO":
                    return 9368095;
                case "specifyStagingPath":
                    return 5032671;
                case "readAnswers":
                    return 7021055;
                case "forceOverwriteOperationWindow":
                    return 14902071;
                case "fallbackSpareGroup":
                    return 8262250;
                case "mergeOperationWindow":
                    return 8966367;
                case "pruneImportedDump":
                    return 16104418;
                case "alwaysUseFallbackDataPath":
                    return 13733129;
                case "deleteEntitiesNotPresent":
                    return 4822548;
                case "forceOverwrite":
                    return 12430560;
                case "mergeHolidays":
                    return 11416435;
                case "onConflicts":
                    return 6458306;
                case "failIfNoLicense":
                    return 4495525;
                case "forceOverwriteSchedule":
                    return 7586711;
                case "fallbackDrivePool":
                    return 10741764;
                case "mergeActivityControl":
                    return 10315766;
                case "fallbackMediaAgent":
                    return 3342851;
                case "mergeSchedules":
                    return 1538916;
                case "failIfEntityAlreadyExists":
                    return 10649302;
                case "fallbackLibrary":
                    return 12841849;
                case "skipConflictMedia":
                    return 13129715;
                case "consumeLicense":
                    return 5893285;
                case "skipAndContinue":
                    return 2158751;
                case "stagingPath":
                    return 8346368;
                // Base-class field names and unknown names are resolved by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, its primitive type, its id and
        /// two false arguments. Boolean properties map to boolean_. Strings map to string_ or
        /// wstring_ depending on the field, and getAllFields must make the same choice for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16261690))
                    {
                        return new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource",XmlManagedMsg.PrimitiveType.boolean_,16261690,false,false);
                    }
                    if ((fieldId == 8262250))
                    {
                        return new XmlManagedMsg.Fdef("fallbackSpareGroup",XmlManagedMsg.PrimitiveType.wstring_,8262250,false,false);
                    }
                    if ((fieldId == 12430560))
                    {
                        return new XmlManagedMsg.Fdef("forceOverwrite",XmlManagedMsg.PrimitiveType.boolean_,12430560,false,false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 648141))
                    {
                        return new XmlManagedMsg.Fdef("copyDumpFromRemoteMA",XmlManagedMsg.PrimitiveType.boolean_,648141,false,false);
                    }
                    if ((fieldId == 5032671))
                    {
                        return new XmlManagedMsg.Fdef("specifyStagingPath",XmlManagedMsg.PrimitiveType.boolean_,5032671,false,false);
                    }
                    if ((fieldId == 14902071))
                    {
                        return new XmlManagedMsg.Fdef("forceOverwriteOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,14902071,false,false);
                    }
                    if ((fieldId == 7586711))
                    {
                        return new XmlManagedMsg.Fdef("forceOverwriteSchedule",XmlManagedMsg.PrimitiveType.boolean_,7586711,false,false);
                    }
                    if ((fieldId == 3342851))
                    {
                        return new XmlManagedMsg.Fdef("fallbackMediaAgent",XmlManagedMsg.PrimitiveType.wstring_,3342851,false,false);
                    }
                    if ((fieldId == 2158751))
                    {
                        return new XmlManagedMsg.Fdef("skipAndContinue",XmlManagedMsg.PrimitiveType.boolean_,2158751,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10649302))
                    {
                        return new XmlManagedMsg.Fdef("failIfEntityAlreadyExists",XmlManagedMsg.PrimitiveType.boolean_,10649302,false,false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 10741764))
                    {
                        return new XmlManagedMsg.Fdef("fallbackDrivePool",XmlManagedMsg.PrimitiveType.wstring_,10741764,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 4405765))
                    {
                        // remoteMAName, remoteDumpDir and sourceCSGUIDForROBO are the three
                        // strings described as string_; the other five strings use wstring_.
                        return new XmlManagedMsg.Fdef("remoteMAName",XmlManagedMsg.PrimitiveType.string_,4405765,false,false);
                    }
                    if ((fieldId == 9368095))
                    {
                        return new XmlManagedMsg.Fdef("sourceCSGUIDForROBO",XmlManagedMsg.PrimitiveType.string_,9368095,false,false);
                    }
                    if ((fieldId == 7021055))
                    {
                        return new XmlManagedMsg.Fdef("readAnswers",XmlManagedMsg.PrimitiveType.boolean_,7021055,false,false);
                    }
                    if ((fieldId == 11416435))
                    {
                        return new XmlManagedMsg.Fdef("mergeHolidays",XmlManagedMsg.PrimitiveType.boolean_,11416435,false,false);
                    }
                    if ((fieldId == 4495525))
                    {
                        return new XmlManagedMsg.Fdef("failIfNoLicense",XmlManagedMsg.PrimitiveType.boolean_,4495525,false,false);
                    }
                    if ((fieldId == 13129715))
                    {
                        return new XmlManagedMsg.Fdef("skipConflictMedia",XmlManagedMsg.PrimitiveType.boolean_,13129715,false,false);
                    }
                    if ((fieldId == 5893285))
                    {
                        return new XmlManagedMsg.Fdef("consumeLicense",XmlManagedMsg.PrimitiveType.boolean_,5893285,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6458306))
                    {
                        return new XmlManagedMsg.Fdef("onConflicts",XmlManagedMsg.PrimitiveType.boolean_,6458306,false,false);
                    }
                    if ((fieldId == 10315766))
                    {
                        return new XmlManagedMsg.Fdef("mergeActivityControl",XmlManagedMsg.PrimitiveType.boolean_,10315766,false,false);
                    }
                    if ((fieldId == 1538916))
                    {
                        return new XmlManagedMsg.Fdef("mergeSchedules",XmlManagedMsg.PrimitiveType.boolean_,1538916,false,false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 8966367))
                    {
                        return new XmlManagedMsg.Fdef("mergeOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,8966367,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 16104418))
                    {
                        return new XmlManagedMsg.Fdef("pruneImportedDump",XmlManagedMsg.PrimitiveType.boolean_,16104418,false,false);
                    }
                    if ((fieldId == 4822548))
                    {
                        return new XmlManagedMsg.Fdef("deleteEntitiesNotPresent",XmlManagedMsg.PrimitiveType.boolean_,4822548,false,false);
                    }
                    if ((fieldId == 8346368))
                    {
                        // stagingPath is described as wstring_, consistent with its entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.wstring_,8346368,false,false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10294299))
                    {
                        return new XmlManagedMsg.Fdef("forceOverwriteHolidays",XmlManagedMsg.PrimitiveType.boolean_,10294299,false,false);
                    }
                    if ((fieldId == 3228029))
                    {
                        return new XmlManagedMsg.Fdef("reuseTapes",XmlManagedMsg.PrimitiveType.boolean_,3228029,false,false);
                    }
                    if ((fieldId == 8585939))
                    {
                        return new XmlManagedMsg.Fdef("remoteDumpDir",XmlManagedMsg.PrimitiveType.string_,8585939,false,false);
                    }
                    if ((fieldId == 13733129))
                    {
                        return new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath",XmlManagedMsg.PrimitiveType.boolean_,13733129,false,false);
                    }
                    if ((fieldId == 12841849))
                    {
                        return new XmlManagedMsg.Fdef("fallbackLibrary",XmlManagedMsg.PrimitiveType.wstring_,12841849,false,false);
                    }
                    break;
                }
            }
            // Unknown ids, and known digits with an unmatched id, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends thirty field definitions, in property declaration order, after whatever the base
        /// class lists. Each entry is built with the same arguments as the matching getFieldDef
        /// result, and the two must stay identical in name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended and returned; this method creates no list
            // of its own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended in the same order as the properties are declared. This order is unrelated
            // to the digit buckets used by the id-keyed methods.
            fields.Add(new XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource",XmlManagedMsg.PrimitiveType.boolean_,16261690,false,false));
            fields.Add(new XmlManagedMsg.Fdef("copyDumpFromRemoteMA",XmlManagedMsg.PrimitiveType.boolean_,648141,false,false));
            fields.Add(new XmlManagedMsg.Fdef("forceOverwriteHolidays",XmlManagedMsg.PrimitiveType.boolean_,10294299,false,false));
            fields.Add(new XmlManagedMsg.Fdef("remoteMAName",XmlManagedMsg.PrimitiveType.string_,4405765,false,false));
            fields.Add(new XmlManagedMsg.Fdef("reuseTapes",XmlManagedMsg.PrimitiveType.boolean_,3228029,false,false));
            fields.Add(new XmlManagedMsg.Fdef("remoteDumpDir",XmlManagedMsg.PrimitiveType.string_,8585939,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sourceCSGUIDForROBO",XmlManagedMsg.PrimitiveType.string_,9368095,false,false));
            fields.Add(new XmlManagedMsg.Fdef("specifyStagingPath",XmlManagedMsg.PrimitiveType.boolean_,5032671,false,false));
            fields.Add(new XmlManagedMsg.Fdef("readAnswers",XmlManagedMsg.PrimitiveType.boolean_,7021055,false,false));
            fields.Add(new XmlManagedMsg.Fdef("forceOverwriteOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,14902071,false,false));
            fields.Add(new XmlManagedMsg.Fdef("fallbackSpareGroup",XmlManagedMsg.PrimitiveType.wstring_,8262250,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mergeOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,8966367,false,false));
            fields.Add(new XmlManagedMsg.Fdef("pruneImportedDump",XmlManagedMsg.PrimitiveType.boolean_,16104418,false,false));
            fields.Add(new XmlManagedMsg.Fdef("alwaysUseFallbackDataPath",XmlManagedMsg.PrimitiveType.boolean_,13733129,false,false));
            fields.Add(new XmlManagedMsg.Fdef("deleteEntitiesNotPresent",XmlManagedMsg.PrimitiveType.boolean_,4822548,false,false));
            fields.Add(new XmlManagedMsg.Fdef("forceOverwrite",XmlManagedMsg.PrimitiveType.boolean_,12430560,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mergeHolidays",XmlManagedMsg.PrimitiveType.boolean_,11416435,false,false));
            fields.Add(new XmlManagedMsg.Fdef("onConflicts",XmlManagedMsg.PrimitiveType.boolean_,6458306,false,false));
            fields.Add(new XmlManagedMsg.Fdef("failIfNoLicense",XmlManagedMsg.PrimitiveType.boolean_,4495525,false,false));
            fields.Add(new XmlManagedMsg.Fdef("forceOverwriteSchedule",XmlManagedMsg.PrimitiveType.boolean_,7586711,false,false));
            fields.Add(new XmlManagedMsg.Fdef("fallbackDrivePool",XmlManagedMsg.PrimitiveType.wstring_,10741764,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mergeActivityControl",XmlManagedMsg.PrimitiveType.boolean_,10315766,false,false));
            fields.Add(new XmlManagedMsg.Fdef("fallbackMediaAgent",XmlManagedMsg.PrimitiveType.wstring_,3342851,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mergeSchedules",XmlManagedMsg.PrimitiveType.boolean_,1538916,false,false));
            fields.Add(new XmlManagedMsg.Fdef("failIfEntityAlreadyExists",XmlManagedMsg.PrimitiveType.boolean_,10649302,false,false));
            fields.Add(new XmlManagedMsg.Fdef("fallbackLibrary",XmlManagedMsg.PrimitiveType.wstring_,12841849,false,false));
            fields.Add(new XmlManagedMsg.Fdef("skipConflictMedia",XmlManagedMsg.PrimitiveType.boolean_,13129715,false,false));
            fields.Add(new XmlManagedMsg.Fdef("consumeLicense",XmlManagedMsg.PrimitiveType.boolean_,5893285,false,false));
            fields.Add(new XmlManagedMsg.Fdef("skipAndContinue",XmlManagedMsg.PrimitiveType.boolean_,2158751,false,false));
            fields.Add(new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.wstring_,8346368,false,false));
            // The result holds the base entries plus thirty; if the base lists 5 fields, the
            // result has 35.
            return fields;
        }
        /// <summary>
        /// On each call, creates a new instance of the requested attribute kind as it decorates the
        /// property with this id. For a known id whose property lacks that kind, it returns null
        /// without asking the base; only unknown ids reach base.getFieldAttribute. Example: id
        /// 7586711 with TextAttribute returns null, while id 1538916 with TextAttribute returns
        /// that property's display text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 16261690))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832108};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16261690);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Null is final here: the id belongs to this class, so the base is not
                        // consulted for other attribute kinds.
                        return null;
                    }
                    if ((fieldId == 8262250))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832927};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8262250);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12430560))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Force Overwrite"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832111};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12430560);
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 648141))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Copy Dump To Remote MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValueAttribute is offered only for the seven properties that
                            // declare one; the switches for the other ids have no such case and
                            // return null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833241};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(648141);
                        }
                        return null;
                    }
                    if ((fieldId == 5032671))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832118};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5032671);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14902071))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Force Overwrite Blackout Window"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832892};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14902071);
                        }
                        return null;
                    }
                    if ((fieldId == 7586711))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832893};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7586711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3342851))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Fallback MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832925};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3342851);
                        }
                        return null;
                    }
                    if ((fieldId == 2158751))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Skip and Continue"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832113};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2158751);
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10649302))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Fail If Entity Already Exists"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832112};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10649302);
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 10741764))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832926};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10741764);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 4405765))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Remote MediaAgent Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833242};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4405765);
                        }
                        return null;
                    }
                    if ((fieldId == 9368095))
                    {
                        switch(attributeName)
                        {
                            // SensitiveAttribute is returned only in this block, matching the one
                            // property that declares it.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Source CommServe GUID for ROBO"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833393};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9368095);
                        }
                        return null;
                    }
                    if ((fieldId == 7021055))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832109};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7021055);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11416435))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Import Holidays"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832114};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11416435);
                        }
                        return null;
                    }
                    if ((fieldId == 4495525))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Fail If License Not Available"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833076};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4495525);
                        }
                        return null;
                    }
                    if ((fieldId == 13129715))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Skip Import of Data From Conflict Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833211};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13129715);
                        }
                        return null;
                    }
                    if ((fieldId == 5893285))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Consume license(s)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832105};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5893285);
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 6458306))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832110};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6458306);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10315766))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Import Activity Control"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832116};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10315766);
                        }
                        return null;
                    }
                    if ((fieldId == 1538916))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Import Schedules"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832117};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1538916);
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 8966367))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Import Blackout Window"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832115};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8966367);
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 16104418))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Prune Imported Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833093};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16104418);
                        }
                        return null;
                    }
                    if ((fieldId == 4822548))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Delete Entities Not Present (does not apply to clients and MediaAgents)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832107};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4822548);
                        }
                        return null;
                    }
                    if ((fieldId == 8346368))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832119};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10294299))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832891};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10294299);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3228029))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text must match the TextAttribute on reuseTapes character
                                // for character, and nothing checks the two copies against each
                                // other.
                                return new XmlManagedMsg.TextAttribute {text="Allow imported media to be reused on this BriviLor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832106};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3228029);
                        }
                        return null;
                    }
                    if ((fieldId == 8585939))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744833243};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8585939);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13733129))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832923};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13733129);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12841849))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744832924};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12841849);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids that none of the buckets recognise get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching the
        /// declarations on the class. Any other attribute kind yields null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(211807392);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses an empty Namespace and IsNullable false, as in the class declaration,
                    // and the same root element name given there.
                    return new XmlRootAttribute("TMMsg_CCMMergeOption") {Namespace="", IsNullable=false};
                default:
                    // Attribute kinds other than the four above, including field-level kinds,
                    // return null here.
                    return null;
            }
        }
    }
}
