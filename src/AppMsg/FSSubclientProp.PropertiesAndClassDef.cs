/*
 * Holds one partial set of file-system subclient settings as properties that can be read and
 * written through XML serialization and carry ProtoMember tags. Every property here follows the
 * same pattern. Its setter stores the value in a backing field and also raises a matching
 * Specified flag. A paired is…Set property then reports that flag, so callers can tell a value
 * that was explicitly assigned from one that was never touched. getClassDef returns the descriptor
 * that names this message type for the ProcessingInfoBase machinery.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg{
    public partial class FSSubclientProp : ProcessingInfoBase
    {

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The LocaleMsg and
        /// ProtoMember numbers are identifiers consumed by those attribute types and are not used
        /// by the accessors below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36311746)]
        [ProtoMember(11564302)]
        public UseVssForAllFilesOptions useVssForAllFilesOptions{
            get {
    			return useVssForAllFilesOptionsField;
            }
            // Assigning any value, including the enum's default, marks the option as set. The only
            // way to leave isuseVssForAllFilesOptionsSet false is never to call this setter.
            set {
    			useVssForAllFilesOptionsField = value;
				useVssForAllFilesOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether useVssForAllFilesOptions has been assigned, not whether its value is
        /// meaningful. Nothing in this class clears the flag back to false once it is raised.
        /// </summary>
        public bool isuseVssForAllFilesOptionsSet { 
    		get { return useVssForAllFilesOptionsFieldSpecified; }
    		// The setter is empty, so writing to the is…Set property has no effect; the flag
    		// changes only through the value property's setter above.
    		set {}
        }

        [XmlAttribute]
        [ProtoMember(11757694)]
        public bool deleteFilesWithoutBackup{
            get {
    			return deleteFilesWithoutBackupField;
            }
            set {
    			deleteFilesWithoutBackupField = value;
				deleteFilesWithoutBackupFieldSpecified = true;
            }
        }
        public bool isdeleteFilesWithoutBackupSet { 
    		get { return deleteFilesWithoutBackupFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36314027)]
        [ProtoMember(10744429)]
        public int runTrueUpJobAfterJobsForFS{
            get {
    			return runTrueUpJobAfterJobsForFSField;
            }
            // An int has no "unset" value of its own, so a stored 0 is ambiguous. For example,
            // after runTrueUpJobAfterJobsForFS = 0 the getter returns 0 and
            // isrunTrueUpJobAfterJobsForFSSet is true. If the property was never assigned, the
            // getter still returns whatever the field holds, but the flag is false.
            set {
    			runTrueUpJobAfterJobsForFSField = value;
				runTrueUpJobAfterJobsForFSFieldSpecified = true;
            }
        }
        public bool isrunTrueUpJobAfterJobsForFSSet { 
    		get { return runTrueUpJobAfterJobsForFSFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36311267)]
        [ProtoMember(4344210)]
        public bool oneTouchSubclient{
            get {
    			return oneTouchSubclientField;
            }
            set {
    			oneTouchSubclientField = value;
				oneTouchSubclientFieldSpecified = true;
            }
        }
        public bool isoneTouchSubclientSet { 
    		get { return oneTouchSubclientFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36311762)]
        [ProtoMember(5518990)]
        public bool enableOCSBackupOnSubclient{
            get {
    			return enableOCSBackupOnSubclientField;
            }
            set {
    			enableOCSBackupOnSubclientField = value;
				enableOCSBackupOnSubclientFieldSpecified = true;
            }
        }
        public bool isenableOCSBackupOnSubclientSet { 
    		get { return enableOCSBackupOnSubclientFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36314049)]
        [ProtoMember(5619599)]
        public int folderLevelThreadCount{
            get {
    			return folderLevelThreadCountField;
            }
            // No range check is applied. Negative or zero thread counts are stored and flagged
            // exactly like positive ones.
            set {
    			folderLevelThreadCountField = value;
				folderLevelThreadCountFieldSpecified = true;
            }
        }
        public bool isfolderLevelThreadCountSet { 
    		get { return folderLevelThreadCountFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36314033)]
        [ProtoMember(4499615)]
        public string targetReleaseForBackupData{
            get {
    			return targetReleaseForBackupDataField;
            }
            // Assigning null still sets targetReleaseForBackupDataFieldSpecified to true. A null
            // value is therefore reported as "set" even though the string is absent.
            set {
    			targetReleaseForBackupDataField = value;
				targetReleaseForBackupDataFieldSpecified = true;
            }
        }
        public bool istargetReleaseForBackupDataSet { 
    		get { return targetReleaseForBackupDataFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// The declared default of true is only metadata as far as this code goes. The getter does
        /// not substitute it and returns the backing field as it stands.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36314029)]
        [ProtoMember(1690309)]
        public bool backupSaveFileData{
            get {
    			return backupSaveFileDataField;
            }
            set {
    			backupSaveFileDataField = value;
				backupSaveFileDataFieldSpecified = true;
            }
        }
        public bool isbackupSaveFileDataSet { 
    		get { return backupSaveFileDataFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36313435)]
        [ProtoMember(4183778)]
        public UserDeletedStubRetention userDeletedStubRetention{
            get {
    			return userDeletedStubRetentionField;
            }
            set {
    			userDeletedStubRetentionField = value;
				userDeletedStubRetentionFieldSpecified = true;
            }
        }
        public bool isuserDeletedStubRetentionSet { 
    		get { return userDeletedStubRetentionFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element, because a CVDate is a complex object rather
        /// than a simple attribute value.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311759)]
        [ProtoMember(924115)]
        public CVDate backupFilesOnOrAfterDate{
            get {
    			return backupFilesOnOrAfterDateField;
            }
            set {
    			backupFilesOnOrAfterDateField = value;
				backupFilesOnOrAfterDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The date and the backupFilesOnOrAfter bool track their own flags separately, so
        /// assigning one does not mark the other as set.
        /// </summary>
        public bool isbackupFilesOnOrAfterDateSet { 
    		get { return backupFilesOnOrAfterDateFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36311766)]
        [ProtoMember(15406902)]
        public PastExpiryDaysType pastExpiryDaysType{
            get {
    			return pastExpiryDaysTypeField;
            }
            set {
    			pastExpiryDaysTypeField = value;
				pastExpiryDaysTypeFieldSpecified = true;
            }
        }
        public bool ispastExpiryDaysTypeSet { 
    		get { return pastExpiryDaysTypeFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36311758)]
        [ProtoMember(5996677)]
        public bool backupFilesOnOrAfter{
            get {
    			return backupFilesOnOrAfterField;
            }
            set {
    			backupFilesOnOrAfterField = value;
				backupFilesOnOrAfterFieldSpecified = true;
            }
        }
        public bool isbackupFilesOnOrAfterSet { 
    		get { return backupFilesOnOrAfterFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// As with backupSaveFileData, the "*NO" default is declared by attribute only. The getter
        /// returns the field unchanged and never falls back to that string.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue = "*NO")]
        [LocaleMsg(messageId = 36314058)]
        [ProtoMember(5266865)]
        public string ibmiCompression{
            get {
    			return ibmiCompressionField;
            }
            set {
    			ibmiCompressionField = value;
				ibmiCompressionFieldSpecified = true;
            }
        }
        public bool isibmiCompressionSet { 
    		get { return ibmiCompressionFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36312554)]
        [ProtoMember(784617)]
        public bool createFileLevelIndexDuringBackup{
            get {
    			return createFileLevelIndexDuringBackupField;
            }
            set {
    			createFileLevelIndexDuringBackupField = value;
				createFileLevelIndexDuringBackupFieldSpecified = true;
            }
        }
        public bool iscreateFileLevelIndexDuringBackupSet { 
    		get { return createFileLevelIndexDuringBackupFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// The rules object is held by reference. Editing its members after assignment changes the
        /// stored object but does not touch diskCleanupRulesFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312044)]
        [ProtoMember(1271536)]
        public RulesInformation diskCleanupRules{
            get {
    			return diskCleanupRulesField;
            }
            set {
    			diskCleanupRulesField = value;
				diskCleanupRulesFieldSpecified = true;
            }
        }
        public bool isdiskCleanupRulesSet { 
    		get { return diskCleanupRulesFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// Has no LocaleMsg attribute, unlike most neighbouring properties. Otherwise it follows
        /// the same store-and-flag pattern.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2463437)]
        public int retainPerWeekPeriod{
            get {
    			return retainPerWeekPeriodField;
            }
            set {
    			retainPerWeekPeriodField = value;
				retainPerWeekPeriodFieldSpecified = true;
            }
        }
        public bool isretainPerWeekPeriodSet { 
    		get { return retainPerWeekPeriodFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36311764)]
        [ProtoMember(4834466)]
        public bool useSCPFilters{
            get {
    			return useSCPFiltersField;
            }
            set {
    			useSCPFiltersField = value;
				useSCPFiltersFieldSpecified = true;
            }
        }
        public bool isuseSCPFiltersSet { 
    		get { return useSCPFiltersFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36312552)]
        [ProtoMember(5072545)]
        public bool includePolicyFilters{
            get {
    			return includePolicyFiltersField;
            }
            set {
    			includePolicyFiltersField = value;
				includePolicyFiltersFieldSpecified = true;
            }
        }
        public bool isincludePolicyFiltersSet { 
    		get { return includePolicyFiltersFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36314024)]
        [ProtoMember(13014312)]
        public bool useSubclientPolicyRetention{
            get {
    			return useSubclientPolicyRetentionField;
            }
            set {
    			useSubclientPolicyRetentionField = value;
				useSubclientPolicyRetentionFieldSpecified = true;
            }
        }
        public bool isuseSubclientPolicyRetentionSet { 
    		get { return useSubclientPolicyRetentionFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36314031)]
        [ProtoMember(5738681)]
        public bool backupQueueData{
            get {
    			return backupQueueDataField;
            }
            set {
    			backupQueueDataField = value;
				backupQueueDataFieldSpecified = true;
            }
        }
        public bool isbackupQueueDataSet { 
    		get { return backupQueueDataFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// Both this property and backupUsingMultipleDrives carry only XmlAttribute and ProtoMember
        /// tags; their get/set/flag behaviour matches the rest.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7890582)]
        public bool enableNetworkShareAutoMount{
            get {
    			return enableNetworkShareAutoMountField;
            }
            set {
    			enableNetworkShareAutoMountField = value;
				enableNetworkShareAutoMountFieldSpecified = true;
            }
        }
        public bool isenableNetworkShareAutoMountSet { 
    		get { return enableNetworkShareAutoMountFieldSpecified; }
    		set {}
        }

        [XmlAttribute]
        [ProtoMember(2766555)]
        public bool backupUsingMultipleDrives{
            get {
    			return backupUsingMultipleDrivesField;
            }
            set {
    			backupUsingMultipleDrivesField = value;
				backupUsingMultipleDrivesFieldSpecified = true;
            }
        }
        public bool isbackupUsingMultipleDrivesSet { 
    		get { return backupUsingMultipleDrivesFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// Because the element name is put on a List, XmlSerializer writes each entry as a repeated
        /// assignedDDBStores element directly inside the parent, with no wrapper element. The List
        /// attribute records the item type name as a string.
        /// </summary>
        [XmlElement("assignedDDBStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IdxSIDBSubStoreInfo")]
        [ProtoMember(16078854)]
        public List<IdxSIDBSubStoreInfo> assignedDDBStores{
            // The getter returns the stored list reference itself. Adding or removing items
            // through it does not go through the setter, so isassignedDDBStoresSet stays false
            // unless the whole list was assigned.
            get {
    			return assignedDDBStoresField;
            }
            // Assigning null or an empty list still marks the property as set.
            set {
    			assignedDDBStoresField = value;
				assignedDDBStoresFieldSpecified = true;
            }
        }
        public bool isassignedDDBStoresSet { 
    		get { return assignedDDBStoresFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// Stored as an unchecked int, so zero and negative day counts are accepted and flagged as
        /// set like any other value.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314022)]
        [ProtoMember(16388358)]
        public int keepOlderVersionsForNDays{
            get {
    			return keepOlderVersionsForNDaysField;
            }
            set {
    			keepOlderVersionsForNDaysField = value;
				keepOlderVersionsForNDaysFieldSpecified = true;
            }
        }
        public bool iskeepOlderVersionsForNDaysSet { 
    		get { return keepOlderVersionsForNDaysFieldSpecified; }
    		set {}
        }

        /// <summary>
        /// The final setting follows the same pattern as all the others: its setter is the only
        /// path that raises honorArchiverAgentRetentionFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312043)]
        [ProtoMember(5144243)]
        public bool honorArchiverAgentRetention{
            get {
    			return honorArchiverAgentRetentionField;
            }
            set {
    			honorArchiverAgentRetentionField = value;
				honorArchiverAgentRetentionFieldSpecified = true;
            }
        }
        public bool ishonorArchiverAgentRetentionSet { 
    		get { return honorArchiverAgentRetentionFieldSpecified; }
    		set {}
        }

		/// <summary>
		/// Overrides the ProcessingInfoBase member to describe this type. It passes the type name,
		/// its namespace and a numeric identifier to Cdef.
		/// </summary>
		public override Cdef getClassDef() {
      		// A new Cdef is constructed on every call rather than cached. Callers comparing
      		// descriptors should therefore not rely on reference equality between two calls.
      		return new Cdef("FSSubclientProp", "AppMsg", 517191745);
    	}
    }
}
