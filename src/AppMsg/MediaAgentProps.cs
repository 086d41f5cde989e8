/*
 * Holds the properties of one media agent as a serializable message and exposes them two ways: as
 * typed properties, and through a numeric-id interface that the XmlManagedMsg layer can drive
 * without knowing the type. Each of the 32 values has a private backing field plus a private
 * presence flag that only the property setter raises, so callers can tell an assigned value from a
 * default through the matching is...Set property. getNameToFieldId turns a name into an id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * them by id. getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declarations, and ids not handled here fall through to the ProcessingInfoBase overrides.
 */
namespace AppMsg {
    
    
    
    /// <summary>
    /// The class is marked for System.Xml.Serialization and for the XmlManagedMsg proto mapping.
    /// The XML root element is App_MediaAgentProps in the empty namespace, and 515123279 is the
    /// proto class id, the same number getClassDef and getClassAttribute report. Each property's
    /// ProtoMember number is also the field id every by-id method below switches on. Renumbering a
    /// member therefore means editing its attribute, getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together, and keeping the
    /// number's last digit in step with the bucket it sits in.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515123279L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentProps", Namespace="", IsNullable=false)]
    public class MediaAgentProps : ProcessingInfoBase {
        
        /// <summary>
        /// Value behind isRansomwareProtected. Like every backing field here, the by-id methods
        /// reach it only through its public property, so the property setter's flag update is never
        /// skipped by setFieldValue.
        /// </summary>
        private bool isRansomwareProtectedField;
        
        /// <summary>
        /// Presence flag paired with the field above. It starts false, becomes true on the first
        /// assignment through the property, and no code in this class ever sets it back to false.
        /// Each other ...FieldSpecified field follows the same rule for its own value.
        /// </summary>
        private bool isRansomwareProtectedFieldSpecified;
        
        /// <summary>
        /// Raw unsigned 64-bit value behind installedTime. The property carries XDate, but this
        /// class itself does no date conversion and stores whatever number it is given.
        /// </summary>
        private ulong installedTimeField;
        
        private bool installedTimeFieldSpecified;
        
        private bool notConfiguredWithAnyLibraryField;
        
        private bool notConfiguredWithAnyLibraryFieldSpecified;
        
        private bool isProvisionedMAField;
        
        private bool isProvisionedMAFieldSpecified;
        
        private bool enableSnapBackupsField;
        
        private bool enableSnapBackupsFieldSpecified;
        
        /// <summary>
        /// Reference-typed value that stays null until assigned. When it is null, getFieldValue
        /// hands back a new CVDate and reports the field as absent, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate enableMAAtDateTimeField;
        
        private bool enableMAAtDateTimeFieldSpecified;
        
        /// <summary>
        /// The first int value. Like every value-typed field it defaults to 0, which cannot be told
        /// apart from an assigned 0 except through the paired flag.
        /// </summary>
        private int MAPhysicalMemoryGBField;
        
        private bool MAPhysicalMemoryGBFieldSpecified;
        
        private int maxReservationsField;
        
        private bool maxReservationsFieldSpecified;
        
        private int indexRetentionDaysField;
        
        private bool indexRetentionDaysFieldSpecified;
        
        private int maxNumOfParallelDataTransferOperationsField;
        
        private bool maxNumOfParallelDataTransferOperationsFieldSpecified;
        
        /// <summary>
        /// FilePath reference, null until assigned. getFieldValue treats null as absent and
        /// substitutes a new FilePath.
        /// </summary>
        private FilePath indexDirectoryField;
        
        private bool indexDirectoryFieldSpecified;
        
        private bool isCommserveField;
        
        private bool isCommserveFieldSpecified;
        
        /// <summary>
        /// Nested message object, null until assigned. It is serialized as a child element rather
        /// than an attribute.
        /// </summary>
        private IndexLogsCacheInfo indexLogsCacheInfoField;
        
        private bool indexLogsCacheInfoFieldSpecified;
        
        /// <summary>
        /// Nested message object, null until assigned. Like indexLogsCacheInfo, it has no LocaleMsg
        /// attribute.
        /// </summary>
        private MediaAgentIdxCacheProps mediaAgentIdxCachePropsField;
        
        private bool mediaAgentIdxCachePropsFieldSpecified;
        
        private bool isEdcDiscoveredField;
        
        private bool isEdcDiscoveredFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. Nothing in this class reads or interprets its bits; it is only
        /// stored, read and written.
        /// </summary>
        private ulong capabilitiesField;
        
        private bool capabilitiesFieldSpecified;
        
        private int blockSizeKBField;
        
        private bool blockSizeKBFieldSpecified;
        
        private bool isRansomwareProtectionSupportedField;
        
        private bool isRansomwareProtectionSupportedFieldSpecified;
        
        private bool enableAutomaticParallelDataTransferSelectionField;
        
        private bool enableAutomaticParallelDataTransferSelectionFieldSpecified;
        
        private bool optimizeForConcurrentLANBackupsField;
        
        private bool optimizeForConcurrentLANBackupsFieldSpecified;
        
        private bool pushMAField;
        
        private bool pushMAFieldSpecified;
        
        private bool isAutoAdjustMaxReservationsField;
        
        private bool isAutoAdjustMaxReservationsFieldSpecified;
        
        private bool isPreConfiguredField;
        
        private bool isPreConfiguredFieldSpecified;
        
        private bool enableMAAfterDelayField;
        
        private bool enableMAAfterDelayFieldSpecified;
        
        private bool isMACatalodServerField;
        
        private bool isMACatalodServerFieldSpecified;
        
        private int MACPUCountField;
        
        private bool MACPUCountFieldSpecified;
        
        private bool enableMAField;
        
        private bool enableMAFieldSpecified;
        
        private bool markMAOfflineForMaintenanceField;
        
        private bool markMAOfflineForMaintenanceFieldSpecified;
        
        /// <summary>
        /// List reference, null until assigned. The list object is held as given, so later changes
        /// a caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> planListField;
        
        private bool planListFieldSpecified;
        
        private int numberOfLibrariesField;
        
        private bool numberOfLibrariesFieldSpecified;
        
        private bool isUnlicensedMAField;
        
        private bool isUnlicensedMAFieldSpecified;
        
        private bool isVirtualsClientField;
        
        private bool isVirtualsClientFieldSpecified;

        /// <summary>
        /// isRansomwareProtected is the only property here with a Text attribute. getFieldAttribute
        /// rebuilds the same label as a TextAttribute for id 9792597, so a change to the label must
        /// be made in both places. Because 9792597 % 10 = 7, this field is found in case 7 of every
        /// by-id switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Ransomware protection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319246L)]
        [XmlManagedMsg.ProtoMember(9792597L)]
        public bool isRansomwareProtected {
            get {
                return this.isRansomwareProtectedField;
            }
            // Any assignment, false included, raises the flag. An assigned false can therefore be
            // told apart from the untouched default false.
            set {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the presence flag. The setter body is empty, so assigning to this property
        /// is accepted and ignored; it can neither raise nor clear the flag.
        /// </summary>
        public bool isisRansomwareProtectedSet {
            get {
                return this.isRansomwareProtectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// installedTime is one of two ulong fields, so setFieldValue needs a boxed ulong for it.
        /// Its id 2535783 gives 2535783 % 10 = 3 and is found in case 3. It is also the only field
        /// that answers the XDateAttribute request in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317376L)]
        [XmlManagedMsg.ProtoMember(2535783L)]
        public ulong installedTime {
            get {
                return this.installedTimeField;
            }
            set {
                this.installedTimeField = value;
                this.installedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether installedTime was ever assigned; a stored value of 0 alone says
        /// nothing about it.
        /// </summary>
        public bool isinstalledTimeSet {
            get {
                return this.installedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean stored independently of numberOfLibraries: no code here derives one from the
        /// other, so both must be assigned for them to agree. Id 15177318 ends in 8 and is handled
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317383L)]
        [XmlManagedMsg.ProtoMember(15177318L)]
        public bool notConfiguredWithAnyLibrary {
            get {
                return this.notConfiguredWithAnyLibraryField;
            }
            set {
                this.notConfiguredWithAnyLibraryField = value;
                this.notConfiguredWithAnyLibraryFieldSpecified = true;
            }
        }
        
        public bool isnotConfiguredWithAnyLibrarySet {
            get {
                return this.notConfiguredWithAnyLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isProvisionedMA has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for LocaleMsgAttribute on id 16771006. The id ends in 6 and sits in case 6 with
        /// isEdcDiscovered.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16771006L)]
        public bool isProvisionedMA {
            get {
                return this.isProvisionedMAField;
            }
            set {
                this.isProvisionedMAField = value;
                this.isProvisionedMAFieldSpecified = true;
            }
        }
        
        public bool isisProvisionedMASet {
            get {
                return this.isProvisionedMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13006404 is the only one ending in 4, so case 4 in each switch holds this one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317382L)]
        [XmlManagedMsg.ProtoMember(13006404L)]
        public bool enableSnapBackups {
            get {
                return this.enableSnapBackupsField;
            }
            set {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }
        
        public bool isenableSnapBackupsSet {
            get {
                return this.enableSnapBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enableMAAtDateTime is class-typed, so it is serialized as an unqualified child element
        /// rather than an attribute. Id 15708837 ends in 7 and is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317389L)]
        [XmlManagedMsg.ProtoMember(15708837L)]
        public CvEntitiesMsg.CVDate enableMAAtDateTime {
            get {
                return this.enableMAAtDateTimeField;
            }
            // Assigning null here still raises the flag. getFieldValue checks for null before it
            // looks at the flag, so such a field is still reported as absent.
            set {
                this.enableMAAtDateTimeField = value;
                this.enableMAAtDateTimeFieldSpecified = true;
            }
        }
        
        public bool isenableMAAtDateTimeSet {
            get {
                return this.enableMAAtDateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MAPhysicalMemoryGB is an int with no LocaleMsg attribute. Its id 5090631 ends in 1 and
        /// shares case 1 only with isAutoAdjustMaxReservations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5090631L)]
        public int MAPhysicalMemoryGB {
            get {
                return this.MAPhysicalMemoryGBField;
            }
            set {
                this.MAPhysicalMemoryGBField = value;
                this.MAPhysicalMemoryGBFieldSpecified = true;
            }
        }
        
        public bool isMAPhysicalMemoryGBSet {
            get {
                return this.MAPhysicalMemoryGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxReservations is an int with id 8337835, so 8337835 % 10 = 5 and it is in case 5. No
        /// code in this class adjusts it when isAutoAdjustMaxReservations is set; both are plain
        /// stored values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317387L)]
        [XmlManagedMsg.ProtoMember(8337835L)]
        public int maxReservations {
            get {
                return this.maxReservationsField;
            }
            set {
                this.maxReservationsField = value;
                this.maxReservationsFieldSpecified = true;
            }
        }
        
        public bool ismaxReservationsSet {
            get {
                return this.maxReservationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indexRetentionDays is an int with id 7663843, which ends in 3. It is the second test in
        /// case 3 of getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317372L)]
        [XmlManagedMsg.ProtoMember(7663843L)]
        public int indexRetentionDays {
            get {
                return this.indexRetentionDaysField;
            }
            set {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isindexRetentionDaysSet {
            get {
                return this.indexRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maxNumOfParallelDataTransferOperations is an int with id 5867969, which ends in 9 and is
        /// in case 9. It is stored independently of enableAutomaticParallelDataTransferSelection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317373L)]
        [XmlManagedMsg.ProtoMember(5867969L)]
        public int maxNumOfParallelDataTransferOperations {
            get {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfParallelDataTransferOperationsSet {
            get {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indexDirectory is a FilePath written as an unqualified element. Id 6480315 ends in 5, so
        /// it shares case 5 with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317371L)]
        [XmlManagedMsg.ProtoMember(6480315L)]
        public FilePath indexDirectory {
            get {
                return this.indexDirectoryField;
            }
            // A null assignment raises the flag like any other. getFieldValue nevertheless reports
            // absent and returns a new FilePath while the value is null.
            set {
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexDirectorySet {
            get {
                return this.indexDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCommserve is a boolean with id 14830969, which ends in 9 and is in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317377L)]
        [XmlManagedMsg.ProtoMember(14830969L)]
        public bool isCommserve {
            get {
                return this.isCommserveField;
            }
            set {
                this.isCommserveField = value;
                this.isCommserveFieldSpecified = true;
            }
        }
        
        public bool isisCommserveSet {
            get {
                return this.isCommserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indexLogsCacheInfo is a class-typed element with no LocaleMsg attribute. Its id 11645615
        /// ends in 5 and is in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11645615L)]
        public IndexLogsCacheInfo indexLogsCacheInfo {
            get {
                return this.indexLogsCacheInfoField;
            }
            // The object is kept by reference. A null assignment still marks the field as present
            // in the flag.
            set {
                this.indexLogsCacheInfoField = value;
                this.indexLogsCacheInfoFieldSpecified = true;
            }
        }
        
        public bool isindexLogsCacheInfoSet {
            get {
                return this.indexLogsCacheInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaAgentIdxCacheProps is a class-typed element without LocaleMsg. Its id 16100778 ends
        /// in 8 and is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16100778L)]
        public MediaAgentIdxCacheProps mediaAgentIdxCacheProps {
            get {
                return this.mediaAgentIdxCachePropsField;
            }
            // The object is kept by reference, and the flag rises even for null.
            set {
                this.mediaAgentIdxCachePropsField = value;
                this.mediaAgentIdxCachePropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdxCachePropsSet {
            get {
                return this.mediaAgentIdxCachePropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isEdcDiscovered is a boolean with id 10660866, which ends in 6 and is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317381L)]
        [XmlManagedMsg.ProtoMember(10660866L)]
        public bool isEdcDiscovered {
            get {
                return this.isEdcDiscoveredField;
            }
            set {
                this.isEdcDiscoveredField = value;
                this.isEdcDiscoveredFieldSpecified = true;
            }
        }
        
        public bool isisEdcDiscoveredSet {
            get {
                return this.isEdcDiscoveredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// capabilities is the second ulong field. Its id 5574582 ends in 2 and is in case 2, so
        /// setFieldValue for it must receive a boxed ulong, not an int or a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317385L)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public ulong capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// blockSizeKB is an int without LocaleMsg. Its id 2506757 ends in 7 and is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2506757L)]
        public int blockSizeKB {
            get {
                return this.blockSizeKBField;
            }
            set {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isblockSizeKBSet {
            get {
                return this.blockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from isRansomwareProtected; neither value constrains the other here.
        /// Id 1743292 ends in 2 and is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1743292L)]
        public bool isRansomwareProtectionSupported {
            get {
                return this.isRansomwareProtectionSupportedField;
            }
            set {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }
        
        public bool isisRansomwareProtectionSupportedSet {
            get {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11505800 ends in 0, so this field is the first test in case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11505800L)]
        public bool enableAutomaticParallelDataTransferSelection {
            get {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }
        
        public bool isenableAutomaticParallelDataTransferSelectionSet {
            get {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// optimizeForConcurrentLANBackups has id 1234683, which ends in 3 and is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317374L)]
        [XmlManagedMsg.ProtoMember(1234683L)]
        public bool optimizeForConcurrentLANBackups {
            get {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }
        
        public bool isoptimizeForConcurrentLANBackupsSet {
            get {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pushMA is a boolean without LocaleMsg. Its id 12933678 ends in 8 and is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12933678L)]
        public bool pushMA {
            get {
                return this.pushMAField;
            }
            set {
                this.pushMAField = value;
                this.pushMAFieldSpecified = true;
            }
        }
        
        public bool ispushMASet {
            get {
                return this.pushMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isAutoAdjustMaxReservations has no LocaleMsg. Its id 1017251 ends in 1 and is in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1017251L)]
        public bool isAutoAdjustMaxReservations {
            get {
                return this.isAutoAdjustMaxReservationsField;
            }
            set {
                this.isAutoAdjustMaxReservationsField = value;
                this.isAutoAdjustMaxReservationsFieldSpecified = true;
            }
        }
        
        public bool isisAutoAdjustMaxReservationsSet {
            get {
                return this.isAutoAdjustMaxReservationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isPreConfigured is a boolean with id 5845047, which ends in 7 and is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317379L)]
        [XmlManagedMsg.ProtoMember(5845047L)]
        public bool isPreConfigured {
            get {
                return this.isPreConfiguredField;
            }
            set {
                this.isPreConfiguredField = value;
                this.isPreConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisPreConfiguredSet {
            get {
                return this.isPreConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enableMAAfterDelay is a boolean kept separate from enableMAAtDateTime and enableMA; no
        /// code here links them. Its id 13632190 ends in 0 and is in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317388L)]
        [XmlManagedMsg.ProtoMember(13632190L)]
        public bool enableMAAfterDelay {
            get {
                return this.enableMAAfterDelayField;
            }
            set {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }
        
        public bool isenableMAAfterDelaySet {
            get {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is used as declared, both here and as the string key in getNameToFieldId and
        /// getFieldDef. Id 6857563 ends in 3 and is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317380L)]
        [XmlManagedMsg.ProtoMember(6857563L)]
        public bool isMACatalodServer {
            get {
                return this.isMACatalodServerField;
            }
            set {
                this.isMACatalodServerField = value;
                this.isMACatalodServerFieldSpecified = true;
            }
        }
        
        public bool isisMACatalodServerSet {
            get {
                return this.isMACatalodServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MACPUCount is an int without LocaleMsg. Its id 4769275 ends in 5 and is in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4769275L)]
        public int MACPUCount {
            get {
                return this.MACPUCountField;
            }
            set {
                this.MACPUCountField = value;
                this.MACPUCountFieldSpecified = true;
            }
        }
        
        public bool isMACPUCountSet {
            get {
                return this.MACPUCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enableMA is a boolean with id 14801495, which ends in 5 and is the last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317369L)]
        [XmlManagedMsg.ProtoMember(14801495L)]
        public bool enableMA {
            get {
                return this.enableMAField;
            }
            set {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        
        public bool isenableMASet {
            get {
                return this.enableMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// markMAOfflineForMaintenance is a boolean with id 14034092, which ends in 2 and is in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317370L)]
        [XmlManagedMsg.ProtoMember(14034092L)]
        public bool markMAOfflineForMaintenance {
            get {
                return this.markMAOfflineForMaintenanceField;
            }
            set {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }
        
        public bool ismarkMAOfflineForMaintenanceSet {
            get {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// planList is the only collection field. XmlElementAttribute on a list makes XmlSerializer
        /// write each item as its own planList element, with no wrapper element around them. The
        /// List attribute names the item type, getElementInstance creates those items by this id,
        /// and getFieldDef marks it with a true fourth argument. Id 6091623 ends in 3 and is in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36317375L)]
        [XmlManagedMsg.ProtoMember(6091623L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> planList {
            get {
                return this.planListField;
            }
            // The caller's list is stored as is, not copied. Assigning null still raises the flag.
            set {
                this.planListField = value;
                this.planListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag can be true while the list is null or empty. Check the list itself before
        /// relying on its contents.
        /// </summary>
        public bool isplanListSet {
            get {
                return this.planListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numberOfLibraries is an int with id 8551289, which ends in 9 and is in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317386L)]
        [XmlManagedMsg.ProtoMember(8551289L)]
        public int numberOfLibraries {
            get {
                return this.numberOfLibrariesField;
            }
            set {
                this.numberOfLibrariesField = value;
                this.numberOfLibrariesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfLibrariesSet {
            get {
                return this.numberOfLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isUnlicensedMA is a boolean with id 4480698, which ends in 8 and is the last test in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317378L)]
        [XmlManagedMsg.ProtoMember(4480698L)]
        public bool isUnlicensedMA {
            get {
                return this.isUnlicensedMAField;
            }
            set {
                this.isUnlicensedMAField = value;
                this.isUnlicensedMAFieldSpecified = true;
            }
        }
        
        public bool isisUnlicensedMASet {
            get {
                return this.isUnlicensedMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isVirtualsClient is a boolean with id 12776573, which ends in 3 and is the last test in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317384L)]
        [XmlManagedMsg.ProtoMember(12776573L)]
        public bool isVirtualsClient {
            get {
                return this.isVirtualsClientField;
            }
            set {
                this.isVirtualsClientField = value;
                this.isVirtualsClientFieldSpecified = true;
            }
        }
        
        public bool isisVirtualsClientSet {
            get {
                return this.isVirtualsClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the type name, the namespace and the class id 515123279, the same number as the
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentProps", "AppMsg", 515123279);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue, and returns whether the
        /// field counts as present. The switch on fieldId % 10 narrows the search to the ids
        /// sharing a last digit, then exact comparisons pick the field. For example, 7663843 % 10 =
        /// 3 enters case 3, whose second test writes indexRetentionDays and returns its flag. An id
        /// whose bucket holds no match breaks out to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative remainder, matches no case, and goes straight to the base call at the end.
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 11505800)) {
                            // Value-typed fields are boxed into fieldValue whether or not they
                            // were assigned. An unassigned boolean yields false together with a
                            // false return, so callers must look at the return value, not the
                            // value alone.
                            fieldValue = this.enableAutomaticParallelDataTransferSelection;
                            return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                        }
                        else if ((fieldId == 13632190)) {
                            fieldValue = this.enableMAAfterDelay;
                            return this.enableMAAfterDelayFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 5090631)) {
                            fieldValue = this.MAPhysicalMemoryGB;
                            return this.MAPhysicalMemoryGBFieldSpecified;
                        }
                        else if ((fieldId == 1017251)) {
                            fieldValue = this.isAutoAdjustMaxReservations;
                            return this.isAutoAdjustMaxReservationsFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5574582)) {
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                        }
                        else if ((fieldId == 1743292)) {
                            fieldValue = this.isRansomwareProtectionSupported;
                            return this.isRansomwareProtectionSupportedFieldSpecified;
                        }
                        else if ((fieldId == 14034092)) {
                            fieldValue = this.markMAOfflineForMaintenance;
                            return this.markMAOfflineForMaintenanceFieldSpecified;
                        }
                        break;
                    // Case 3 is the largest bucket, holding six ids: installedTime,
                    // indexRetentionDays, optimizeForConcurrentLANBackups, isMACatalodServer,
                    // planList and isVirtualsClient.
                    case 3:
                        if ((fieldId == 2535783)) {
                            fieldValue = this.installedTime;
                            return this.installedTimeFieldSpecified;
                        }
                        else if ((fieldId == 7663843)) {
                            fieldValue = this.indexRetentionDays;
                            return this.indexRetentionDaysFieldSpecified;
                        }
                        else if ((fieldId == 1234683)) {
                            fieldValue = this.optimizeForConcurrentLANBackups;
                            return this.optimizeForConcurrentLANBackupsFieldSpecified;
                        }
                        else if ((fieldId == 6857563)) {
                            fieldValue = this.isMACatalodServer;
                            return this.isMACatalodServerFieldSpecified;
                        }
                        else if ((fieldId == 6091623)) {
                            // A null planList yields a new empty list and a false result even if
                            // the flag is true. That list is not stored back, so adding to it does
                            // not change this object.
                            if ((this.planList == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.planList;
                                return this.planListFieldSpecified;
                            }
                        }
                        else if ((fieldId == 12776573)) {
                            fieldValue = this.isVirtualsClient;
                            return this.isVirtualsClientFieldSpecified;
                        }
                        break;
                    // Only one id ends in 4, so this case has a single test.
                    case 4:
                        if ((fieldId == 13006404)) {
                            fieldValue = this.enableSnapBackups;
                            return this.enableSnapBackupsFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8337835)) {
                            fieldValue = this.maxReservations;
                            return this.maxReservationsFieldSpecified;
                        }
                        else if ((fieldId == 6480315)) {
                            // Same pattern as planList: null yields a new FilePath and false. The
                            // new instance is not kept on this object.
                            if ((this.indexDirectory == null)) {
                                fieldValue = new FilePath();
                                return false;
                            }
                            else {
                                fieldValue = this.indexDirectory;
                                return this.indexDirectoryFieldSpecified;
                            }
                        }
                        else if ((fieldId == 11645615)) {
                            // While indexLogsCacheInfo is null, a new IndexLogsCacheInfo is
                            // returned and the field is reported absent. Otherwise the stored
                            // object and its flag are returned.
                            if ((this.indexLogsCacheInfo == null)) {
                                fieldValue = new IndexLogsCacheInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.indexLogsCacheInfo;
                                return this.indexLogsCacheInfoFieldSpecified;
                            }
                        }
                        else if ((fieldId == 4769275)) {
                            fieldValue = this.MACPUCount;
                            return this.MACPUCountFieldSpecified;
                        }
                        else if ((fieldId == 14801495)) {
                            fieldValue = this.enableMA;
                            return this.enableMAFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 16771006)) {
                            fieldValue = this.isProvisionedMA;
                            return this.isProvisionedMAFieldSpecified;
                        }
                        else if ((fieldId == 10660866)) {
                            fieldValue = this.isEdcDiscovered;
                            return this.isEdcDiscoveredFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9792597)) {
                            fieldValue = this.isRansomwareProtected;
                            return this.isRansomwareProtectedFieldSpecified;
                        }
                        else if ((fieldId == 15708837)) {
                            // enableMAAtDateTime follows the null rule of the other class-typed
                            // fields. It yields a new CVDate and false while unassigned or
                            // assigned null.
                            if ((this.enableMAAtDateTime == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.enableMAAtDateTime;
                                return this.enableMAAtDateTimeFieldSpecified;
                            }
                        }
                        else if ((fieldId == 2506757)) {
                            fieldValue = this.blockSizeKB;
                            return this.blockSizeKBFieldSpecified;
                        }
                        else if ((fieldId == 5845047)) {
                            fieldValue = this.isPreConfigured;
                            return this.isPreConfiguredFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 15177318)) {
                            fieldValue = this.notConfiguredWithAnyLibrary;
                            return this.notConfiguredWithAnyLibraryFieldSpecified;
                        }
                        else if ((fieldId == 16100778)) {
                            // The null check comes before the flag, so a field that was assigned
                            // null still reads as absent here.
                            if ((this.mediaAgentIdxCacheProps == null)) {
                                fieldValue = new MediaAgentIdxCacheProps();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgentIdxCacheProps;
                                return this.mediaAgentIdxCachePropsFieldSpecified;
                            }
                        }
                        else if ((fieldId == 12933678)) {
                            fieldValue = this.pushMA;
                            return this.pushMAFieldSpecified;
                        }
                        else if ((fieldId == 4480698)) {
                            fieldValue = this.isUnlicensedMA;
                            return this.isUnlicensedMAFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 5867969)) {
                            fieldValue = this.maxNumOfParallelDataTransferOperations;
                            return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                        }
                        else if ((fieldId == 14830969)) {
                            fieldValue = this.isCommserve;
                            return this.isCommserveFieldSpecified;
                        }
                        else if ((fieldId == 8551289)) {
                            fieldValue = this.numberOfLibraries;
                            return this.numberOfLibrariesFieldSpecified;
                        }
                        break;
            }
            // Reached by any id this class does not declare, including one whose last digit
            // matches a bucket above but whose exact value does not. Base-class fields are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the presence flag rises just as it
        /// does on direct assignment. The same last-digit bucketing as getFieldValue picks the
        /// branch. Each branch uses a plain cast, so the boxed type must match exactly: a boxed
        /// long sent to an int field throws InvalidCastException. A null sent to a value-typed
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A negative id again gives a negative remainder, skips every case, and is handed to
            // the base implementation.
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 11505800)) {
                            this.enableAutomaticParallelDataTransferSelection = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 13632190)) {
                            this.enableMAAfterDelay = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 5090631)) {
                            this.MAPhysicalMemoryGB = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 1017251)) {
                            this.isAutoAdjustMaxReservations = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5574582)) {
                            // The cast requires a boxed ulong; a boxed int, uint or long throws
                            // here instead of being widened.
                            this.capabilities = ((ulong)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 1743292)) {
                            this.isRansomwareProtectionSupported = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 14034092)) {
                            this.markMAOfflineForMaintenance = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 2535783)) {
                            // installedTime has the same exact-ulong requirement as capabilities.
                            this.installedTime = ((ulong)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 7663843)) {
                            this.indexRetentionDays = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 1234683)) {
                            this.optimizeForConcurrentLANBackups = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 6857563)) {
                            this.isMACatalodServer = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 6091623)) {
                            // The incoming list is stored by reference. A null passes the cast, is
                            // stored, and still marks planList as present.
                            this.planList = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 12776573)) {
                            this.isVirtualsClient = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 13006404)) {
                            this.enableSnapBackups = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8337835)) {
                            this.maxReservations = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 6480315)) {
                            // Reference-typed casts accept null, so this branch can store a null
                            // FilePath with the flag raised. A value of another type throws
                            // InvalidCastException.
                            this.indexDirectory = ((FilePath)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 11645615)) {
                            this.indexLogsCacheInfo = ((IndexLogsCacheInfo)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 4769275)) {
                            this.MACPUCount = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 14801495)) {
                            this.enableMA = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 16771006)) {
                            this.isProvisionedMA = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 10660866)) {
                            this.isEdcDiscovered = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9792597)) {
                            this.isRansomwareProtected = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 15708837)) {
                            // A CVDate or null is accepted. Anything else throws at the cast
                            // before the property is touched, so the flag stays as it was.
                            this.enableMAAtDateTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 2506757)) {
                            this.blockSizeKB = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 5845047)) {
                            this.isPreConfigured = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 15177318)) {
                            this.notConfiguredWithAnyLibrary = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 16100778)) {
                            // Same rule as the other class-typed fields: the cast decides whether
                            // the assignment happens, and a successful assignment always raises
                            // the flag.
                            this.mediaAgentIdxCacheProps = ((MediaAgentIdxCacheProps)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 12933678)) {
                            this.pushMA = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 4480698)) {
                            this.isUnlicensedMA = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 5867969)) {
                            this.maxNumOfParallelDataTransferOperations = ((int)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 14830969)) {
                            this.isCommserve = ((bool)(fieldValue));
                            return;
                        }
                        else if ((fieldId == 8551289)) {
                            this.numberOfLibraries = ((int)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not declared in this class, including those sharing a last digit with a field
            // here, are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch holds only a default branch, so every call goes to the base implementation
        /// whatever the id is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and add it. Only
        /// planList qualifies: 6091623 % 10 = 3 and the exact test matches, giving a new
        /// PlanEntity. Every other id returns null, and this method never consults the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 3:
                        if ((fieldId == 6091623)) {
                            return new CvEntitiesMsg.PlanEntity();
                        }
                        // An id ending in 3 but other than 6091623 also gets null here rather than
                        // being passed on.
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every id yields null. The base implementation is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every id yields null and the base is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. Each
        /// number equals that property's ProtoMember attribute and is the key the other by-id
        /// methods switch on. For example, "planList" returns 6091623, which getFieldValue then
        /// finds in case 3. Names not listed here, including those differing only in case, are
        /// passed to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "isRansomwareProtected":
                        return 9792597;
                    case "installedTime":
                        return 2535783;
                    case "notConfiguredWithAnyLibrary":
                        return 15177318;
                    case "isProvisionedMA":
                        return 16771006;
                    case "enableSnapBackups":
                        return 13006404;
                    case "enableMAAtDateTime":
                        return 15708837;
                    case "MAPhysicalMemoryGB":
                        return 5090631;
                    case "maxReservations":
                        return 8337835;
                    case "indexRetentionDays":
                        return 7663843;
                    case "maxNumOfParallelDataTransferOperations":
                        return 5867969;
                    case "indexDirectory":
                        return 6480315;
                    case "isCommserve":
                        return 14830969;
                    case "indexLogsCacheInfo":
                        return 11645615;
                    case "mediaAgentIdxCacheProps":
                        return 16100778;
                    case "isEdcDiscovered":
                        return 10660866;
                    case "capabilities":
                        return 5574582;
                    case "blockSizeKB":
                        return 2506757;
                    case "isRansomwareProtectionSupported":
                        return 1743292;
                    case "enableAutomaticParallelDataTransferSelection":
                        return 11505800;
                    case "optimizeForConcurrentLANBackups":
                        return 1234683;
                    case "pushMA":
                        return 12933678;
                    case "isAutoAdjustMaxReservations":
                        return 1017251;
                    case "isPreConfigured":
                        return 5845047;
                    case "enableMAAfterDelay":
                        return 13632190;
                    case "isMACatalodServer":
                        return 6857563;
                    case "MACPUCount":
                        return 4769275;
                    case "enableMA":
                        return 14801495;
                    case "markMAOfflineForMaintenance":
                        return 14034092;
                    case "planList":
                        return 6091623;
                    case "numberOfLibraries":
                        return 8551289;
                    case "isUnlicensedMA":
                        return 4480698;
                    case "isVirtualsClient":
                        return 12776573;
            }
            // Inherited field names resolve through this call, so a name declared both here and in
            // the base would resolve to the entry here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor for an id, using the same last-digit bucketing. The
        /// PrimitiveType follows the C# type: bool gives boolean_, int gives int_, ulong gives
        /// ulong_, and the five reference-typed fields give class_. The fourth argument is true
        /// only for planList, the one List field; the fifth is false for every field here.
        /// Unmatched ids fall through to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 11505800)) {
                            return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.boolean_, 11505800u, false, false);
                        }
                        else if ((fieldId == 13632190)) {
                            return new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 13632190u, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 5090631)) {
                            return new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.int_, 5090631u, false, false);
                        }
                        else if ((fieldId == 1017251)) {
                            return new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.boolean_, 1017251u, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 5574582)) {
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ulong_, 5574582u, false, false);
                        }
                        else if ((fieldId == 1743292)) {
                            return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 1743292u, false, false);
                        }
                        else if ((fieldId == 14034092)) {
                            return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.boolean_, 14034092u, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 2535783)) {
                            return new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.ulong_, 2535783u, false, false);
                        }
                        else if ((fieldId == 7663843)) {
                            return new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.int_, 7663843u, false, false);
                        }
                        else if ((fieldId == 1234683)) {
                            return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.boolean_, 1234683u, false, false);
                        }
                        else if ((fieldId == 6857563)) {
                            return new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.boolean_, 6857563u, false, false);
                        }
                        else if ((fieldId == 6091623)) {
                            // planList is the only descriptor here with true as its fourth
                            // argument, matching its List type and the List attribute on the
                            // property.
                            return new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.class_, 6091623u, true, false);
                        }
                        else if ((fieldId == 12776573)) {
                            return new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.boolean_, 12776573u, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 13006404)) {
                            return new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.boolean_, 13006404u, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 8337835)) {
                            return new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.int_, 8337835u, false, false);
                        }
                        else if ((fieldId == 6480315)) {
                            // Class-typed fields report class_ without naming their type. The
                            // concrete type comes from the property or, for list items, from
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.class_, 6480315u, false, false);
                        }
                        else if ((fieldId == 11645615)) {
                            return new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.class_, 11645615u, false, false);
                        }
                        else if ((fieldId == 4769275)) {
                            return new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.int_, 4769275u, false, false);
                        }
                        else if ((fieldId == 14801495)) {
                            return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.boolean_, 14801495u, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 16771006)) {
                            return new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.boolean_, 16771006u, false, false);
                        }
                        else if ((fieldId == 10660866)) {
                            return new XmlManagedMsg.Fdef("isEdcDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 10660866u, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 9792597)) {
                            return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.boolean_, 9792597u, false, false);
                        }
                        else if ((fieldId == 15708837)) {
                            return new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.class_, 15708837u, false, false);
                        }
                        else if ((fieldId == 2506757)) {
                            return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.int_, 2506757u, false, false);
                        }
                        else if ((fieldId == 5845047)) {
                            return new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5845047u, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 15177318)) {
                            return new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.boolean_, 15177318u, false, false);
                        }
                        else if ((fieldId == 16100778)) {
                            return new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.class_, 16100778u, false, false);
                        }
                        else if ((fieldId == 12933678)) {
                            return new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.boolean_, 12933678u, false, false);
                        }
                        else if ((fieldId == 4480698)) {
                            return new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.boolean_, 4480698u, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 5867969)) {
                            return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.int_, 5867969u, false, false);
                        }
                        else if ((fieldId == 14830969)) {
                            return new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.boolean_, 14830969u, false, false);
                        }
                        else if ((fieldId == 8551289)) {
                            return new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.int_, 8551289u, false, false);
                        }
                        break;
            }
            // Inherited ids, and ids ending in a handled digit but absent here, get their
            // descriptor from the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns every field descriptor, inherited ones first, because it adds to the list the
        /// base returns. The 32 entries added here match the 32 names in getNameToFieldId. The 27
        /// primitive fields come first and the five class-typed ones after, which differs from the
        /// declaration order. Each call builds new Fdef objects, so identity comparisons against
        /// getFieldDef results do not hold.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.boolean_, 9792597u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.ulong_, 2535783u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.boolean_, 15177318u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.boolean_, 16771006u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.boolean_, 13006404u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.int_, 5090631u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.int_, 8337835u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.int_, 7663843u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.int_, 5867969u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.boolean_, 14830969u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isEdcDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 10660866u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ulong_, 5574582u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.int_, 2506757u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 1743292u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.boolean_, 11505800u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.boolean_, 1234683u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.boolean_, 12933678u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.boolean_, 1017251u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5845047u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 13632190u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.boolean_, 6857563u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.int_, 4769275u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.boolean_, 14801495u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.boolean_, 14034092u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.int_, 8551289u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.boolean_, 4480698u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.boolean_, 12776573u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.class_, 15708837u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.class_, 6480315u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.class_, 11645615u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.class_, 16100778u, false, false));
            // planList is added last and carries the same true fourth argument as in getFieldDef.
            // The two methods must list the same arguments for it.
            fieldDefs.Add(new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.class_, 6091623u, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the given
        /// id and attribute kind. For a known id whose property lacks the requested kind, it
        /// returns null without asking the base. For example, blockSizeKB (2506757, case 7) asked
        /// for LocaleMsgAttribute gives null because that property has no LocaleMsg. Unknown ids go
        /// to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 11505800)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11505800L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            // Returned when this field exists but lacks the requested attribute.
                            // The base is deliberately not consulted once the id is recognized
                            // here.
                            return null;
                        }
                        else if ((fieldId == 13632190)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The messageId set here matches the LocaleMsg on
                                    // enableMAAfterDelay. Changing one without the other makes the
                                    // reflected and rebuilt attributes disagree.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317388L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13632190L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 1:
                        if ((fieldId == 5090631)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5090631L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 1017251)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1017251L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5574582)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317385L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5574582L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 1743292)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1743292L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 14034092)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317370L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14034092L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if ((fieldId == 2535783)) {
                            switch (attributeName) {
                                // installedTime is the only field that answers an XDateAttribute
                                // request. Every other field returns null for it.
                                case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                    return new XmlManagedMsg.XDateAttribute();  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2535783L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317376L
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 7663843)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7663843L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317372L
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 1234683)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317374L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1234683L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 6857563)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6857563L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317380L
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 6091623)) {
                            switch (attributeName) {
                                // planList is the only field answering ListAttribute. Its
                                // XmlElementAttribute also carries the explicit element name
                                // planList, while the other class-typed fields get unnamed ones.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317375L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6091623L);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("planList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 12776573)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317384L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12776573L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 13006404)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317382L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13006404L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 8337835)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317387L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8337835L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 6480315)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317371L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6480315L);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields other than planList return an unnamed
                                    // XmlElementAttribute with unqualified form.
                                    // XmlAttributeAttribute is not among their cases, so asking
                                    // for it yields null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 11645615)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11645615L);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 4769275)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4769275L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 14801495)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317369L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14801495L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 16771006)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16771006L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 10660866)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317381L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10660866L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 9792597)) {
                            switch (attributeName) {
                                // The only TextAttribute in the class, rebuilt with the same label
                                // as the declaration on isRansomwareProtected.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Ransomware protection"
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9792597L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319246L
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 15708837)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317389L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15708837L);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 2506757)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2506757L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 5845047)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317379L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5845047L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if ((fieldId == 15177318)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317383L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15177318L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 16100778)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16100778L);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        else if ((fieldId == 12933678)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12933678L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 4480698)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317378L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4480698L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if ((fieldId == 5867969)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317373L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5867969L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 14830969)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317377L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14830969L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        else if ((fieldId == 8551289)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36317386L
                                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8551289L);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  
                            }
                            return null;
                        }
                        break;
            }
            // Reached for ids not declared in this class, so inherited fields can answer their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes: ProtoContract, ProtoClass with 515123279,
        /// Serializable, and XmlRoot with App_MediaAgentProps in the empty namespace and IsNullable
        /// false. Each call returns new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();  
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(515123279L);  
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();  
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentProps") {
                            Namespace = "", 
                            IsNullable = false
                        };
            }
            // Any other attribute kind yields null. Unlike the field-level methods, this one never
            // consults the base class.
            return null;
        }
    }
}
