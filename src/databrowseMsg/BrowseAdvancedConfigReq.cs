/*
 * Holds one advanced browse configuration request and lets generic code read, write and describe
 * each of its fields by a numeric id as well as by property. Every property is paired with a
 * private flag that its setter turns on, so a value that was assigned can be told apart from a
 * default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first on
 * the id modulo 10 and then on the exact id, and pass anything they do not match to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute getters describe the same
 * 21 ids, names and attributes that the property declarations carry, so a new field must be added
 * to all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg
{

/// <summary>
/// The ProtoClass id here is the same number that getClassDef and getClassAttribute return. The
/// XmlRoot gives the element name used when the whole message is written as XML, with an empty
/// namespace and IsNullable set to false.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x64ADB270)]
[XmlRoot("databrowse_BrowseAdvancedConfigReq", Namespace="", IsNullable=false)]
public class BrowseAdvancedConfigReq:ProcessingInfoBase {
	
	/// <summary>
	/// Each value field below is followed by a Specified flag that starts false. Only the matching
	/// property setter turns it on, and nothing in this class turns it off again, so once assigned,
	/// a field stays marked as supplied for the life of the object.
	/// </summary>
	private bool isRefCopySuperRestoreFindField;
	private bool isRefCopySuperRestoreFindFieldSpecified;
	
	private bool isDelegateAccessField;
	private bool isDelegateAccessFieldSpecified;
	
	/// <summary>
	/// Starts at 2 to match the DefaultValue attribute on brivilorId. isbrivilorIdSet still reports
	/// false until the property is assigned, even if the value assigned is 2.
	/// </summary>
	private uint brivilorIdField = 2;
	private bool brivilorIdFieldSpecified;
	
	private bool doNotFallBackForFiltersField;
	private bool doNotFallBackForFiltersFieldSpecified;
	
	/// <summary>
	/// Class-typed and list fields start as null. getFieldValue reports them as unset and hands out
	/// a fresh empty object, but it never stores that object back into these fields.
	/// </summary>
	private FsCompareBackupsCount fsCompareBackupsCountField;
	private bool fsCompareBackupsCountFieldSpecified;
	
	private List<AFileFilterEntry> aFileFilterField;
	private bool aFileFilterFieldSpecified;
	
	private bool isRefCopySkipSynthFullField;
	private bool isRefCopySkipSynthFullFieldSpecified;
	
	private bool isSyntheticRecoveryField;
	private bool isSyntheticRecoveryFieldSpecified;
	
	/// <summary>
	/// String fields start as null. Unlike the class-typed fields, getFieldValue passes them
	/// through as null rather than replacing them with an empty value.
	/// </summary>
	private string mangledHostNameField;
	private bool mangledHostNameFieldSpecified;
	
	private string outFileNameField;
	private bool outFileNameFieldSpecified;
	
	private string outFileDirField;
	private bool outFileDirFieldSpecified;
	
	private OutputFileConfig outFileConfigField;
	private bool outFileConfigFieldSpecified;
	
	private bool isRefCopyFirstFullProcessedField;
	private bool isRefCopyFirstFullProcessedFieldSpecified;
	
	private RestoreVectoTasksParameters restoreVectorTaskParamsField;
	private bool restoreVectorTaskParamsFieldSpecified;
	
	private List<AdditionalFlag> additionalFlagsField;
	private bool additionalFlagsFieldSpecified;
	
	/// <summary>
	/// This field and currentJobId are 64-bit. setFieldValue unboxes them, so it needs a boxed
	/// long; a boxed int with the same value throws InvalidCastException.
	/// </summary>
	private long compareBackupsRestoreJobIdField;
	private bool compareBackupsRestoreJobIdFieldSpecified;
	
	/// <summary>
	/// The uint fields (this one, brivilorId and jobType) also need an exactly boxed uint in
	/// setFieldValue. For example, a boxed int 5 throws on unboxing even though 5 fits in a uint.
	/// </summary>
	private uint compareBackupsRestoreChangeTypeField;
	private bool compareBackupsRestoreChangeTypeFieldSpecified;
	
	private bool cifsBackupOnLinuxField;
	private bool cifsBackupOnLinuxFieldSpecified;
	
	/// <summary>
	/// outFileType is the only enum field. Until it is assigned it holds the enum's zero value,
	/// which is what getFieldValue returns alongside false.
	/// </summary>
	private OutputFileType outFileTypeField;
	private bool outFileTypeFieldSpecified;
	
	private long currentJobIdField;
	private bool currentJobIdFieldSpecified;
	
	private uint jobTypeField;
	private bool jobTypeFieldSpecified;


	/// <summary>
	/// Get/set field isRefCopySuperRestoreFind
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E01B7)]
	[XmlManagedMsg.ProtoMember(0xE87D2A)]
	public bool isRefCopySuperRestoreFind {
	get {
		return isRefCopySuperRestoreFindField;
	}
	// The setter marks the field as supplied even when the value equals the default. Assigning
	// false here still makes isisRefCopySuperRestoreFindSet return true, and the field is then
	// reported as present.
	set {
		isRefCopySuperRestoreFindField = value;
		isRefCopySuperRestoreFindFieldSpecified = true;
	}
	}
	/// <summary>
	/// The setter body is empty, so assigning true or false to this property has no effect. The
	/// flag moves only through the value property's setter above, and the same holds for every
	/// isXSet property in this class.
	/// </summary>
	public bool isisRefCopySuperRestoreFindSet {
	get {
		return isRefCopySuperRestoreFindFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field isDelegateAccess
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E0218)]
	[XmlManagedMsg.ProtoMember(0x110F13)]
	public bool isDelegateAccess {
	get {
		return isDelegateAccessField;
	}
	set {
		isDelegateAccessField = value;
		isDelegateAccessFieldSpecified = true;
	}
	}
	public bool isisDelegateAccessSet {
	get {
		return isDelegateAccessFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field brivilorId
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.DefaultValue(defaultValue = 2)]
	[XmlManagedMsg.ProtoMember(0xABF829)]
	public uint brivilorId {
	// Before any assignment this returns 2, not 0. As a result, getFieldValue on a fresh object
	// hands back 2 together with a false result.
	get {
		return brivilorIdField;
	}
	set {
		brivilorIdField = value;
		brivilorIdFieldSpecified = true;
	}
	}
	public bool isbrivilorIdSet {
	get {
		return brivilorIdFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field doNotFallBackForFilters
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E01B6)]
	[XmlManagedMsg.ProtoMember(0x1F97FC)]
	public bool doNotFallBackForFilters {
	get {
		return doNotFallBackForFiltersField;
	}
	set {
		doNotFallBackForFiltersField = value;
		doNotFallBackForFiltersFieldSpecified = true;
	}
	}
	public bool isdoNotFallBackForFiltersSet {
	get {
		return doNotFallBackForFiltersFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field fsCompareBackupsCount
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(0x759416)]
	public FsCompareBackupsCount fsCompareBackupsCount {
	get {
		return fsCompareBackupsCountField;
	}
	// Assigning null still sets the flag to true. getFieldValue checks for null before it looks at
	// the flag, however, so it will still report this field as unset and give out a new empty
	// instance.
	set {
		fsCompareBackupsCountField = value;
		fsCompareBackupsCountFieldSpecified = true;
	}
	}
	public bool isfsCompareBackupsCountSet {
	get {
		return fsCompareBackupsCountFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field aFileFilter
	/// </summary>
	[XmlElement("aFileFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("databrowseMsg.AFileFilterEntry")]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E03A7)]
	[XmlManagedMsg.ProtoMember(0x103755)]
	public List<AFileFilterEntry> aFileFilter {
	get {
		return aFileFilterField;
	}
	// The list is stored by reference without copying. Later changes to that same list object
	// therefore show up in this message, and the flag stays true from the first assignment.
	set {
		aFileFilterField = value;
		aFileFilterFieldSpecified = true;
	}
	}
	public bool isaFileFilterSet {
	get {
		return aFileFilterFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field isRefCopySkipSynthFull
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E01B8)]
	[XmlManagedMsg.ProtoMember(0x493BAE)]
	public bool isRefCopySkipSynthFull {
	get {
		return isRefCopySkipSynthFullField;
	}
	set {
		isRefCopySkipSynthFullField = value;
		isRefCopySkipSynthFullFieldSpecified = true;
	}
	}
	public bool isisRefCopySkipSynthFullSet {
	get {
		return isRefCopySkipSynthFullFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field isSyntheticRecovery
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xF7A1F0)]
	public bool isSyntheticRecovery {
	get {
		return isSyntheticRecoveryField;
	}
	set {
		isSyntheticRecoveryField = value;
		isSyntheticRecoveryFieldSpecified = true;
	}
	}
	public bool isisSyntheticRecoverySet {
	get {
		return isSyntheticRecoveryFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field mangledHostName
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E0292)]
	[XmlManagedMsg.ProtoMember(0x599311)]
	public string mangledHostName {
	get {
		return mangledHostNameField;
	}
	// Null and empty strings are both accepted here and mark the field as set. getFieldValue then
	// returns that null or empty string with a true result.
	set {
		mangledHostNameField = value;
		mangledHostNameFieldSpecified = true;
	}
	}
	public bool ismangledHostNameSet {
	get {
		return mangledHostNameFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field outFileName
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E02A8)]
	[XmlManagedMsg.ProtoMember(0xBCAB95)]
	public string outFileName {
	get {
		return outFileNameField;
	}
	set {
		outFileNameField = value;
		outFileNameFieldSpecified = true;
	}
	}
	public bool isoutFileNameSet {
	get {
		return outFileNameFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field outFileDir
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E02A7)]
	[XmlManagedMsg.ProtoMember(0x690A43)]
	public string outFileDir {
	get {
		return outFileDirField;
	}
	set {
		outFileDirField = value;
		outFileDirFieldSpecified = true;
	}
	}
	public bool isoutFileDirSet {
	get {
		return outFileDirFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field outFileConfig
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(0x4099CC)]
	public OutputFileConfig outFileConfig {
	get {
		return outFileConfigField;
	}
	set {
		outFileConfigField = value;
		outFileConfigFieldSpecified = true;
	}
	}
	public bool isoutFileConfigSet {
	get {
		return outFileConfigFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field isRefCopyFirstFullProcessed
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E01B9)]
	[XmlManagedMsg.ProtoMember(0xA3476D)]
	public bool isRefCopyFirstFullProcessed {
	get {
		return isRefCopyFirstFullProcessedField;
	}
	set {
		isRefCopyFirstFullProcessedField = value;
		isRefCopyFirstFullProcessedFieldSpecified = true;
	}
	}
	public bool isisRefCopyFirstFullProcessedSet {
	get {
		return isRefCopyFirstFullProcessedFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field restoreVectorTaskParams
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(0xCCA3BC)]
	public RestoreVectoTasksParameters restoreVectorTaskParams {
	get {
		return restoreVectorTaskParamsField;
	}
	set {
		restoreVectorTaskParamsField = value;
		restoreVectorTaskParamsFieldSpecified = true;
	}
	}
	public bool isrestoreVectorTaskParamsSet {
	get {
		return restoreVectorTaskParamsFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field additionalFlags
	/// </summary>
	[XmlElement("additionalFlags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("databrowseMsg.AdditionalFlag")]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E0219)]
	[XmlManagedMsg.ProtoMember(0x9406A0)]
	public List<AdditionalFlag> additionalFlags {
	get {
		return additionalFlagsField;
	}
	set {
		additionalFlagsField = value;
		additionalFlagsFieldSpecified = true;
	}
	}
	public bool isadditionalFlagsSet {
	get {
		return additionalFlagsFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field compareBackupsRestoreJobId
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xEED436)]
	public long compareBackupsRestoreJobId {
	get {
		return compareBackupsRestoreJobIdField;
	}
	set {
		compareBackupsRestoreJobIdField = value;
		compareBackupsRestoreJobIdFieldSpecified = true;
	}
	}
	public bool iscompareBackupsRestoreJobIdSet {
	get {
		return compareBackupsRestoreJobIdFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field compareBackupsRestoreChangeType
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(0xB5734C)]
	public uint compareBackupsRestoreChangeType {
	get {
		return compareBackupsRestoreChangeTypeField;
	}
	set {
		compareBackupsRestoreChangeTypeField = value;
		compareBackupsRestoreChangeTypeFieldSpecified = true;
	}
	}
	public bool iscompareBackupsRestoreChangeTypeSet {
	get {
		return compareBackupsRestoreChangeTypeFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field cifsBackupOnLinux
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.ProtoMember(0xB99D40)]
	public bool cifsBackupOnLinux {
	get {
		return cifsBackupOnLinuxField;
	}
	// The declared default of false equals the field's own starting value. A fresh object
	// therefore reads false, while iscifsBackupOnLinuxSet stays false until something is assigned.
	set {
		cifsBackupOnLinuxField = value;
		cifsBackupOnLinuxFieldSpecified = true;
	}
	}
	public bool iscifsBackupOnLinuxSet {
	get {
		return cifsBackupOnLinuxFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field outFileType
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E0291)]
	[XmlManagedMsg.ProtoMember(0xBFC044)]
	public OutputFileType outFileType {
	get {
		return outFileTypeField;
	}
	set {
		outFileTypeField = value;
		outFileTypeFieldSpecified = true;
	}
	}
	public bool isoutFileTypeSet {
	get {
		return outFileTypeFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field currentJobId
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E03A8)]
	[XmlManagedMsg.ProtoMember(0x637FBF)]
	public long currentJobId {
	get {
		return currentJobIdField;
	}
	set {
		currentJobIdField = value;
		currentJobIdFieldSpecified = true;
	}
	}
	public bool iscurrentJobIdSet {
	get {
		return currentJobIdFieldSpecified;
	}
	set {
	}
	}


	/// <summary>
	/// Get/set field jobType
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.DefaultValue(defaultValue = 0)]
	[XmlManagedMsg.LocaleMsg(messageId = 0x22E03A9)]
	[XmlManagedMsg.ProtoMember(0x4B7897)]
	public uint jobType {
	get {
		return jobTypeField;
	}
	// The declared default of 0 is also the uint starting value. An explicit 0 and an untouched
	// field differ only in isjobTypeSet.
	set {
		jobTypeField = value;
		jobTypeFieldSpecified = true;
	}
	}
	public bool isjobTypeSet {
	get {
		return jobTypeFieldSpecified;
	}
	set {
	}
	}




	/// <summary>
	/// Returns a new descriptor on each call, holding the class name, its namespace and the same id
	/// as the ProtoClass attribute. The id 0x64ADB270 is below 0x80000000, so the unchecked cast
	/// keeps it positive.
	/// </summary>
	public override Cdef getClassDef(
	) {
		return new Cdef("BrowseAdvancedConfigReq", "databrowseMsg", unchecked((int)0x64ADB270));
	}


	/// <summary>
	/// Writes the current value for fieldId into fieldValue and returns whether that field was
	/// supplied. For ids this class does not own, the base class decides both the value and the
	/// result.
	/// </summary>
	public override bool getFieldValue(
		int fieldId, ref Object fieldValue
	) {
		// As a worked example, 0xCCA3BC is 13411260, whose remainder is 0, so case 0 holds it, and
		// 0xABF829 is 11270185, whose remainder is 5. No id in this class has remainder 9. A
		// negative fieldId gives a negative remainder in C#, so it matches no case and goes
		// straight to the base.
		switch (fieldId%10) {
			case 0:
				switch (fieldId) {
					case 0xCCA3BC:
						// The null test comes before the flag is read. A field explicitly set to
						// null therefore returns false, and the caller receives a new empty object
						// that is not saved into this message.
						if (restoreVectorTaskParams == null) {
							fieldValue = new RestoreVectoTasksParameters();
							return false;
						}
						fieldValue = restoreVectorTaskParams;
						return restoreVectorTaskParamsFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
					case 0x110F13:
						// Value-type fields return their current value whether or not they were
						// set, so only the return value tells the caller whether the field was
						// supplied. Boxing places a copy in fieldValue, so changing it does not
						// alter this object.
						fieldValue = isDelegateAccess;
						return isDelegateAccessFieldSpecified;

					case 0x103755:
						// Same null rule as the class-typed fields: a null list yields a new empty
						// List and false. An empty list that was actually assigned yields that
						// list and true.
						if (aFileFilter == null) {
							fieldValue = new List<AFileFilterEntry>();
							return false;
						}
						fieldValue = aFileFilter;
						return aFileFilterFieldSpecified;

					case 0x4B7897:
						fieldValue = jobType;
						return jobTypeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
					case 0x759416:
						if (fsCompareBackupsCount == null) {
							fieldValue = new FsCompareBackupsCount();
							return false;
						}
						fieldValue = fsCompareBackupsCount;
						return fsCompareBackupsCountFieldSpecified;

					case 0xB5734C:
						fieldValue = compareBackupsRestoreChangeType;
						return compareBackupsRestoreChangeTypeFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
					case 0x599311:
						fieldValue = mangledHostName;
						return mangledHostNameFieldSpecified;

					case 0xBCAB95:
						fieldValue = outFileName;
						return outFileNameFieldSpecified;

					case 0xA3476D:
						fieldValue = isRefCopyFirstFullProcessed;
						return isRefCopyFirstFullProcessedFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
					case 0xE87D2A:
						fieldValue = isRefCopySuperRestoreFind;
						return isRefCopySuperRestoreFindFieldSpecified;

					case 0x1F97FC:
						fieldValue = doNotFallBackForFilters;
						return doNotFallBackForFiltersFieldSpecified;

					case 0x9406A0:
						if (additionalFlags == null) {
							fieldValue = new List<AdditionalFlag>();
							return false;
						}
						fieldValue = additionalFlags;
						return additionalFlagsFieldSpecified;

					case 0xEED436:
						fieldValue = compareBackupsRestoreJobId;
						return compareBackupsRestoreJobIdFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
					case 0xABF829:
						fieldValue = brivilorId;
						return brivilorIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 0x493BAE:
						fieldValue = isRefCopySkipSynthFull;
						return isRefCopySkipSynthFullFieldSpecified;

					case 0x4099CC:
						if (outFileConfig == null) {
							fieldValue = new OutputFileConfig();
							return false;
						}
						fieldValue = outFileConfig;
						return outFileConfigFieldSpecified;

					case 0xB99D40:
						fieldValue = cifsBackupOnLinux;
						return cifsBackupOnLinuxFieldSpecified;

					case 0xBFC044:
						fieldValue = outFileType;
						return outFileTypeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 0x690A43:
						fieldValue = outFileDir;
						return outFileDirFieldSpecified;

					case 0x637FBF:
						fieldValue = currentJobId;
						return currentJobIdFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
					case 0xF7A1F0:
						fieldValue = isSyntheticRecovery;
						return isSyntheticRecoveryFieldSpecified;
				}
				break;
		}
		// Reached when no bucket matches, or when the remainder picks a bucket but the exact id is
		// not in it, for example an id ending in 0 other than 0xCCA3BC.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Assigns through the public properties, so each successful call also marks that field as
	/// supplied. Ids this class does not own are passed on to the base.
	/// </summary>
	public override void setFieldValue(
		int fieldId, Object fieldValue
	) {
		switch (fieldId%10) {
			case 0:
				switch (fieldId) {
					case 0xCCA3BC:
						// A reference cast accepts null, so passing null stores null and still
						// sets the flag. An object of another type throws InvalidCastException
						// before anything is assigned.
						restoreVectorTaskParams = (RestoreVectoTasksParameters)fieldValue;
						return;
				}
				break;
			case 1:
				switch (fieldId) {
					case 0x110F13:
						// This is an unboxing cast: fieldValue must be a boxed bool, and a null
						// fieldValue throws NullReferenceException. Either failure happens before
						// the setter runs, so the field and its flag stay unchanged.
						isDelegateAccess = (bool)fieldValue;
						return;

					case 0x103755:
						aFileFilter = (List<AFileFilterEntry>)fieldValue;
						return;

					case 0x4B7897:
						jobType = (uint)fieldValue;
						return;
				}
				break;
			case 2:
				switch (fieldId) {
					case 0x759416:
						fsCompareBackupsCount = (FsCompareBackupsCount)fieldValue;
						return;

					case 0xB5734C:
						compareBackupsRestoreChangeType = (uint)fieldValue;
						return;
				}
				break;
			case 3:
				switch (fieldId) {
					case 0x599311:
						mangledHostName = (string)fieldValue;
						return;

					case 0xBCAB95:
						outFileName = (string)fieldValue;
						return;

					case 0xA3476D:
						isRefCopyFirstFullProcessed = (bool)fieldValue;
						return;
				}
				break;
			case 4:
				switch (fieldId) {
					case 0xE87D2A:
						isRefCopySuperRestoreFind = (bool)fieldValue;
						return;

					case 0x1F97FC:
						doNotFallBackForFilters = (bool)fieldValue;
						return;

					case 0x9406A0:
						additionalFlags = (List<AdditionalFlag>)fieldValue;
						return;

					case 0xEED436:
						compareBackupsRestoreJobId = (long)fieldValue;
						return;
				}
				break;
			case 5:
				switch (fieldId) {
					case 0xABF829:
						brivilorId = (uint)fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId) {
					case 0x493BAE:
						isRefCopySkipSynthFull = (bool)fieldValue;
						return;

					case 0x4099CC:
						outFileConfig = (OutputFileConfig)fieldValue;
						return;

					case 0xB99D40:
						cifsBackupOnLinux = (bool)fieldValue;
						return;

					case 0xBFC044:
						// Unboxing into the enum works only for a boxed OutputFileType or a boxed
						// value of its exact underlying type; anything else throws.
						outFileType = (OutputFileType)fieldValue;
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 0x690A43:
						outFileDir = (string)fieldValue;
						return;

					case 0x637FBF:
						currentJobId = (long)fieldValue;
						return;
				}
				break;
			case 8:
				switch (fieldId) {
					case 0xF7A1F0:
						isSyntheticRecovery = (bool)fieldValue;
						return;
				}
				break;
		}
		// Reached for ids this class does not own, including ones whose remainder matches a bucket
		// but whose exact id is not listed.
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// Every call is passed to the base unchanged; this class adds no map-entry handling of its
	/// own.
	/// </summary>
	public override void addMapEntryInField(
		int fieldId, Object fieldKeyContent, Object fieldValueContent
	) {
		int branch_tmp = fieldId%10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns a blank element for the two list fields: an AFileFilterEntry for 0x103755 and an
	/// AdditionalFlag for 0x9406A0. Any other id gets null, and the base is not asked.
	/// </summary>
	public override object getElementInstance(
		int fieldId
	) {
		switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
					case 0x103755:
						return new AFileFilterEntry();
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 0x9406A0:
						return new AdditionalFlag();
				}
				break;
			}
		}
		return null;
	}


	/// <summary>
	/// Returns null for every id and never asks the base.
	/// </summary>
	public override object getMapKeyInstance(
		int fieldId
	) {
		int branch_tmp = fieldId%10;
		return null;
	}


	/// <summary>
	/// The switch has only a default branch, so every id ends at null, as in getMapKeyInstance,
	/// without asking the base.
	/// </summary>
	public override object getMapValueInstance(
		int fieldId
	) {
		switch (fieldId%10) {
			default: {
				break;
			}
		}
		return null;
	}


	/// <summary>
	/// Matches the exact, case-sensitive property name and returns the same id carried by that
	/// property's ProtoMember attribute; for example, "brivilorId" gives 0xABF829. Names not
	/// listed, such as "isbrivilorIdSet", and a null name fall through to the base.
	/// </summary>
	public override int getNameToFieldId(
		String fieldName
	) {
		switch (fieldName) {
			case "isRefCopySuperRestoreFind":
				return 0xE87D2A;

			case "isDelegateAccess":
				return 0x110F13;

			case "brivilorId":
				return 0xABF829;

			case "doNotFallBackForFilters":
				return 0x1F97FC;

			case "fsCompareBackupsCount":
				return 0x759416;

			case "aFileFilter":
				return 0x103755;

			case "isRefCopySkipSynthFull":
				return 0x493BAE;

			case "isSyntheticRecovery":
				return 0xF7A1F0;

			case "mangledHostName":
				return 0x599311;

			case "outFileName":
				return 0xBCAB95;

			case "outFileDir":
				return 0x690A43;

			case "outFileConfig":
				return 0x4099CC;

			case "isRefCopyFirstFullProcessed":
				return 0xA3476D;

			case "restoreVectorTaskParams":
				return 0xCCA3BC;

			case "additionalFlags":
				return 0x9406A0;

			case "compareBackupsRestoreJobId":
				return 0xEED436;

			case "compareBackupsRestoreChangeType":
				return 0xB5734C;

			case "cifsBackupOnLinux":
				return 0xB99D40;

			case "outFileType":
				return 0xBFC044;

			case "currentJobId":
				return 0x637FBF;

			case "jobType":
				return 0x4B7897;
		}
		return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Builds a new descriptor on each call from the field name, its type tag and its id. The
	/// fourth argument is true only for the two List fields, and the fifth is true only for the
	/// enum field outFileType.
	/// </summary>
	public override Fdef getFieldDef(
		int fieldId
	) {
		switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
					case 0xCCA3BC:
						return new Fdef("restoreVectorTaskParams", PrimitiveType.class_, unchecked((uint)0xCCA3BC), false, false);
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 0x110F13:
						return new Fdef("isDelegateAccess", PrimitiveType.boolean_, unchecked((uint)0x110F13), false, false);

					case 0x103755:
						return new Fdef("aFileFilter", PrimitiveType.class_, unchecked((uint)0x103755), true, false);

					case 0x4B7897:
						return new Fdef("jobType", PrimitiveType.uint_, unchecked((uint)0x4B7897), false, false);
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 0x759416:
						return new Fdef("fsCompareBackupsCount", PrimitiveType.class_, unchecked((uint)0x759416), false, false);

					case 0xB5734C:
						return new Fdef("compareBackupsRestoreChangeType", PrimitiveType.uint_, unchecked((uint)0xB5734C), false, false);
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 0x599311:
						return new Fdef("mangledHostName", PrimitiveType.string_, unchecked((uint)0x599311), false, false);

					case 0xBCAB95:
						return new Fdef("outFileName", PrimitiveType.string_, unchecked((uint)0xBCAB95), false, false);

					case 0xA3476D:
						return new Fdef("isRefCopyFirstFullProcessed", PrimitiveType.boolean_, unchecked((uint)0xA3476D), false, false);
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 0xE87D2A:
						return new Fdef("isRefCopySuperRestoreFind", PrimitiveType.boolean_, unchecked((uint)0xE87D2A), false, false);

					case 0x1F97FC:
						return new Fdef("doNotFallBackForFilters", PrimitiveType.boolean_, unchecked((uint)0x1F97FC), false, false);

					case 0x9406A0:
						return new Fdef("additionalFlags", PrimitiveType.class_, unchecked((uint)0x9406A0), true, false);

					case 0xEED436:
						return new Fdef("compareBackupsRestoreJobId", PrimitiveType.longlong_, unchecked((uint)0xEED436), false, false);
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 0xABF829:
						return new Fdef("brivilorId", PrimitiveType.uint_, unchecked((uint)0xABF829), false, false);
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 0x493BAE:
						return new Fdef("isRefCopySkipSynthFull", PrimitiveType.boolean_, unchecked((uint)0x493BAE), false, false);

					case 0x4099CC:
						return new Fdef("outFileConfig", PrimitiveType.class_, unchecked((uint)0x4099CC), false, false);

					case 0xB99D40:
						return new Fdef("cifsBackupOnLinux", PrimitiveType.boolean_, unchecked((uint)0xB99D40), false, false);

					case 0xBFC044:
						return new Fdef("outFileType", PrimitiveType.enum_, unchecked((uint)0xBFC044), false, true);
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 0x690A43:
						return new Fdef("outFileDir", PrimitiveType.string_, unchecked((uint)0x690A43), false, false);

					case 0x637FBF:
						return new Fdef("currentJobId", PrimitiveType.longlong_, unchecked((uint)0x637FBF), false, false);
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 0xF7A1F0:
						return new Fdef("isSyntheticRecovery", PrimitiveType.boolean_, unchecked((uint)0xF7A1F0), false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}


	public override List<Fdef> getAllFields(
	) {
		// The base's definitions come first, and this class's entries are added to that same list
		// object, not to a copy.
		List<Fdef> tmp = base.getAllFields();
		// First come the 16 bool, numeric, string and enum fields, then from fsCompareBackupsCount
		// onward the five class-typed and list fields. This order differs from the declaration
		// order, and callers that depend on position see it.
		tmp.Add(new Fdef("isRefCopySuperRestoreFind", PrimitiveType.boolean_, unchecked((uint)0xE87D2A), false, false));
		tmp.Add(new Fdef("isDelegateAccess", PrimitiveType.boolean_, unchecked((uint)0x110F13), false, false));
		tmp.Add(new Fdef("brivilorId", PrimitiveType.uint_, unchecked((uint)0xABF829), false, false));
		tmp.Add(new Fdef("doNotFallBackForFilters", PrimitiveType.boolean_, unchecked((uint)0x1F97FC), false, false));
		tmp.Add(new Fdef("isRefCopySkipSynthFull", PrimitiveType.boolean_, unchecked((uint)0x493BAE), false, false));
		tmp.Add(new Fdef("isSyntheticRecovery", PrimitiveType.boolean_, unchecked((uint)0xF7A1F0), false, false));
		tmp.Add(new Fdef("mangledHostName", PrimitiveType.string_, unchecked((uint)0x599311), false, false));
		tmp.Add(new Fdef("outFileName", PrimitiveType.string_, unchecked((uint)0xBCAB95), false, false));
		tmp.Add(new Fdef("outFileDir", PrimitiveType.string_, unchecked((uint)0x690A43), false, false));
		tmp.Add(new Fdef("isRefCopyFirstFullProcessed", PrimitiveType.boolean_, unchecked((uint)0xA3476D), false, false));
		tmp.Add(new Fdef("compareBackupsRestoreJobId", PrimitiveType.longlong_, unchecked((uint)0xEED436), false, false));
		tmp.Add(new Fdef("compareBackupsRestoreChangeType", PrimitiveType.uint_, unchecked((uint)0xB5734C), false, false));
		tmp.Add(new Fdef("cifsBackupOnLinux", PrimitiveType.boolean_, unchecked((uint)0xB99D40), false, false));
		tmp.Add(new Fdef("outFileType", PrimitiveType.enum_, unchecked((uint)0xBFC044), false, true));
		tmp.Add(new Fdef("currentJobId", PrimitiveType.longlong_, unchecked((uint)0x637FBF), false, false));
		tmp.Add(new Fdef("jobType", PrimitiveType.uint_, unchecked((uint)0x4B7897), false, false));
		tmp.Add(new Fdef("fsCompareBackupsCount", PrimitiveType.class_, unchecked((uint)0x759416), false, false));
		tmp.Add(new Fdef("aFileFilter", PrimitiveType.class_, unchecked((uint)0x103755), true, false));
		tmp.Add(new Fdef("outFileConfig", PrimitiveType.class_, unchecked((uint)0x4099CC), false, false));
		tmp.Add(new Fdef("restoreVectorTaskParams", PrimitiveType.class_, unchecked((uint)0xCCA3BC), false, false));
		tmp.Add(new Fdef("additionalFlags", PrimitiveType.class_, unchecked((uint)0x9406A0), true, false));
		return tmp;
	}


	/// <summary>
	/// Returns a new instance of one named attribute for a field, with the same values as the
	/// attributes on its property. A known field asked for an attribute it does not carry yields
	/// null without asking the base; an unknown id is passed to the base.
	/// </summary>
	public override Attribute getFieldAttribute(
		int fieldId, AttributeEnum attributeName
	) {
		switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
					case 0xCCA3BC: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xCCA3BC);
							}
							case AttributeEnum.XmlElementAttribute: {
								// Class-typed and list fields answer with XmlElementAttribute in
								// unqualified form, while bool, numeric, string and enum fields
								// answer with XmlAttributeAttribute. This matches how the
								// properties are declared.
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 0x110F13: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E0218};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x110F13);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0x103755: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E03A7};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x103755);
							}
							case AttributeEnum.XmlElementAttribute: {
								// The named constructor keeps "aFileFilter" as the element name
								// for each list entry. The ListAttribute carries the
								// namespace-qualified name of the entry class, as in the property
								// declaration.
								return new XmlElementAttribute("aFileFilter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("databrowseMsg.AFileFilterEntry");
							}
						}
						return null;
					}
					case 0x4B7897: {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
								// jobType is one of three fields with a DefaultValue, alongside
								// brivilorId and cifsBackupOnLinux. Asking for
								// DefaultValueAttribute on any other field of this class returns
								// null.
								return new DefaultValueAttribute {defaultValue=0};
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E03A9};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x4B7897);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 0x759416: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x759416);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					case 0xB5734C: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xB5734C);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 0x599311: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E0292};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x599311);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0xBCAB95: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E02A8};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xBCAB95);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0xA3476D: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E01B9};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xA3476D);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 0xE87D2A: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E01B7};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xE87D2A);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0x1F97FC: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E01B6};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x1F97FC);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0x9406A0: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E0219};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x9406A0);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("additionalFlags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("databrowseMsg.AdditionalFlag");
							}
						}
						return null;
					}
					case 0xEED436: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xEED436);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 0xABF829: {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
								// This is the same 2 that brivilorIdField starts with, so the
								// declared default and the value of a fresh object agree.
								return new DefaultValueAttribute {defaultValue=2};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xABF829);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 0x493BAE: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E01B8};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x493BAE);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0x4099CC: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x4099CC);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					case 0xB99D40: {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
								return new DefaultValueAttribute {defaultValue=false};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xB99D40);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0xBFC044: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E0291};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xBFC044);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 0x690A43: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E02A7};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x690A43);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
					case 0x637FBF: {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute {messageId=0x22E03A8};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0x637FBF);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
			case 8: {
				switch (fieldId) {
					case 0xF7A1F0: {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(0xF7A1F0);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute {};
							}
						}
						return null;
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Answers the four class-level attributes with new instances carrying the same values as the
	/// class declaration. Any other attribute name returns null, and unlike the field methods, the
	/// base is never asked.
	/// </summary>
	public override Attribute getClassAttribute(
		AttributeEnum attributeName
	) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract {};
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(0x64ADB270);
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// The root element name and the empty, non-nullable namespace settings must match
				// the XmlRoot on the class declaration.
				return new XmlRootAttribute("databrowse_BrowseAdvancedConfigReq") {Namespace="", IsNullable=false};
			}
		}
		return null;
	}


}
}
