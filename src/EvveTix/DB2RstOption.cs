/*
 * Holds the options for a DB2 restore request as a message object with 55 values, each paired with
 * a flag recording whether its setter has run. Callers fill it through the typed properties, or by
 * numeric field id through setFieldValue; both paths use the same setters, so the flag rises
 * either way. getFieldValue returns a value together with its flag. getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId report the ids, names and attributes that the property
 * declarations carry. The id-keyed methods switch on fieldId % 10, and ids this class does not own
 * go to ProcessingInfoBase.
 */
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8981
#pragma warning disable CS8625
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8632
#pragma warning disable CS1573
#pragma warning disable CS8618
#pragma warning disable CS0169
namespace EvveTix {
	

/// <summary>
/// Options for DB2 restore
///////////////////////////
///</summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(202579860)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption", Namespace="", IsNullable=false)]
public class DB2RstOption : ProcessingInfoBase {
	
	/// <summary>
	/// Backing store for redirectInfo. Like every value field below, it is paired with a bool flag
	/// on the next line that its property setter raises. No member of this class lowers that flag
	/// again.
	/// </summary>
	private System.Collections.Generic.List<string> redirectInfoField;
	
	/// <summary>
	/// isredirectInfoSet reads this flag, and getFieldValue returns it for id 11043498. A false
	/// value means the setter never ran; it does not mean the list is empty.
	/// </summary>
	private bool redirectInfoFieldSpecified;
	
	/// <summary>
	/// Null until assigned. While it is null, getFieldValue hands out a new empty
	/// Db2CloneRestoreOptions and reports false, without storing that instance here.
	/// </summary>
	private Db2CloneRestoreOptions cloneOptionsField;
	
	private bool cloneOptionsFieldSpecified;
	
	/// <summary>
	/// Null until assigned. When a caller asks for id 9017228 while this is null, getFieldValue
	/// answers with a fresh CVTimeRange and false.
	/// </summary>
	private CvEntitiesMsg.CVTimeRange logTimeRangeField;
	
	private bool logTimeRangeFieldSpecified;
	
	/// <summary>
	/// Plain bool that starts false; the field carries no initializer, so a new object reports
	/// false with its flag also false.
	/// </summary>
	private bool rollForwardPendingField;
	
	private bool rollForwardPendingFieldSpecified;
	
	private bool redirectStorageGroupsField;
	
	private bool redirectStorageGroupsFieldSpecified;
	
	/// <summary>
	/// Separate from logTimeRange and logTimeEnd. No setter in this class touches more than its own
	/// field and flag, so setting one of them leaves the others as they were.
	/// </summary>
	private bool logTimeStartField;
	
	private bool logTimeStartFieldSpecified;
	
	/// <summary>
	/// Starts null. The sibling bool storagePathField is independent, so setting one does not fill
	/// or clear the other.
	/// </summary>
	private System.Collections.Generic.List<string> storagePathsField;
	
	private bool storagePathsFieldSpecified;
	
	/// <summary>
	/// The one list whose elements getElementInstance can build: it returns a new DB2RstPriority
	/// for id 519696.
	/// </summary>
	private System.Collections.Generic.List<DB2RstPriority> restorePriorityListField;
	
	private bool restorePriorityListFieldSpecified;
	
	private bool archiveLogTimeField;
	
	private bool archiveLogTimeFieldSpecified;
	
	/// <summary>
	/// String attribute value. Null until assigned, and getFieldValue returns it as is, null
	/// included, because only class and list fields get a substitute.
	/// </summary>
	private string redirectAllPathsField;
	
	private bool redirectAllPathsFieldSpecified;
	
	private bool cloneRecoveryField;
	
	private bool cloneRecoveryFieldSpecified;
	
	private bool restoreArchiveLogsField;
	
	private bool restoreArchiveLogsFieldSpecified;
	
	private string alternateLogFileField;
	
	private bool alternateLogFileFieldSpecified;
	
	private bool isOnlyDBField;
	
	private bool isOnlyDBFieldSpecified;
	
	/// <summary>
	/// Starts at 2, the same number the buffers property declares through DefaultValueAttribute and
	/// getFieldAttribute reports. A new object therefore already holds the declared default while
	/// isbuffersSet stays false.
	/// </summary>
	private uint buffersField = 2;
	
	private bool buffersFieldSpecified;
	
	private bool restoreKeystoreFilesField;
	
	private bool restoreKeystoreFilesFieldSpecified;
	
	private string targetPathField;
	
	private bool targetPathFieldSpecified;
	
	/// <summary>
	/// Null until assigned. getFieldValue substitutes a new CVTimeZone and returns false for id
	/// 3193881 while it is null.
	/// </summary>
	private CvEntitiesMsg.CVTimeZone timeZoneField;
	
	private bool timeZoneFieldSpecified;
	
	private bool redirectAllTableSpacesSelectedField;
	
	private bool redirectAllTableSpacesSelectedFieldSpecified;
	
	/// <summary>
	/// Starts at 1, matching the DefaultValueAttribute value of startLSNNum. Until the setter runs,
	/// getFieldValue for id 15796545 yields boxed 1u with false.
	/// </summary>
	private uint startLSNNumField = 1;
	
	private bool startLSNNumFieldSpecified;
	
	private bool restoreToNonEncryptedDbField;
	
	private bool restoreToNonEncryptedDbFieldSpecified;
	
	/// <summary>
	/// Starts at DB2RollForwardType.TO_END, the same member the rollForwardToEnd property names as
	/// its DefaultValueAttribute.
	/// </summary>
	private DB2RollForwardType rollForwardToEndField = DB2RollForwardType.TO_END;
	
	private bool rollForwardToEndFieldSpecified;
	
	private bool tableViewRestoreField;
	
	private bool tableViewRestoreFieldSpecified;
	
	/// <summary>
	/// Has no initializer, so a new object holds default(DB2RestoreType) until restoreType is
	/// assigned.
	/// </summary>
	private DB2RestoreType restoreTypeField;
	
	private bool restoreTypeFieldSpecified;
	
	private bool logTimeEndField;
	
	private bool logTimeEndFieldSpecified;
	
	private bool useSnapRestoreField;
	
	private bool useSnapRestoreFieldSpecified;
	
	private string targetDbField;
	
	private bool targetDbFieldSpecified;
	
	/// <summary>
	/// Starts at 0, which is also the value the DefaultValueAttribute of parallelism declares.
	/// </summary>
	private uint parallelismField;
	
	private bool parallelismFieldSpecified;
	
	private bool restoreOnlineField;
	
	private bool restoreOnlineFieldSpecified;
	
	private string reportFileField;
	
	private bool reportFileFieldSpecified;
	
	/// <summary>
	/// Starts true, matching the DefaultValueAttribute on restoreIncremental. A fresh object reads
	/// true here while isrestoreIncrementalSet is false.
	/// </summary>
	private bool restoreIncrementalField = true;
	
	private bool restoreIncrementalFieldSpecified;
	
	/// <summary>
	/// Null until assigned. While it is null, getFieldValue returns a new DatabaseTableRstOptions
	/// and false, even after the setter has run with null.
	/// </summary>
	private DatabaseTableRstOptions databaseTableRstOptionsField;
	
	private bool databaseTableRstOptionsFieldSpecified;
	
	/// <summary>
	/// Starts null. getFieldDef describes this list with PrimitiveType.string_, while the other
	/// string lists in this class use wstring_.
	/// </summary>
	private System.Collections.Generic.List<string> rebuildTablespacesField;
	
	private bool rebuildTablespacesFieldSpecified;
	
	private string historyFilePathField;
	
	private bool historyFilePathFieldSpecified;
	
	/// <summary>
	/// Null until assigned. While it is null, getFieldValue yields a new Db2StorageGroupInfo for id
	/// 13365138 with false.
	/// </summary>
	private IdaMsg.Db2StorageGroupInfo storageGroupInfoField;
	
	private bool storageGroupInfoFieldSpecified;
	
	private bool redirectField;
	
	private bool redirectFieldSpecified;
	
	private bool rebuildRestoreField;
	
	private bool rebuildRestoreFieldSpecified;
	
	/// <summary>
	/// Starts true, the same value as the DefaultValueAttribute that rollForward declares and
	/// getFieldAttribute reports.
	/// </summary>
	private bool rollForwardField = true;
	
	private bool rollForwardFieldSpecified;
	
	private bool restoreEncryptionKeysField;
	
	private bool restoreEncryptionKeysFieldSpecified;
	
	private bool storagePathField;
	
	private bool storagePathFieldSpecified;
	
	private string redirectAllTableSpacesValueField;
	
	private bool redirectAllTableSpacesValueFieldSpecified;
	
	/// <summary>
	/// Starts at 1, paired with startLSNNum, which also starts at 1. Neither setter checks the
	/// value against the other.
	/// </summary>
	private uint endLSNNumField = 1;
	
	private bool endLSNNumFieldSpecified;
	
	private string rollForwardDirField;
	
	private bool rollForwardDirFieldSpecified;
	
	private bool useLogTargetField;
	
	private bool useLogTargetFieldSpecified;
	
	private bool archiveLogLSNField;
	
	private bool archiveLogLSNFieldSpecified;
	
	/// <summary>
	/// Starts true, matching the DefaultValueAttribute on recoverDb.
	/// </summary>
	private bool recoverDbField = true;
	
	private bool recoverDbFieldSpecified;
	
	private bool dbHistoryFilepathField;
	
	private bool dbHistoryFilepathFieldSpecified;
	
	private bool startLSNField;
	
	private bool startLSNFieldSpecified;
	
	private bool useAlternateLogFileField;
	
	private bool useAlternateLogFileFieldSpecified;
	
	/// <summary>
	/// Null until assigned. getFieldValue replaces null with a new CVDate for id 808565 and reports
	/// false.
	/// </summary>
	private CvEntitiesMsg.CVDate rollForwardTimeField;
	
	private bool rollForwardTimeFieldSpecified;
	
	private bool endLSNField;
	
	private bool endLSNFieldSpecified;
	
	private bool useLatestImageField;
	
	private bool useLatestImageFieldSpecified;
	
	/// <summary>
	/// Starts true, the same as the DefaultValueAttribute on restoreData.
	/// </summary>
	private bool restoreDataField = true;
	
	private bool restoreDataFieldSpecified;
	
	/// <summary>
	/// Starts null. getFieldValue returns a new empty List&lt;string&gt; for id 4253245 while it is
	/// null.
	/// </summary>
	private System.Collections.Generic.List<string> timeStampsField;
	
	private bool timeStampsFieldSpecified;
	
	/// <summary>
	/// Starts at 1024, matching the DefaultValueAttribute on bufferSize. A new object therefore
	/// reports 1024 through the getter before any assignment.
	/// </summary>
	private uint bufferSizeField = 1024;
	
	private bool bufferSizeFieldSpecified;

	/// <summary>
	/// : redirectInfo
	///</summary>
	[System.Xml.Serialization.XmlElement("redirectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831440)]
	[XmlManagedMsg.ProtoMember(11043498)]
	public System.Collections.Generic.List<string> redirectInfo {
		// Returns the stored reference, which is null on a new object. getFieldValue substitutes
		// an empty list for null, but this getter does not.
		get {
			return this.redirectInfoField;
		}
		// Stores the caller's list itself, not a copy, so later changes to that list show through
		// here. The flag rises even for null; setFieldValue with id 11043498 reaches this same
		// setter.
		set {
			this.redirectInfoField = value;
			this.redirectInfoFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Returns the flag raised by the redirectInfo setter. The set accessor below discards its
	/// value, so assigning to this property changes nothing.
	/// </summary>
	public bool isredirectInfoSet {
		get {
			return this.redirectInfoFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : cloneOptions
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834773)]
	[XmlManagedMsg.ProtoMember(257665)]
	public Db2CloneRestoreOptions cloneOptions {
		// Returns null until assigned. Callers that want a non-null object without a null check
		// get one only through getFieldValue, and that object is not kept.
		get {
			return this.cloneOptionsField;
		}
		// Stores the reference and raises the flag. setFieldValue reaches this setter for id
		// 257665, which ends in 5 and so sits in case 5 there.
		set {
			this.cloneOptionsField = value;
			this.cloneOptionsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// True once cloneOptions has been assigned, including an assignment of null.
	/// </summary>
	public bool iscloneOptionsSet {
		get {
			return this.cloneOptionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : logTimeRange
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831431)]
	[XmlManagedMsg.ProtoMember(9017228)]
	public CvEntitiesMsg.CVTimeRange logTimeRange {
		// Returns the stored CVTimeRange, or null on a fresh object.
		get {
			return this.logTimeRangeField;
		}
		// Raises the flag whatever value arrives. setFieldValue casts id 9017228 (case 8) to
		// CVTimeRange before calling here, and null passes that cast.
		set {
			this.logTimeRangeField = value;
			this.logTimeRangeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Mirrors the flag only; the empty set accessor ignores assignments.
	/// </summary>
	public bool islogTimeRangeSet {
		get {
			return this.logTimeRangeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : rollForwardPending
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Leave in Roll-forward Pending State")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831410)]
	[XmlManagedMsg.ProtoMember(6554863)]
	public bool rollForwardPending {
		// Returns false on a new object, because the field has no initializer.
		get {
			return this.rollForwardPendingField;
		}
		// Raises the flag even when the assigned bool equals the current one, so assigning false
		// still counts as set.
		set {
			this.rollForwardPendingField = value;
			this.rollForwardPendingFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Lets callers tell an explicit false apart from the untouched default false.
	/// </summary>
	public bool isrollForwardPendingSet {
		get {
			return this.rollForwardPendingFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : redirectStorageGroups
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834774)]
	[XmlManagedMsg.ProtoMember(12377523)]
	public bool redirectStorageGroups {
		// Returns the stored bool; no other property of this class reads or writes it.
		get {
			return this.redirectStorageGroupsField;
		}
		// Id 12377523 ends in 3, so setFieldValue and getFieldValue look for it in case 3. A boxed
		// bool must be passed there.
		set {
			this.redirectStorageGroupsField = value;
			this.redirectStorageGroupsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Tracks only redirectStorageGroups. It does not rise when storageGroupInfo is set.
	/// </summary>
	public bool isredirectStorageGroupsSet {
		get {
			return this.redirectStorageGroupsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : logTimeStart
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Start:")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831418)]
	[XmlManagedMsg.ProtoMember(10494641)]
	public bool logTimeStart {
		// Returns the stored bool; logTimeRange holds the actual time range in a separate object.
		get {
			return this.logTimeStartField;
		}
		// Raises the flag; id 10494641 ends in 1, so the id-keyed methods find it in case 1.
		set {
			this.logTimeStartField = value;
			this.logTimeStartFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader; its set accessor has no body, so assignments are dropped.
	/// </summary>
	public bool islogTimeStartSet {
		get {
			return this.logTimeStartFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Storage Paths Info: storagePaths
	///</summary>
	[System.Xml.Serialization.XmlElement("storagePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832953)]
	[XmlManagedMsg.ProtoMember(10634035)]
	public System.Collections.Generic.List<string> storagePaths {
		// Returns null until assigned; unlike getFieldValue, this getter supplies no empty list.
		get {
			return this.storagePathsField;
		}
		// Keeps the caller's list reference and marks it set. getFieldDef marks id 10634035 as a
		// list by passing true as its fourth argument.
		set {
			this.storagePathsField = value;
			this.storagePathsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// True after any assignment to storagePaths, null included.
	/// </summary>
	public bool isstoragePathsSet {
		get {
			return this.storagePathsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// restorePriorityList: restorePriorityList
	///</summary>
	[System.Xml.Serialization.XmlElement("restorePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("EvveTix.DB2RstPriority")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834057)]
	[XmlManagedMsg.ProtoMember(519696)]
	public System.Collections.Generic.List<DB2RstPriority> restorePriorityList {
		// Returns the list of DB2RstPriority entries, or null on a new object.
		get {
			return this.restorePriorityListField;
		}
		// Stores the reference and raises the flag; setFieldValue casts id 519696 to
		// List<DB2RstPriority> before calling here.
		set {
			this.restorePriorityListField = value;
			this.restorePriorityListFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restorePriorityList; assignments are dropped.
	/// </summary>
	public bool isrestorePriorityListSet {
		get {
			return this.restorePriorityListFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool carried as an XML attribute. It is independent of archiveLogLSN; each setter changes
	/// only its own field and flag.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831415)]
	[XmlManagedMsg.ProtoMember(1433871)]
	public bool archiveLogTime {
		// Returns false until assigned; the field has no initializer.
		get {
			return this.archiveLogTimeField;
		}
		// Raises the flag for any assigned value. Id 1433871 ends in 1 and is matched in case 1 of
		// the id-keyed methods.
		set {
			this.archiveLogTimeField = value;
			this.archiveLogTimeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports whether archiveLogTime was assigned.
	/// </summary>
	public bool isarchiveLogTimeSet {
		get {
			return this.archiveLogTimeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : redirectAllPaths
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831426)]
	[XmlManagedMsg.ProtoMember(13849545)]
	public string redirectAllPaths {
		// Returns the string as stored, which can be null or empty; nothing here trims or checks
		// it.
		get {
			return this.redirectAllPathsField;
		}
		// Raises the flag even for null. Id 13849545 (case 5) reaches this setter through
		// setFieldValue with a (string) cast, which accepts null.
		set {
			this.redirectAllPathsField = value;
			this.redirectAllPathsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for redirectAllPaths.
	/// </summary>
	public bool isredirectAllPathsSet {
		get {
			return this.redirectAllPathsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : cloneRecovery
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834772)]
	[XmlManagedMsg.ProtoMember(9311250)]
	public bool cloneRecovery {
		// Returns the stored bool. cloneOptions is a separate object property that this value does
		// not feed.
		get {
			return this.cloneRecoveryField;
		}
		// Raises the flag. Id 9311250 ends in 0 and is the first id tested in case 0 of each
		// id-keyed switch.
		set {
			this.cloneRecoveryField = value;
			this.cloneRecoveryFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// True once cloneRecovery has been assigned.
	/// </summary>
	public bool iscloneRecoverySet {
		get {
			return this.cloneRecoveryFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : restoreArchiveLogs
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Restore Log Files")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831411)]
	[XmlManagedMsg.ProtoMember(12335651)]
	public bool restoreArchiveLogs {
		// Returns the stored bool, false on a fresh object.
		get {
			return this.restoreArchiveLogsField;
		}
		// Raises the flag. getFieldAttribute reports the TextAttribute "Restore Log Files" for id
		// 12335651.
		set {
			this.restoreArchiveLogsField = value;
			this.restoreArchiveLogsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreArchiveLogs.
	/// </summary>
	public bool isrestoreArchiveLogsSet {
		get {
			return this.restoreArchiveLogsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute with no summary comment. useAlternateLogFile is a separate bool that this
	/// setter does not touch.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831434)]
	[XmlManagedMsg.ProtoMember(10781958)]
	public string alternateLogFile {
		// Returns null until assigned.
		get {
			return this.alternateLogFileField;
		}
		// Stores the string and raises the flag. Id 10781958 ends in 8.
		set {
			this.alternateLogFileField = value;
			this.alternateLogFileFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for alternateLogFile.
	/// </summary>
	public bool isalternateLogFileSet {
		get {
			return this.alternateLogFileFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : isOnlyDB
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833090)]
	[XmlManagedMsg.ProtoMember(14147316)]
	public bool isOnlyDB {
		// Returns the stored bool. The matching flag reader below is named isisOnlyDBSet because
		// "is" is prefixed to the property name.
		get {
			return this.isOnlyDBField;
		}
		// Raises the flag. Id 14147316 ends in 6, so it shares case 6 with restorePriorityList.
		set {
			this.isOnlyDBField = value;
			this.isOnlyDBFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for isOnlyDB.
	/// </summary>
	public bool isisOnlyDBSet {
		get {
			return this.isOnlyDBFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : buffers 
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831428)]
	[XmlManagedMsg.ProtoMember(9892915)]
	public uint buffers {
		// Returns 2 on a fresh object, because of the field initializer.
		get {
			return this.buffersField;
		}
		// Stores any uint, 0 included; no range check applies. Through setFieldValue the value
		// must arrive as a boxed uint, because a boxed int throws InvalidCastException on the
		// (uint) cast.
		set {
			this.buffersField = value;
			this.buffersFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Separates a caller who explicitly chose 2 from the untouched initial 2.
	/// </summary>
	public bool isbuffersSet {
		get {
			return this.buffersFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool with no LocaleMsgAttribute, so getFieldAttribute returns null when asked for that
	/// attribute on id 6299079.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6299079)]
	public bool restoreKeystoreFiles {
		// Returns the stored bool, false by default.
		get {
			return this.restoreKeystoreFilesField;
		}
		// Raises the flag. Id 6299079 ends in 9, and case 9 of the id-keyed switches holds only
		// this id and 551909.
		set {
			this.restoreKeystoreFilesField = value;
			this.restoreKeystoreFilesFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreKeystoreFiles.
	/// </summary>
	public bool isrestoreKeystoreFilesSet {
		get {
			return this.restoreKeystoreFilesFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : targetPath
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831425)]
	[XmlManagedMsg.ProtoMember(16718166)]
	public string targetPath {
		// Returns null until assigned.
		get {
			return this.targetPathField;
		}
		// Stores the string and raises the flag. Id 16718166 ends in 6.
		set {
			this.targetPathField = value;
			this.targetPathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for targetPath.
	/// </summary>
	public bool istargetPathSet {
		get {
			return this.targetPathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : timeZone
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831439)]
	[XmlManagedMsg.ProtoMember(3193881)]
	public CvEntitiesMsg.CVTimeZone timeZone {
		// Returns the stored CVTimeZone, or null.
		get {
			return this.timeZoneField;
		}
		// Stores the reference and raises the flag. A null assignment still reads as unset through
		// getFieldValue, because that method checks for null before the flag.
		set {
			this.timeZoneField = value;
			this.timeZoneFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Raised by any assignment to timeZone, so after assigning null it is true while getFieldValue
	/// returns false.
	/// </summary>
	public bool istimeZoneSet {
		get {
			return this.timeZoneFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : redirectAllTableSpacesSelected
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831441)]
	[XmlManagedMsg.ProtoMember(14674161)]
	public bool redirectAllTableSpacesSelected {
		// Returns the stored bool. redirectAllTableSpacesValue holds a string that this flag does
		// not validate.
		get {
			return this.redirectAllTableSpacesSelectedField;
		}
		// Raises the flag. Id 14674161 ends in 1.
		set {
			this.redirectAllTableSpacesSelectedField = value;
			this.redirectAllTableSpacesSelectedFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for redirectAllTableSpacesSelected.
	/// </summary>
	public bool isredirectAllTableSpacesSelectedSet {
		get {
			return this.redirectAllTableSpacesSelectedFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : startLSNNum
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831432)]
	[XmlManagedMsg.ProtoMember(15796545)]
	public uint startLSNNum {
		// Returns 1 on a new object.
		get {
			return this.startLSNNumField;
		}
		// Stores any uint without comparing it to endLSNNum, so a start above the end is accepted
		// here.
		set {
			this.startLSNNumField = value;
			this.startLSNNumFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for startLSNNum.
	/// </summary>
	public bool isstartLSNNumSet {
		get {
			return this.startLSNNumFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool with no LocaleMsgAttribute; getFieldAttribute for id 15380062 answers only ProtoMember
	/// and XmlAttributeAttribute requests.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15380062)]
	public bool restoreToNonEncryptedDb {
		// Returns the stored bool.
		get {
			return this.restoreToNonEncryptedDbField;
		}
		// Raises the flag. Id 15380062 is the only id in case 2 of each id-keyed switch.
		set {
			this.restoreToNonEncryptedDbField = value;
			this.restoreToNonEncryptedDbFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreToNonEncryptedDb.
	/// </summary>
	public bool isrestoreToNonEncryptedDbSet {
		get {
			return this.restoreToNonEncryptedDbFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : rollForwardToEnd
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=DB2RollForwardType.TO_END)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831420)]
	[XmlManagedMsg.ProtoMember(8428984)]
	public DB2RollForwardType rollForwardToEnd {
		// Returns TO_END until assigned.
		get {
			return this.rollForwardToEndField;
		}
		// Stores the enum value and raises the flag. setFieldValue unboxes id 8428984 as
		// DB2RollForwardType, and getFieldDef marks it as an enum by passing true as its fifth
		// argument.
		set {
			this.rollForwardToEndField = value;
			this.rollForwardToEndFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rollForwardToEnd.
	/// </summary>
	public bool isrollForwardToEndSet {
		get {
			return this.rollForwardToEndFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : tableViewRestore
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834249)]
	[XmlManagedMsg.ProtoMember(12745595)]
	public bool tableViewRestore {
		// Returns the stored bool.
		get {
			return this.tableViewRestoreField;
		}
		// Raises the flag. Id 12745595 ends in 5.
		set {
			this.tableViewRestoreField = value;
			this.tableViewRestoreFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for tableViewRestore.
	/// </summary>
	public bool istableViewRestoreSet {
		get {
			return this.tableViewRestoreFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Enum attribute whose DefaultValueAttribute names ENTIREDB; getFieldAttribute returns that
	/// value for id 11198184.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=DB2RestoreType.ENTIREDB)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831408)]
	[XmlManagedMsg.ProtoMember(11198184)]
	public DB2RestoreType restoreType {
		// Returns the stored enum value; see the field for its starting value.
		get {
			return this.restoreTypeField;
		}
		// Stores the value and raises the flag. Id 11198184 ends in 4 and is unboxed as
		// DB2RestoreType in setFieldValue.
		set {
			this.restoreTypeField = value;
			this.restoreTypeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreType.
	/// </summary>
	public bool isrestoreTypeSet {
		get {
			return this.restoreTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : logTimeEnd
	///</summary>
	[XmlManagedMsg.TextAttribute(text="End:")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831419)]
	[XmlManagedMsg.ProtoMember(2633450)]
	public bool logTimeEnd {
		// Returns the stored bool.
		get {
			return this.logTimeEndField;
		}
		// Raises the flag. Id 2633450 ends in 0. It shares the TextAttribute text "End:" with
		// endLSN, so that text alone does not identify the field.
		set {
			this.logTimeEndField = value;
			this.logTimeEndFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for logTimeEnd.
	/// </summary>
	public bool islogTimeEndSet {
		get {
			return this.logTimeEndFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : useSnapRestore
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Use Snap Restore")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833324)]
	[XmlManagedMsg.ProtoMember(1637213)]
	public bool useSnapRestore {
		// Returns the stored bool.
		get {
			return this.useSnapRestoreField;
		}
		// Raises the flag. Id 1637213 ends in 3.
		set {
			this.useSnapRestoreField = value;
			this.useSnapRestoreFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for useSnapRestore.
	/// </summary>
	public bool isuseSnapRestoreSet {
		get {
			return this.useSnapRestoreFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute whose TextAttribute is "Dest Client".
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Dest Client")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831424)]
	[XmlManagedMsg.ProtoMember(11033071)]
	public string targetDb {
		// Returns null until assigned.
		get {
			return this.targetDbField;
		}
		// Stores the string and raises the flag. Id 11033071 ends in 1.
		set {
			this.targetDbField = value;
			this.targetDbFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for targetDb.
	/// </summary>
	public bool istargetDbSet {
		get {
			return this.targetDbFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Parallelism: parallelism
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833186)]
	[XmlManagedMsg.ProtoMember(14407964)]
	public uint parallelism {
		// Returns 0 until assigned.
		get {
			return this.parallelismField;
		}
		// Stores any uint, including 0, and raises the flag, so an explicit 0 reads as set while
		// an untouched 0 does not.
		set {
			this.parallelismField = value;
			this.parallelismFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for parallelism.
	/// </summary>
	public bool isparallelismSet {
		get {
			return this.parallelismFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool whose TextAttribute carries both a true text and a falseText; getFieldAttribute returns
	/// both for id 4838017.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Online Restore", falseText="Offline Restore")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831423)]
	[XmlManagedMsg.ProtoMember(4838017)]
	public bool restoreOnline {
		// Returns the stored bool, false by default.
		get {
			return this.restoreOnlineField;
		}
		// Raises the flag. Id 4838017 ends in 7.
		set {
			this.restoreOnlineField = value;
			this.restoreOnlineFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreOnline.
	/// </summary>
	public bool isrestoreOnlineSet {
		get {
			return this.restoreOnlineFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute with no summary comment.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831427)]
	[XmlManagedMsg.ProtoMember(1574096)]
	public string reportFile {
		// Returns null until assigned.
		get {
			return this.reportFileField;
		}
		// Stores the string and raises the flag. Id 1574096 ends in 6.
		set {
			this.reportFileField = value;
			this.reportFileFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for reportFile.
	/// </summary>
	public bool isreportFileSet {
		get {
			return this.reportFileFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// restoreIncremental: restoreIncremental
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831413)]
	[XmlManagedMsg.ProtoMember(10668140)]
	public bool restoreIncremental {
		// Returns true until assigned.
		get {
			return this.restoreIncrementalField;
		}
		// Assigning false both changes the value and raises the flag. Id 10668140 ends in 0.
		set {
			this.restoreIncrementalField = value;
			this.restoreIncrementalFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreIncremental.
	/// </summary>
	public bool isrestoreIncrementalSet {
		get {
			return this.restoreIncrementalFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : databaseTableRstOptions
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834250)]
	[XmlManagedMsg.ProtoMember(7405630)]
	public DatabaseTableRstOptions databaseTableRstOptions {
		// Returns the stored options object, or null.
		get {
			return this.databaseTableRstOptionsField;
		}
		// Stores the reference and raises the flag. Id 7405630 ends in 0; getFieldDef types it as
		// class_.
		set {
			this.databaseTableRstOptionsField = value;
			this.databaseTableRstOptionsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for databaseTableRstOptions.
	/// </summary>
	public bool isdatabaseTableRstOptionsSet {
		get {
			return this.databaseTableRstOptionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Tablespace Info: rebuildTablespaces
	///</summary>
	[System.Xml.Serialization.XmlElement("rebuildTablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.ProtoMember(3625568)]
	public System.Collections.Generic.List<string> rebuildTablespaces {
		// Returns null until assigned.
		get {
			return this.rebuildTablespacesField;
		}
		// Stores the list reference and raises the flag. Id 3625568 ends in 8.
		set {
			this.rebuildTablespacesField = value;
			this.rebuildTablespacesFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rebuildTablespaces.
	/// </summary>
	public bool isrebuildTablespacesSet {
		get {
			return this.rebuildTablespacesFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : historyFilePath
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834501)]
	[XmlManagedMsg.ProtoMember(11347061)]
	public string historyFilePath {
		// Returns the string path, or null. The bool dbHistoryFilepath is a separate property that
		// this setter does not touch.
		get {
			return this.historyFilePathField;
		}
		// Stores the string and raises the flag. Id 11347061 ends in 1.
		set {
			this.historyFilePathField = value;
			this.historyFilePathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for historyFilePath.
	/// </summary>
	public bool ishistoryFilePathSet {
		get {
			return this.historyFilePathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// storageGroupInfo: storageGroupInfo
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834775)]
	[XmlManagedMsg.ProtoMember(13365138)]
	public IdaMsg.Db2StorageGroupInfo storageGroupInfo {
		// Returns the stored object, or null.
		get {
			return this.storageGroupInfoField;
		}
		// Stores the reference and raises the flag. Id 13365138 ends in 8. redirectStorageGroups
		// is not changed here.
		set {
			this.storageGroupInfoField = value;
			this.storageGroupInfoFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for storageGroupInfo.
	/// </summary>
	public bool isstorageGroupInfoSet {
		get {
			return this.storageGroupInfoFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute with no summary comment.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831409)]
	[XmlManagedMsg.ProtoMember(12384220)]
	public bool redirect {
		// Returns the stored bool.
		get {
			return this.redirectField;
		}
		// Raises the flag. Id 12384220 ends in 0. redirectInfo and the other redirect values are
		// not updated along with it.
		set {
			this.redirectField = value;
			this.redirectFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for redirect.
	/// </summary>
	public bool isredirectSet {
		get {
			return this.redirectFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : rebuildRestore
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9668083)]
	public bool rebuildRestore {
		// Returns the stored bool.
		get {
			return this.rebuildRestoreField;
		}
		// Raises the flag. Id 9668083 ends in 3. rebuildTablespaces is filled separately.
		set {
			this.rebuildRestoreField = value;
			this.rebuildRestoreFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rebuildRestore.
	/// </summary>
	public bool isrebuildRestoreSet {
		get {
			return this.rebuildRestoreFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : rollForward
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
	[XmlManagedMsg.TextAttribute(text="Roll-forward (Reapply the Logs)")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831412)]
	[XmlManagedMsg.ProtoMember(6919048)]
	public bool rollForward {
		// Returns true until assigned.
		get {
			return this.rollForwardField;
		}
		// Raises the flag. Id 6919048 ends in 8. rollForwardToEnd, rollForwardTime and
		// rollForwardDir keep their own values.
		set {
			this.rollForwardField = value;
			this.rollForwardFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rollForward.
	/// </summary>
	public bool isrollForwardSet {
		get {
			return this.rollForwardFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2115141)]
	public bool restoreEncryptionKeys {
		// Returns the stored bool.
		get {
			return this.restoreEncryptionKeysField;
		}
		// Raises the flag. Id 2115141 ends in 1. This property has no LocaleMsgAttribute.
		set {
			this.restoreEncryptionKeysField = value;
			this.restoreEncryptionKeysFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreEncryptionKeys.
	/// </summary>
	public bool isrestoreEncryptionKeysSet {
		get {
			return this.restoreEncryptionKeysFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : storagePath
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Specify Storage paths")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832952)]
	[XmlManagedMsg.ProtoMember(11167040)]
	public bool storagePath {
		// Returns the stored bool. The paths themselves live in the storagePaths list.
		get {
			return this.storagePathField;
		}
		// Raises the flag. Id 11167040 ends in 0.
		set {
			this.storagePathField = value;
			this.storagePathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for storagePath.
	/// </summary>
	public bool isstoragePathSet {
		get {
			return this.storagePathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : redirectAllTableSpacesValue
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831442)]
	[XmlManagedMsg.ProtoMember(11545307)]
	public string redirectAllTableSpacesValue {
		// Returns null until assigned.
		get {
			return this.redirectAllTableSpacesValueField;
		}
		// Stores the string and raises the flag. Id 11545307 ends in 7.
		set {
			this.redirectAllTableSpacesValueField = value;
			this.redirectAllTableSpacesValueFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for redirectAllTableSpacesValue.
	/// </summary>
	public bool isredirectAllTableSpacesValueSet {
		get {
			return this.redirectAllTableSpacesValueFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : endLSNNum
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831433)]
	[XmlManagedMsg.ProtoMember(1494778)]
	public uint endLSNNum {
		// Returns 1 on a new object.
		get {
			return this.endLSNNumField;
		}
		// Stores any uint and raises the flag. Id 1494778 ends in 8 and is unboxed as uint in
		// setFieldValue.
		set {
			this.endLSNNumField = value;
			this.endLSNNumFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for endLSNNum.
	/// </summary>
	public bool isendLSNNumSet {
		get {
			return this.endLSNNumFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : rollForwardDir
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831435)]
	[XmlManagedMsg.ProtoMember(551909)]
	public string rollForwardDir {
		// Returns null until assigned.
		get {
			return this.rollForwardDirField;
		}
		// Stores the string and raises the flag. Id 551909 ends in 9.
		set {
			this.rollForwardDirField = value;
			this.rollForwardDirFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rollForwardDir.
	/// </summary>
	public bool isrollForwardDirSet {
		get {
			return this.rollForwardDirFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : useLogTarget
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834771)]
	[XmlManagedMsg.ProtoMember(6234158)]
	public bool useLogTarget {
		// Returns the stored bool.
		get {
			return this.useLogTargetField;
		}
		// Raises the flag. Id 6234158 ends in 8 and is the last id checked in that case.
		set {
			this.useLogTargetField = value;
			this.useLogTargetFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for useLogTarget.
	/// </summary>
	public bool isuseLogTargetSet {
		get {
			return this.useLogTargetFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : archiveLogLSN
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831414)]
	[XmlManagedMsg.ProtoMember(11944261)]
	public bool archiveLogLSN {
		// Returns the stored bool.
		get {
			return this.archiveLogLSNField;
		}
		// Raises the flag. Id 11944261 ends in 1.
		set {
			this.archiveLogLSNField = value;
			this.archiveLogLSNFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for archiveLogLSN.
	/// </summary>
	public bool isarchiveLogLSNSet {
		get {
			return this.archiveLogLSNFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool that defaults to true, with the TextAttribute "Recover DB".
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Recover DB")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831437)]
	[XmlManagedMsg.ProtoMember(7433474)]
	public bool recoverDb {
		// Returns true until assigned.
		get {
			return this.recoverDbField;
		}
		// Raises the flag. Id 7433474 ends in 4.
		set {
			this.recoverDbField = value;
			this.recoverDbFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for recoverDb.
	/// </summary>
	public bool isrecoverDbSet {
		get {
			return this.recoverDbFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : dbHistoryFilepath
	///</summary>
	[XmlManagedMsg.TextAttribute(text="History File Path")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831438)]
	[XmlManagedMsg.ProtoMember(8392695)]
	public bool dbHistoryFilepath {
		// Returns the stored bool, which is distinct from the historyFilePath string.
		get {
			return this.dbHistoryFilepathField;
		}
		// Raises the flag. Id 8392695 ends in 5.
		set {
			this.dbHistoryFilepathField = value;
			this.dbHistoryFilepathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for dbHistoryFilepath.
	/// </summary>
	public bool isdbHistoryFilepathSet {
		get {
			return this.dbHistoryFilepathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : startLSN
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Start:")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831416)]
	[XmlManagedMsg.ProtoMember(8155141)]
	public bool startLSN {
		// Returns the stored bool. The number itself is kept in startLSNNum.
		get {
			return this.startLSNField;
		}
		// Raises the flag. Id 8155141 ends in 1. Its TextAttribute "Start:" is the same text
		// logTimeStart uses.
		set {
			this.startLSNField = value;
			this.startLSNFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for startLSN.
	/// </summary>
	public bool isstartLSNSet {
		get {
			return this.startLSNFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool whose TextAttribute reads "Alternate Log Path:". The path string lives in
	/// alternateLogFile.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text="Alternate Log Path:")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831421)]
	[XmlManagedMsg.ProtoMember(13934765)]
	public bool useAlternateLogFile {
		// Returns the stored bool.
		get {
			return this.useAlternateLogFileField;
		}
		// Raises the flag. Id 13934765 ends in 5.
		set {
			this.useAlternateLogFileField = value;
			this.useAlternateLogFileFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for useAlternateLogFile.
	/// </summary>
	public bool isuseAlternateLogFileSet {
		get {
			return this.useAlternateLogFileFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// rollForwardTime: rollForwardTime
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831436)]
	[XmlManagedMsg.ProtoMember(808565)]
	public CvEntitiesMsg.CVDate rollForwardTime {
		// Returns the stored CVDate, or null.
		get {
			return this.rollForwardTimeField;
		}
		// Stores the reference and raises the flag. Id 808565 ends in 5.
		set {
			this.rollForwardTimeField = value;
			this.rollForwardTimeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for rollForwardTime.
	/// </summary>
	public bool isrollForwardTimeSet {
		get {
			return this.rollForwardTimeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : endLSN
	///</summary>
	[XmlManagedMsg.TextAttribute(text="End:")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831417)]
	[XmlManagedMsg.ProtoMember(9841900)]
	public bool endLSN {
		// Returns the stored bool. The number itself is kept in endLSNNum.
		get {
			return this.endLSNField;
		}
		// Raises the flag. Id 9841900 ends in 0 and is the last id tested in that case.
		set {
			this.endLSNField = value;
			this.endLSNFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for endLSN.
	/// </summary>
	public bool isendLSNSet {
		get {
			return this.endLSNFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : useLatestImage
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834200)]
	[XmlManagedMsg.ProtoMember(7847437)]
	public bool useLatestImage {
		// Returns the stored bool.
		get {
			return this.useLatestImageField;
		}
		// Raises the flag. Id 7847437 ends in 7.
		set {
			this.useLatestImageField = value;
			this.useLatestImageFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for useLatestImage.
	/// </summary>
	public bool isuseLatestImageSet {
		get {
			return this.useLatestImageFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : restoreData
	///</summary>
	[XmlManagedMsg.TextAttribute(text="Restore Data")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831422)]
	[XmlManagedMsg.ProtoMember(10698584)]
	public bool restoreData {
		// Returns true until assigned.
		get {
			return this.restoreDataField;
		}
		// Raises the flag. Id 10698584 ends in 4.
		set {
			this.restoreDataField = value;
			this.restoreDataFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for restoreData.
	/// </summary>
	public bool isrestoreDataSet {
		get {
			return this.restoreDataFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : timeStamps
	///</summary>
	[System.Xml.Serialization.XmlElement("timeStamps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831430)]
	[XmlManagedMsg.ProtoMember(4253245)]
	public System.Collections.Generic.List<string> timeStamps {
		// Returns null until assigned.
		get {
			return this.timeStampsField;
		}
		// Stores the list reference and raises the flag. Id 4253245 ends in 5.
		set {
			this.timeStampsField = value;
			this.timeStampsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for timeStamps.
	/// </summary>
	public bool istimeStampsSet {
		get {
			return this.timeStampsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// : bufferSize
	///</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1024)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831429)]
	[XmlManagedMsg.ProtoMember(10405985)]
	public uint bufferSize {
		// Returns 1024 until assigned.
		get {
			return this.bufferSizeField;
		}
		// Stores any uint, 0 included, and raises the flag. Id 10405985 ends in 5 and is the last
		// entry of that case.
		set {
			this.bufferSizeField = value;
			this.bufferSizeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Flag reader for bufferSize.
	/// </summary>
	public bool isbufferSizeSet {
		get {
			return this.bufferSizeFieldSpecified;
		}
		set {
		}
	}

            
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, namespace and 202579860. That is
    /// the same number the ProtoClass attribute and getClassAttribute use, so all three must change
    /// together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
    	return new XmlManagedMsg.Cdef("DB2RstOption", "EvveTix", 202579860) ;
    	}

     
    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns that field's
    /// set flag. The value is written even when the flag is false, so a fresh object asked for id
    /// 10405985 yields boxed 1024u and returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId ,ref object fieldValue ) {
        // Branches on the last decimal digit of the id, then compares the full id inside the case.
        // For example, 9892915 % 10 is 5, so buffers is found in case 5. A negative id gives a
        // negative remainder, matches no case and goes to the base.
        switch (fieldId % 10) {
          case 0:
        	if(fieldId==9311250){
        		fieldValue =cloneRecovery ; return cloneRecoveryFieldSpecified;}
    		if(fieldId==2633450){
        		fieldValue =logTimeEnd ; return logTimeEndFieldSpecified;}
    		if(fieldId==10668140){
        		fieldValue =restoreIncremental ; return restoreIncrementalFieldSpecified;}
    		if(fieldId==7405630){
        		// A null class-typed field is never handed out. The caller gets a new empty
        		// instance that is not stored here, and the result is false even if the setter ran
        		// with null.
        		if(databaseTableRstOptions == null ){fieldValue =  new DatabaseTableRstOptions() ; return false;}
        		fieldValue =databaseTableRstOptions ; return databaseTableRstOptionsFieldSpecified;}
    		if(fieldId==12384220){
        		fieldValue =redirect ; return redirectFieldSpecified;}
    		if(fieldId==11167040){
        		fieldValue =storagePath ; return storagePathFieldSpecified;}
    		if(fieldId==9841900){
        		fieldValue =endLSN ; return endLSNFieldSpecified;}
    		// An id that ends in 0 but matches none of the tests above falls out of the switch to
    		// the base class.
    		break;
      	  case 1:
        	if(fieldId==10494641){
        		fieldValue =logTimeStart ; return logTimeStartFieldSpecified;}
    		if(fieldId==1433871){
        		fieldValue =archiveLogTime ; return archiveLogTimeFieldSpecified;}
    		if(fieldId==12335651){
        		fieldValue =restoreArchiveLogs ; return restoreArchiveLogsFieldSpecified;}
    		if(fieldId==3193881){
        		// Same null rule as the other object fields: a new CVTimeZone is returned with
        		// false, and this object keeps its null.
        		if(timeZone == null ){fieldValue =  new CvEntitiesMsg.CVTimeZone() ; return false;}
        		fieldValue =timeZone ; return timeZoneFieldSpecified;}
    		if(fieldId==14674161){
        		fieldValue =redirectAllTableSpacesSelected ; return redirectAllTableSpacesSelectedFieldSpecified;}
    		if(fieldId==11033071){
        		fieldValue =targetDb ; return targetDbFieldSpecified;}
    		if(fieldId==11347061){
        		fieldValue =historyFilePath ; return historyFilePathFieldSpecified;}
    		if(fieldId==2115141){
        		fieldValue =restoreEncryptionKeys ; return restoreEncryptionKeysFieldSpecified;}
    		if(fieldId==11944261){
        		fieldValue =archiveLogLSN ; return archiveLogLSNFieldSpecified;}
    		if(fieldId==8155141){
        		fieldValue =startLSN ; return startLSNFieldSpecified;}
    		break;
  		case 2:
        	if(fieldId==15380062){
        		// restoreToNonEncryptedDb is the only field in this class whose id ends in 2.
        		fieldValue =restoreToNonEncryptedDb ; return restoreToNonEncryptedDbFieldSpecified;}
    		break;
  		case 3:
        	if(fieldId==6554863){
        		fieldValue =rollForwardPending ; return rollForwardPendingFieldSpecified;}
    		if(fieldId==12377523){
        		fieldValue =redirectStorageGroups ; return redirectStorageGroupsFieldSpecified;}
    		if(fieldId==1637213){
        		fieldValue =useSnapRestore ; return useSnapRestoreFieldSpecified;}
    		if(fieldId==9668083){
        		fieldValue =rebuildRestore ; return rebuildRestoreFieldSpecified;}
    		break;
  		case 4:
        	if(fieldId==8428984){
        		// Enum values are boxed as their enum type, so callers must unbox as
        		// DB2RollForwardType rather than as an integer type.
        		fieldValue =rollForwardToEnd ; return rollForwardToEndFieldSpecified;}
    		if(fieldId==11198184){
        		fieldValue =restoreType ; return restoreTypeFieldSpecified;}
    		if(fieldId==14407964){
        		fieldValue =parallelism ; return parallelismFieldSpecified;}
    		if(fieldId==7433474){
        		fieldValue =recoverDb ; return recoverDbFieldSpecified;}
    		if(fieldId==10698584){
        		fieldValue =restoreData ; return restoreDataFieldSpecified;}
    		break;
  		case 5:
        	if(fieldId==257665){
        		// A null cloneOptions yields a new Db2CloneRestoreOptions with false. Editing that
        		// returned object does not change this message.
        		if(cloneOptions == null ){fieldValue =  new Db2CloneRestoreOptions() ; return false;}
        		fieldValue =cloneOptions ; return cloneOptionsFieldSpecified;}
    		if(fieldId==10634035){
        		// A null list yields a new empty List<string> with false. Items added to it are
        		// lost, because the list is not stored back.
        		if(storagePaths == null ){fieldValue =  new System.Collections.Generic.List<string>() ; return false;}
        		fieldValue =storagePaths ; return storagePathsFieldSpecified;}
    		if(fieldId==13849545){
        		fieldValue =redirectAllPaths ; return redirectAllPathsFieldSpecified;}
    		if(fieldId==9892915){
        		// A uint field is boxed as uint; for a new object this yields 2 with false.
        		fieldValue =buffers ; return buffersFieldSpecified;}
    		if(fieldId==15796545){
        		fieldValue =startLSNNum ; return startLSNNumFieldSpecified;}
    		if(fieldId==12745595){
        		fieldValue =tableViewRestore ; return tableViewRestoreFieldSpecified;}
    		if(fieldId==8392695){
        		fieldValue =dbHistoryFilepath ; return dbHistoryFilepathFieldSpecified;}
    		if(fieldId==13934765){
        		fieldValue =useAlternateLogFile ; return useAlternateLogFileFieldSpecified;}
    		if(fieldId==808565){
        		if(rollForwardTime == null ){fieldValue =  new CvEntitiesMsg.CVDate() ; return false;}
        		fieldValue =rollForwardTime ; return rollForwardTimeFieldSpecified;}
    		if(fieldId==4253245){
        		if(timeStamps == null ){fieldValue =  new System.Collections.Generic.List<string>() ; return false;}
        		fieldValue =timeStamps ; return timeStampsFieldSpecified;}
    		if(fieldId==10405985){
        		fieldValue =bufferSize ; return bufferSizeFieldSpecified;}
    		break;
  		case 6:
        	if(fieldId==519696){
        		// A null restorePriorityList yields an empty List<DB2RstPriority> with false, not
        		// null.
        		if(restorePriorityList == null ){fieldValue =  new System.Collections.Generic.List<DB2RstPriority>() ; return false;}
        		fieldValue =restorePriorityList ; return restorePriorityListFieldSpecified;}
    		if(fieldId==14147316){
        		fieldValue =isOnlyDB ; return isOnlyDBFieldSpecified;}
    		if(fieldId==16718166){
        		fieldValue =targetPath ; return targetPathFieldSpecified;}
    		if(fieldId==1574096){
        		fieldValue =reportFile ; return reportFileFieldSpecified;}
    		break;
  		case 7:
        	if(fieldId==4838017){
        		fieldValue =restoreOnline ; return restoreOnlineFieldSpecified;}
    		if(fieldId==11545307){
        		fieldValue =redirectAllTableSpacesValue ; return redirectAllTableSpacesValueFieldSpecified;}
    		if(fieldId==7847437){
        		fieldValue =useLatestImage ; return useLatestImageFieldSpecified;}
    		break;
  		case 8:
        	if(fieldId==11043498){
        		// A null redirectInfo yields an empty list with false, even after the setter has
        		// stored null.
        		if(redirectInfo == null ){fieldValue =  new System.Collections.Generic.List<string>() ; return false;}
        		fieldValue =redirectInfo ; return redirectInfoFieldSpecified;}
    		if(fieldId==9017228){
        		if(logTimeRange == null ){fieldValue =  new CvEntitiesMsg.CVTimeRange() ; return false;}
        		fieldValue =logTimeRange ; return logTimeRangeFieldSpecified;}
    		if(fieldId==10781958){
        		fieldValue =alternateLogFile ; return alternateLogFileFieldSpecified;}
    		if(fieldId==3625568){
        		// Same substitution for rebuildTablespaces: an empty list and false while the
        		// field is null.
        		if(rebuildTablespaces == null ){fieldValue =  new System.Collections.Generic.List<string>() ; return false;}
        		fieldValue =rebuildTablespaces ; return rebuildTablespacesFieldSpecified;}
    		if(fieldId==13365138){
        		// A null storageGroupInfo yields a new Db2StorageGroupInfo with false.
        		if(storageGroupInfo == null ){fieldValue =  new IdaMsg.Db2StorageGroupInfo() ; return false;}
        		fieldValue =storageGroupInfo ; return storageGroupInfoFieldSpecified;}
    		if(fieldId==6919048){
        		fieldValue =rollForward ; return rollForwardFieldSpecified;}
    		if(fieldId==1494778){
        		fieldValue =endLSNNum ; return endLSNNumFieldSpecified;}
    		if(fieldId==6234158){
        		fieldValue =useLogTarget ; return useLogTargetFieldSpecified;}
        	break;
		case 9:
			if(fieldId==6299079){
        		// Case 9 holds two ids, 6299079 and 551909.
        		fieldValue =restoreKeystoreFiles ; return restoreKeystoreFilesFieldSpecified;}
    		if(fieldId==551909){
        		fieldValue =rollForwardDir ; return rollForwardDirFieldSpecified;}
    		break;
        }
        // Reached by any id this class does not own, including ids that share a last digit with
        // one of its fields but match none of its full ids.
        return base.getFieldValue( fieldId ,ref fieldValue ) ;

    	}

    /// <summary>
    /// Assigns a boxed value to the field with this id through its property setter, so the set flag
    /// rises just as with a direct assignment. Ids not owned here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
        // Uses the same last-digit grouping as getFieldValue. For example, id 9892915 with boxed
        // 8u lands in case 5, sets buffers to 8 and raises its flag.
        switch (fieldId % 10) {
          case 0:
        	if(fieldId==9311250){
        		// Unboxing with (bool) needs a boxed bool. Null throws NullReferenceException and
        		// a boxed int throws InvalidCastException, and in both cases the field and its
        		// flag stay unchanged.
        		cloneRecovery = (bool) fieldValue;return;}
    		if(fieldId==2633450){
        		logTimeEnd = (bool) fieldValue;return;}
    		if(fieldId==10668140){
        		restoreIncremental = (bool) fieldValue;return;}
    		if(fieldId==7405630){
        		// A reference-type cast accepts null, so passing null stores null and still marks
        		// the field as set.
        		databaseTableRstOptions = (DatabaseTableRstOptions) fieldValue;return;}
    		if(fieldId==12384220){
        		redirect = (bool) fieldValue;return;}
    		if(fieldId==11167040){
        		storagePath = (bool) fieldValue;return;}
    		if(fieldId==9841900){
        		endLSN = (bool) fieldValue;return;}
    		break;
      	  case 1:
        	if(fieldId==10494641){
        		logTimeStart = (bool) fieldValue;return;}
    		if(fieldId==1433871){
        		archiveLogTime = (bool) fieldValue;return;}
    		if(fieldId==12335651){
        		restoreArchiveLogs = (bool) fieldValue;return;}
    		if(fieldId==3193881){
        		// The value must be a CVTimeZone or null; any other type throws
        		// InvalidCastException before the setter runs.
        		timeZone = (CvEntitiesMsg.CVTimeZone) fieldValue;return;}
    		if(fieldId==14674161){
        		redirectAllTableSpacesSelected = (bool) fieldValue;return;}
    		if(fieldId==11033071){
        		// The (string) cast accepts null, which is stored and marks targetDb as set.
        		targetDb = (string) fieldValue;return;}
    		if(fieldId==11347061){
        		historyFilePath = (string) fieldValue;return;}
    		if(fieldId==2115141){
        		restoreEncryptionKeys = (bool) fieldValue;return;}
    		if(fieldId==11944261){
        		archiveLogLSN = (bool) fieldValue;return;}
    		if(fieldId==8155141){
        		startLSN = (bool) fieldValue;return;}
    		break;
  		case 2:
        	if(fieldId==15380062){
        		restoreToNonEncryptedDb = (bool) fieldValue;return;}
    		break;
  		case 3:
        	if(fieldId==6554863){
        		rollForwardPending = (bool) fieldValue;return;}
    		if(fieldId==12377523){
        		redirectStorageGroups = (bool) fieldValue;return;}
    		if(fieldId==1637213){
        		useSnapRestore = (bool) fieldValue;return;}
    		if(fieldId==9668083){
        		rebuildRestore = (bool) fieldValue;return;}
    		break;
  		case 4:
        	if(fieldId==8428984){
        		// Unboxes as DB2RollForwardType. A boxed value of an unrelated type throws before
        		// any state changes.
        		rollForwardToEnd = (DB2RollForwardType) fieldValue;return;}
    		if(fieldId==11198184){
        		restoreType = (DB2RestoreType) fieldValue;return;}
    		if(fieldId==14407964){
        		// The (uint) unbox needs exactly a boxed uint, so a boxed int 4 throws
        		// InvalidCastException rather than converting.
        		parallelism = (uint) fieldValue;return;}
    		if(fieldId==7433474){
        		recoverDb = (bool) fieldValue;return;}
    		if(fieldId==10698584){
        		restoreData = (bool) fieldValue;return;}
    		break;
  		case 5:
        	if(fieldId==257665){
        		cloneOptions = (Db2CloneRestoreOptions) fieldValue;return;}
    		if(fieldId==10634035){
        		// Stores the passed list reference itself, so the caller and this object share one
        		// list afterwards.
        		storagePaths = (System.Collections.Generic.List<string>) fieldValue;return;}
    		if(fieldId==13849545){
        		redirectAllPaths = (string) fieldValue;return;}
    		if(fieldId==9892915){
        		buffers = (uint) fieldValue;return;}
    		if(fieldId==15796545){
        		startLSNNum = (uint) fieldValue;return;}
    		if(fieldId==12745595){
        		tableViewRestore = (bool) fieldValue;return;}
    		if(fieldId==8392695){
        		dbHistoryFilepath = (bool) fieldValue;return;}
    		if(fieldId==13934765){
        		useAlternateLogFile = (bool) fieldValue;return;}
    		if(fieldId==808565){
        		rollForwardTime = (CvEntitiesMsg.CVDate) fieldValue;return;}
    		if(fieldId==4253245){
        		timeStamps = (System.Collections.Generic.List<string>) fieldValue;return;}
    		if(fieldId==10405985){
        		bufferSize = (uint) fieldValue;return;}
    		break;
  		case 6:
        	if(fieldId==519696){
        		// The list must be a List<DB2RstPriority>; a list of another element type fails
        		// the cast.
        		restorePriorityList = (System.Collections.Generic.List<DB2RstPriority>) fieldValue;return;}
    		if(fieldId==14147316){
        		isOnlyDB = (bool) fieldValue;return;}
    		if(fieldId==16718166){
        		targetPath = (string) fieldValue;return;}
    		if(fieldId==1574096){
        		reportFile = (string) fieldValue;return;}
    		break;
  		case 7:
        	if(fieldId==4838017){
        		restoreOnline = (bool) fieldValue;return;}
    		if(fieldId==11545307){
        		redirectAllTableSpacesValue = (string) fieldValue;return;}
    		if(fieldId==7847437){
        		useLatestImage = (bool) fieldValue;return;}
    		break;
  		case 8:
        	if(fieldId==11043498){
        		// Stores the list reference, or null, and raises the redirectInfo flag either way.
        		redirectInfo = (System.Collections.Generic.List<string>) fieldValue;return;}
    		if(fieldId==9017228){
        		logTimeRange = (CvEntitiesMsg.CVTimeRange) fieldValue;return;}
    		if(fieldId==10781958){
        		alternateLogFile = (string) fieldValue;return;}
    		if(fieldId==3625568){
        		rebuildTablespaces = (System.Collections.Generic.List<string>) fieldValue;return;}
    		if(fieldId==13365138){
        		storageGroupInfo = (IdaMsg.Db2StorageGroupInfo) fieldValue;return;}
    		if(fieldId==6919048){
        		rollForward = (bool) fieldValue;return;}
    		if(fieldId==1494778){
        		endLSNNum = (uint) fieldValue;return;}
    		if(fieldId==6234158){
        		useLogTarget = (bool) fieldValue;return;}
    		break;
		case 9:
			if(fieldId==6299079){
        		// Case 9 handles only restoreKeystoreFiles and rollForwardDir.
        		restoreKeystoreFiles = (bool) fieldValue;return;}
    		if(fieldId==551909){
        		rollForwardDir = (string) fieldValue;return;}
    		break;
        }
  		// Ids that match no branch are passed on to ProcessingInfoBase unchanged.
  		base.setFieldValue(fieldId, fieldValue);
  		return ;
  	}

 
/// <summary>
/// No field of this class holds a map, so the switch has no cases and every call is passed to the
/// base class as is.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }


	/// <summary>
	/// Builds an empty element for a list field so a reader can fill it. Only id 519696 produces
	/// one, a new DB2RstPriority; the string lists get nothing here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          	case 6:
    		if(fieldId==519696){
        		return new DB2RstPriority();}
    		// Any other id that ends in 6 returns null at once and does not reach the final
    		// return.
    		return null;	
    		
        }
        // Every id outside case 6 returns null, and the base class is not consulted.
        return null ;
    }

 

    /// <summary>
    /// No map fields exist here, so there is never a key object to build and the result is null for
    /// every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null ;
    }

    /// <summary>
    /// The value counterpart of getMapKeyInstance: null for every id, with no call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null ;
        }
 
    /// <summary>
    /// Maps a property name to its numeric id with a case-sensitive match, so "buffers" gives
    /// 9892915 but "Buffers" does not match. Unmatched names, null included, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    
				switch (fieldName) {
					// Each name here equals the property name exactly, and each number equals that
					// property's ProtoMember id, so renaming a property or changing an id means
					// editing this table too.
					case "redirectInfo": return 11043498;
					case "cloneOptions": return 257665;
					case "logTimeRange": return 9017228;
					case "rollForwardPending": return 6554863;
					case "redirectStorageGroups": return 12377523;
					case "logTimeStart": return 10494641;
					case "storagePaths": return 10634035;
					case "restorePriorityList": return 519696;
					case "archiveLogTime": return 1433871;
					case "redirectAllPaths": return 13849545;
					case "cloneRecovery": return 9311250;
					case "restoreArchiveLogs": return 12335651;
					case "alternateLogFile": return 10781958;
					case "isOnlyDB": return 14147316;
					case "buffers": return 9892915;
					case "restoreKeystoreFiles": return 6299079;
					case "targetPath": return 16718166;
					case "timeZone": return 3193881;
					case "redirectAllTableSpacesSelected": return 14674161;
					case "startLSNNum": return 15796545;
					case "restoreToNonEncryptedDb": return 15380062;
					case "rollForwardToEnd": return 8428984;
					case "tableViewRestore": return 12745595;
					case "restoreType": return 11198184;
					case "logTimeEnd": return 2633450;
					case "useSnapRestore": return 1637213;
					case "targetDb": return 11033071;
					case "parallelism": return 14407964;
					case "restoreOnline": return 4838017;
					case "reportFile": return 1574096;
					case "restoreIncremental": return 10668140;
					case "databaseTableRstOptions": return 7405630;
					case "rebuildTablespaces": return 3625568;
					case "historyFilePath": return 11347061;
					case "storageGroupInfo": return 13365138;
					case "redirect": return 12384220;
					case "rebuildRestore": return 9668083;
					case "rollForward": return 6919048;
					case "restoreEncryptionKeys": return 2115141;
					case "storagePath": return 11167040;
					case "redirectAllTableSpacesValue": return 11545307;
					case "endLSNNum": return 1494778;
					case "rollForwardDir": return 551909;
					case "useLogTarget": return 6234158;
					case "archiveLogLSN": return 11944261;
					case "recoverDb": return 7433474;
					case "dbHistoryFilepath": return 8392695;
					case "startLSN": return 8155141;
					case "useAlternateLogFile": return 13934765;
					case "rollForwardTime": return 808565;
					case "endLSN": return 9841900;
					case "useLatestImage": return 7847437;
					case "restoreData": return 10698584;
					case "timeStamps": return 4253245;
					case "bufferSize": return 10405985;
        		}
        		// Names not listed above, such as fields declared on ProcessingInfoBase, are
        		// resolved by the base class.
        		return base.getNameToFieldId( fieldName );
    	}
    	
    /// <summary>
    /// Returns a new field descriptor for an id: name, primitive type, id, and two flags. The first
    /// flag is true for exactly the five list properties, and the second is true for exactly the
    /// two enum properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same last-digit grouping as getFieldValue, so a field's id must appear in the matching
        // case in every one of these switches.
        switch (fieldId % 10) {
          case 0:
        	if(fieldId==9311250) {
        		return new XmlManagedMsg.Fdef("cloneRecovery", XmlManagedMsg.PrimitiveType.boolean_, 9311250, false, false) ;}
    		if(fieldId==2633450) {
        		return new XmlManagedMsg.Fdef("logTimeEnd", XmlManagedMsg.PrimitiveType.boolean_, 2633450, false, false) ;}
    		if(fieldId==10668140) {
        		return new XmlManagedMsg.Fdef("restoreIncremental", XmlManagedMsg.PrimitiveType.boolean_, 10668140, false, false) ;}
    		if(fieldId==7405630) {
        		// Object-valued fields are typed class_; the descriptor does not name the concrete
        		// class.
        		return new XmlManagedMsg.Fdef("databaseTableRstOptions", XmlManagedMsg.PrimitiveType.class_, 7405630, false, false) ;}
    		if(fieldId==12384220) {
        		return new XmlManagedMsg.Fdef("redirect", XmlManagedMsg.PrimitiveType.boolean_, 12384220, false, false) ;}
    		if(fieldId==11167040) {
        		return new XmlManagedMsg.Fdef("storagePath", XmlManagedMsg.PrimitiveType.boolean_, 11167040, false, false) ;}
    		if(fieldId==9841900) {
        		return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.boolean_, 9841900, false, false) ;}
    		break;
      	  case 1:
        	if(fieldId==10494641) {
        		return new XmlManagedMsg.Fdef("logTimeStart", XmlManagedMsg.PrimitiveType.boolean_, 10494641, false, false) ;}
    		if(fieldId==1433871) {
        		return new XmlManagedMsg.Fdef("archiveLogTime", XmlManagedMsg.PrimitiveType.boolean_, 1433871, false, false) ;}
    		if(fieldId==12335651) {
        		return new XmlManagedMsg.Fdef("restoreArchiveLogs", XmlManagedMsg.PrimitiveType.boolean_, 12335651, false, false) ;}
    		if(fieldId==3193881) {
        		return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false) ;}
    		if(fieldId==14674161) {
        		return new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected", XmlManagedMsg.PrimitiveType.boolean_, 14674161, false, false) ;}
    		if(fieldId==11033071) {
        		return new XmlManagedMsg.Fdef("targetDb", XmlManagedMsg.PrimitiveType.wstring_, 11033071, false, false) ;}
    		if(fieldId==11347061) {
        		return new XmlManagedMsg.Fdef("historyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 11347061, false, false) ;}
    		if(fieldId==2115141) {
        		return new XmlManagedMsg.Fdef("restoreEncryptionKeys", XmlManagedMsg.PrimitiveType.boolean_, 2115141, false, false) ;}
    		if(fieldId==11944261) {
        		return new XmlManagedMsg.Fdef("archiveLogLSN", XmlManagedMsg.PrimitiveType.boolean_, 11944261, false, false) ;}
    		if(fieldId==8155141) {
        		return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.boolean_, 8155141, false, false) ;}
    		break;
  		case 2:
        	if(fieldId==15380062) {
        		return new XmlManagedMsg.Fdef("restoreToNonEncryptedDb", XmlManagedMsg.PrimitiveType.boolean_, 15380062, false, false) ;}
    		break;
  		case 3:
        	if(fieldId==6554863) {
        		return new XmlManagedMsg.Fdef("rollForwardPending", XmlManagedMsg.PrimitiveType.boolean_, 6554863, false, false) ;}
    		if(fieldId==12377523) {
        		return new XmlManagedMsg.Fdef("redirectStorageGroups", XmlManagedMsg.PrimitiveType.boolean_, 12377523, false, false) ;}
    		if(fieldId==1637213) {
        		return new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.boolean_, 1637213, false, false) ;}
    		if(fieldId==9668083) {
        		return new XmlManagedMsg.Fdef("rebuildRestore", XmlManagedMsg.PrimitiveType.boolean_, 9668083, false, false) ;}
    		break;
  		case 4:
        	if(fieldId==8428984) {
        		// The fifth argument is true only here and for restoreType, the two enum-typed
        		// properties.
        		return new XmlManagedMsg.Fdef("rollForwardToEnd", XmlManagedMsg.PrimitiveType.enum_, 8428984, false, true) ;}
    		if(fieldId==11198184) {
        		return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.enum_, 11198184, false, true) ;}
    		if(fieldId==14407964) {
        		return new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.uint_, 14407964, false, false) ;}
    		if(fieldId==7433474) {
        		return new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.boolean_, 7433474, false, false) ;}
    		if(fieldId==10698584) {
        		return new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.boolean_, 10698584, false, false) ;}
    		break;
  		case 5:
        	if(fieldId==257665) {
        		return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.class_, 257665, false, false) ;}
    		if(fieldId==10634035) {
        		// The fourth argument is true for a list field; storagePaths, timeStamps,
        		// restorePriorityList, redirectInfo and rebuildTablespaces are the five that set
        		// it.
        		return new XmlManagedMsg.Fdef("storagePaths", XmlManagedMsg.PrimitiveType.wstring_, 10634035, true, false) ;}
    		if(fieldId==13849545) {
        		return new XmlManagedMsg.Fdef("redirectAllPaths", XmlManagedMsg.PrimitiveType.wstring_, 13849545, false, false) ;}
    		if(fieldId==9892915) {
        		return new XmlManagedMsg.Fdef("buffers", XmlManagedMsg.PrimitiveType.uint_, 9892915, false, false) ;}
    		if(fieldId==15796545) {
        		return new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.uint_, 15796545, false, false) ;}
    		if(fieldId==12745595) {
        		return new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.boolean_, 12745595, false, false) ;}
    		if(fieldId==8392695) {
        		return new XmlManagedMsg.Fdef("dbHistoryFilepath", XmlManagedMsg.PrimitiveType.boolean_, 8392695, false, false) ;}
    		if(fieldId==13934765) {
        		return new XmlManagedMsg.Fdef("useAlternateLogFile", XmlManagedMsg.PrimitiveType.boolean_, 13934765, false, false) ;}
    		if(fieldId==808565) {
        		return new XmlManagedMsg.Fdef("rollForwardTime", XmlManagedMsg.PrimitiveType.class_, 808565, false, false) ;}
    		if(fieldId==4253245) {
        		return new XmlManagedMsg.Fdef("timeStamps", XmlManagedMsg.PrimitiveType.wstring_, 4253245, true, false) ;}
    		if(fieldId==10405985) {
        		return new XmlManagedMsg.Fdef("bufferSize", XmlManagedMsg.PrimitiveType.uint_, 10405985, false, false) ;}
    		break;
  		case 6:
        	if(fieldId==519696) {
        		// restorePriorityList is typed class_ with the list flag set, matching the
        		// DB2RstPriority elements that getElementInstance builds.
        		return new XmlManagedMsg.Fdef("restorePriorityList", XmlManagedMsg.PrimitiveType.class_, 519696, true, false) ;}
    		if(fieldId==14147316) {
        		return new XmlManagedMsg.Fdef("isOnlyDB", XmlManagedMsg.PrimitiveType.boolean_, 14147316, false, false) ;}
    		if(fieldId==16718166) {
        		return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.wstring_, 16718166, false, false) ;}
    		if(fieldId==1574096) {
        		return new XmlManagedMsg.Fdef("reportFile", XmlManagedMsg.PrimitiveType.wstring_, 1574096, false, false) ;}
    		break;
  		case 7:
        	if(fieldId==4838017) {
        		return new XmlManagedMsg.Fdef("restoreOnline", XmlManagedMsg.PrimitiveType.boolean_, 4838017, false, false) ;}
    		if(fieldId==11545307) {
        		return new XmlManagedMsg.Fdef("redirectAllTableSpacesValue", XmlManagedMsg.PrimitiveType.wstring_, 11545307, false, false) ;}
    		if(fieldId==7847437) {
        		return new XmlManagedMsg.Fdef("useLatestImage", XmlManagedMsg.PrimitiveType.boolean_, 7847437, false, false) ;}
    		break;
  		case 8:
        	if(fieldId==11043498) {
        		return new XmlManagedMsg.Fdef("redirectInfo", XmlManagedMsg.PrimitiveType.wstring_, 11043498, true, false) ;}
    		if(fieldId==9017228) {
        		return new XmlManagedMsg.Fdef("logTimeRange", XmlManagedMsg.PrimitiveType.class_, 9017228, false, false) ;}
    		if(fieldId==10781958) {
        		return new XmlManagedMsg.Fdef("alternateLogFile", XmlManagedMsg.PrimitiveType.wstring_, 10781958, false, false) ;}
    		if(fieldId==3625568) {
        		// rebuildTablespaces is typed string_, while the other string lists here use
        		// wstring_.
        		return new XmlManagedMsg.Fdef("rebuildTablespaces", XmlManagedMsg.PrimitiveType.string_, 3625568, true, false) ;}
    		if(fieldId==13365138) {
        		return new XmlManagedMsg.Fdef("storageGroupInfo", XmlManagedMsg.PrimitiveType.class_, 13365138, false, false) ;}
    		if(fieldId==6919048) {
        		return new XmlManagedMsg.Fdef("rollForward", XmlManagedMsg.PrimitiveType.boolean_, 6919048, false, false) ;}
    		if(fieldId==1494778) {
        		return new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.uint_, 1494778, false, false) ;}
    		if(fieldId==6234158) {
        		return new XmlManagedMsg.Fdef("useLogTarget", XmlManagedMsg.PrimitiveType.boolean_, 6234158, false, false) ;}
    		break;
		case 9:
			if(fieldId==6299079) {
        		return new XmlManagedMsg.Fdef("restoreKeystoreFiles", XmlManagedMsg.PrimitiveType.boolean_, 6299079, false, false) ;}
    		if(fieldId==551909) {
        		return new XmlManagedMsg.Fdef("rollForwardDir", XmlManagedMsg.PrimitiveType.wstring_, 551909, false, false) ;}

    		break;
        }
        // Ids that match none of the branches are described by the base class.
        return base.getFieldDef( fieldId) ;
    }

	/// <summary>
	/// Takes the list from the base class and appends one descriptor for each of the 55 fields
	/// declared here. Each descriptor carries the same name, type, id and flags that getFieldDef
	/// returns for that id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The base fields come first, so this class's fields follow them in the returned list.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		// Scalar fields come first, forty-four in all. They hold bool, string, uint and enum
		// values.
		c.Add(new XmlManagedMsg.Fdef("rollForwardPending",XmlManagedMsg.PrimitiveType.boolean_,6554863,false,false));
		c.Add(new XmlManagedMsg.Fdef("redirectStorageGroups",XmlManagedMsg.PrimitiveType.boolean_,12377523,false,false));
		c.Add(new XmlManagedMsg.Fdef("logTimeStart",XmlManagedMsg.PrimitiveType.boolean_,10494641,false,false));
		c.Add(new XmlManagedMsg.Fdef("archiveLogTime",XmlManagedMsg.PrimitiveType.boolean_,1433871,false,false));
		c.Add(new XmlManagedMsg.Fdef("redirectAllPaths",XmlManagedMsg.PrimitiveType.wstring_,13849545,false,false));
		c.Add(new XmlManagedMsg.Fdef("cloneRecovery",XmlManagedMsg.PrimitiveType.boolean_,9311250,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreArchiveLogs",XmlManagedMsg.PrimitiveType.boolean_,12335651,false,false));
		c.Add(new XmlManagedMsg.Fdef("alternateLogFile",XmlManagedMsg.PrimitiveType.wstring_,10781958,false,false));
		c.Add(new XmlManagedMsg.Fdef("isOnlyDB",XmlManagedMsg.PrimitiveType.boolean_,14147316,false,false));
		c.Add(new XmlManagedMsg.Fdef("buffers",XmlManagedMsg.PrimitiveType.uint_,9892915,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreKeystoreFiles",XmlManagedMsg.PrimitiveType.boolean_,6299079,false,false));
		c.Add(new XmlManagedMsg.Fdef("targetPath",XmlManagedMsg.PrimitiveType.wstring_,16718166,false,false));
		c.Add(new XmlManagedMsg.Fdef("redirectAllTableSpacesSelected",XmlManagedMsg.PrimitiveType.boolean_,14674161,false,false));
		c.Add(new XmlManagedMsg.Fdef("startLSNNum",XmlManagedMsg.PrimitiveType.uint_,15796545,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreToNonEncryptedDb",XmlManagedMsg.PrimitiveType.boolean_,15380062,false,false));
		c.Add(new XmlManagedMsg.Fdef("rollForwardToEnd",XmlManagedMsg.PrimitiveType.enum_,8428984,false,true));
		c.Add(new XmlManagedMsg.Fdef("tableViewRestore",XmlManagedMsg.PrimitiveType.boolean_,12745595,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.enum_,11198184,false,true));
		c.Add(new XmlManagedMsg.Fdef("logTimeEnd",XmlManagedMsg.PrimitiveType.boolean_,2633450,false,false));
		c.Add(new XmlManagedMsg.Fdef("useSnapRestore",XmlManagedMsg.PrimitiveType.boolean_,1637213,false,false));
		c.Add(new XmlManagedMsg.Fdef("targetDb",XmlManagedMsg.PrimitiveType.wstring_,11033071,false,false));
		c.Add(new XmlManagedMsg.Fdef("parallelism",XmlManagedMsg.PrimitiveType.uint_,14407964,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreOnline",XmlManagedMsg.PrimitiveType.boolean_,4838017,false,false));
		c.Add(new XmlManagedMsg.Fdef("reportFile",XmlManagedMsg.PrimitiveType.wstring_,1574096,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreIncremental",XmlManagedMsg.PrimitiveType.boolean_,10668140,false,false));
		c.Add(new XmlManagedMsg.Fdef("historyFilePath",XmlManagedMsg.PrimitiveType.wstring_,11347061,false,false));
		c.Add(new XmlManagedMsg.Fdef("redirect",XmlManagedMsg.PrimitiveType.boolean_,12384220,false,false));
		c.Add(new XmlManagedMsg.Fdef("rebuildRestore",XmlManagedMsg.PrimitiveType.boolean_,9668083,false,false));
		c.Add(new XmlManagedMsg.Fdef("rollForward",XmlManagedMsg.PrimitiveType.boolean_,6919048,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreEncryptionKeys",XmlManagedMsg.PrimitiveType.boolean_,2115141,false,false));
		c.Add(new XmlManagedMsg.Fdef("storagePath",XmlManagedMsg.PrimitiveType.boolean_,11167040,false,false));
		c.Add(new XmlManagedMsg.Fdef("redirectAllTableSpacesValue",XmlManagedMsg.PrimitiveType.wstring_,11545307,false,false));
		c.Add(new XmlManagedMsg.Fdef("endLSNNum",XmlManagedMsg.PrimitiveType.uint_,1494778,false,false));
		c.Add(new XmlManagedMsg.Fdef("rollForwardDir",XmlManagedMsg.PrimitiveType.wstring_,551909,false,false));
		c.Add(new XmlManagedMsg.Fdef("useLogTarget",XmlManagedMsg.PrimitiveType.boolean_,6234158,false,false));
		c.Add(new XmlManagedMsg.Fdef("archiveLogLSN",XmlManagedMsg.PrimitiveType.boolean_,11944261,false,false));
		c.Add(new XmlManagedMsg.Fdef("recoverDb",XmlManagedMsg.PrimitiveType.boolean_,7433474,false,false));
		c.Add(new XmlManagedMsg.Fdef("dbHistoryFilepath",XmlManagedMsg.PrimitiveType.boolean_,8392695,false,false));
		c.Add(new XmlManagedMsg.Fdef("startLSN",XmlManagedMsg.PrimitiveType.boolean_,8155141,false,false));
		c.Add(new XmlManagedMsg.Fdef("useAlternateLogFile",XmlManagedMsg.PrimitiveType.boolean_,13934765,false,false));
		c.Add(new XmlManagedMsg.Fdef("endLSN",XmlManagedMsg.PrimitiveType.boolean_,9841900,false,false));
		c.Add(new XmlManagedMsg.Fdef("useLatestImage",XmlManagedMsg.PrimitiveType.boolean_,7847437,false,false));
		c.Add(new XmlManagedMsg.Fdef("restoreData",XmlManagedMsg.PrimitiveType.boolean_,10698584,false,false));
		c.Add(new XmlManagedMsg.Fdef("bufferSize",XmlManagedMsg.PrimitiveType.uint_,10405985,false,false));
		// The eleven list and object fields are appended after all the scalars.
		c.Add(new XmlManagedMsg.Fdef("redirectInfo",XmlManagedMsg.PrimitiveType.wstring_,11043498,true,false));
		c.Add(new XmlManagedMsg.Fdef("cloneOptions",XmlManagedMsg.PrimitiveType.class_,257665,false,false));
		c.Add(new XmlManagedMsg.Fdef("logTimeRange",XmlManagedMsg.PrimitiveType.class_,9017228,false,false));
		c.Add(new XmlManagedMsg.Fdef("storagePaths",XmlManagedMsg.PrimitiveType.wstring_,10634035,true,false));
		c.Add(new XmlManagedMsg.Fdef("restorePriorityList",XmlManagedMsg.PrimitiveType.class_,519696,true,false));
		c.Add(new XmlManagedMsg.Fdef("timeZone",XmlManagedMsg.PrimitiveType.class_,3193881,false,false));
		c.Add(new XmlManagedMsg.Fdef("databaseTableRstOptions",XmlManagedMsg.PrimitiveType.class_,7405630,false,false));
		c.Add(new XmlManagedMsg.Fdef("rebuildTablespaces",XmlManagedMsg.PrimitiveType.string_,3625568,true,false));
		c.Add(new XmlManagedMsg.Fdef("storageGroupInfo",XmlManagedMsg.PrimitiveType.class_,13365138,false,false));
		c.Add(new XmlManagedMsg.Fdef("rollForwardTime",XmlManagedMsg.PrimitiveType.class_,808565,false,false));
		c.Add(new XmlManagedMsg.Fdef("timeStamps",XmlManagedMsg.PrimitiveType.wstring_,4253245,true,false));
		// Returns the base's list with these entries added, not a separate copy.
		return c;
		}

    /// <summary>
    /// Builds a new instance of the requested attribute kind for one field, matching the attributes
    /// on that property's declaration. It returns null when the property lacks that kind, and only
    /// unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    	// Same last-digit grouping as the other id-keyed switches.
    	switch (fieldId % 10) {
      	  case 0:
        	if(fieldId==9311250) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834772} ;
        	   		case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9311250);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					}
				// Within a known id, any attribute kind not listed returns null here and is not
				// looked up in the base class.
				return null;}
    		if(fieldId==2633450) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="End:"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831419};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2633450);
					} return null;}
    		if(fieldId==10668140) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The DefaultValueAttribute here holds true, matching both the declaration
						// and the field initializer of restoreIncremental.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831413};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10668140);
					} return null;}
    		if(fieldId==7405630) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834250};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7405630);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==12384220) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831409};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12384220);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==11167040) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Specify Storage paths"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832952};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11167040);
					} return null;}
    		if(fieldId==9841900) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="End:"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831417};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9841900);
					} return null;}
    		break;
      	  case 1:
        	if(fieldId==10494641) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Start:"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831418};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10494641);
					} return null;}
    		if(fieldId==1433871) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831415};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1433871);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==12335651) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Restore Log Files"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831411};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335651);
					} return null;}
    		if(fieldId==3193881) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831439};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3193881);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==14674161) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831441};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14674161);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==11033071) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Dest Client"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831424};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11033071);
					} return null;}
    		if(fieldId==11347061) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834501};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11347061);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==2115141) {
        		switch (attributeName) {
	    			// restoreEncryptionKeys declares no LocaleMsgAttribute, so only ProtoMember
	    			// and XmlAttributeAttribute requests return an object.
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2115141);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==11944261) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831414};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11944261);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==8155141) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Start:"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831416};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8155141);
					} return null;}
    		break;
  		case 2:
        	if(fieldId==15380062) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15380062);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
  		case 3:
        	if(fieldId==6554863) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Leave in Roll-forward Pending State"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831410};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6554863);
					} return null;}
    		if(fieldId==12377523) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834774};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12377523);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==1637213) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Use Snap Restore"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833324};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1637213);
					} return null;}
    		if(fieldId==9668083) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9668083);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
  		case 4:
        	if(fieldId==8428984) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Returns TO_END, the same member that initializes the backing field.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=DB2RollForwardType.TO_END};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831420};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8428984);
					} return null;}
    		if(fieldId==11198184) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Returns ENTIREDB as the declared default for restoreType.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=DB2RestoreType.ENTIREDB};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831408};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11198184);
					} return null;}
    		if(fieldId==14407964) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Declares 0 for parallelism, which matches the uint field's starting
						// value.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833186};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14407964);
					} return null;}
    		if(fieldId==7433474) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Recover DB"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831437};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7433474);
					} return null;}
    		if(fieldId==10698584) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Restore Data"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831422};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10698584);
					} return null;}
    		break;
  		case 5:
        	if(fieldId==257665) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834773};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(257665);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==10634035) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// List fields return an XmlElementAttribute that carries the element name,
						// here "storagePaths". The ListAttribute then names the item type as
						// "String".
						return new System.Xml.Serialization.XmlElementAttribute("storagePaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
       				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("String");
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832953};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10634035);
					} return null;}
    		if(fieldId==13849545) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831426};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13849545);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==9892915) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Declares 2 for buffers, matching its field initializer.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=2};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831428};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9892915);
					} return null;}
    		if(fieldId==15796545) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831432};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15796545);
					} return null;}
    		if(fieldId==12745595) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834249};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12745595);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==8392695) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="History File Path"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831438};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8392695);
					} return null;}
    		if(fieldId==13934765) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Alternate Log Path:"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831421};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13934765);
					} return null;}
    		if(fieldId==808565) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831436};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(808565);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==4253245) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("timeStamps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
       				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("String");
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831430};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4253245);
					} return null;}
    		if(fieldId==10405985) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Declares 1024 for bufferSize, matching its field initializer.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1024};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831429};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10405985);
					} return null;}
    		break;
  		case 6:
        	if(fieldId==519696) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("restorePriorityList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
       				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				// The ListAttribute names the element type by its full name,
        				// "EvveTix.DB2RstPriority".
        				return new XmlManagedMsg.ListAttribute("EvveTix.DB2RstPriority");
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834057};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(519696);
					} return null;}
    		if(fieldId==14147316) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833090};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14147316);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==16718166) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831425};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16718166);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==1574096) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831427};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1574096);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
  		case 7:
        	if(fieldId==4838017) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						// restoreOnline is the one field here whose TextAttribute also sets
						// falseText.
						return new XmlManagedMsg.TextAttribute(){text="Online Restore",falseText="Offline Restore"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831423};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4838017);
					} return null;}
    		if(fieldId==11545307) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831442};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11545307);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==7847437) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834200};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7847437);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
  		case 8:
        	if(fieldId==11043498) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("redirectInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
       				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("String");
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831440};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11043498);
					} return null;}
    		if(fieldId==9017228) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831431};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9017228);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==10781958) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831434};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10781958);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==3625568) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
       				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("String");
	    			// rebuildTablespaces has no LocaleMsgAttribute, so that request returns null.
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3625568);
					} return null;}
    		if(fieldId==13365138) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834775};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13365138);
					case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					} return null;}
    		if(fieldId==6919048) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Roll-forward (Reapply the Logs)"};
       				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return  new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831412};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6919048);
					} return null;}
    		if(fieldId==1494778) {
        		switch (attributeName) {
	    			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
       				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1};
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831433};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1494778);
					} return null;}
    		if(fieldId==6234158) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834771};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6234158);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
  		case 9:
        	if(fieldId==6299079) {
        		switch (attributeName) {
	    			// restoreKeystoreFiles answers only ProtoMember and XmlAttributeAttribute
	    			// requests.
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6299079);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		if(fieldId==551909) {
        		switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831435};
	    			case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(551909);
					case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					} return null;}
    		break;
        }
        // Ids not owned by this class are answered by the base class.
        return base.getFieldAttribute( fieldId ,attributeName) ;
    	}
       
    /// <summary>
    /// Returns a new instance of one of the four class-level attribute kinds: ProtoContract,
    /// ProtoClass, Serializable and XmlRoot. Any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
    	switch(attributeName) {
    		case XmlManagedMsg.AttributeEnum.ProtoContract:
    			return new XmlManagedMsg.ProtoContract();
    		case XmlManagedMsg.AttributeEnum.ProtoClass:
    			// Must carry the same number as getClassDef, 202579860.
    			return new XmlManagedMsg.ProtoClass(202579860);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    			return new System.SerializableAttribute() ;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    			// Root element name "TMMsg_DB2RstOption" with an empty namespace and IsNullable
    			// false, the same values the class declaration carries.
    			return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption"){Namespace="", IsNullable=false} ;
    		}
		// Kinds not handled above, such as LocaleMsgAttribute, yield null at class level.
		return null;
    }


}
	

}
