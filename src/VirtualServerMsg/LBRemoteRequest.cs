/*
 * A message class whose members each live in a private field paired with a public flag recording
 * whether the value was ever assigned; the typed properties set that flag on every write. A set of
 * overrides from ProcessingInfoBase exposes the same members by numeric id, so generic code can
 * read, write, describe and list them. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on fieldId % 10 and then compare the full id, and an id that
 * matches no branch goes to the base class. Names, ids, type kinds and attributes are repeated
 * across the properties and every override, so all copies must agree.
 */
namespace VirtualServerMsg {
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 452496787 in ProtoClass appears again in getClassDef and getClassAttribute, and
	/// the root element name with its empty namespace appears again in getClassAttribute. A change
	/// to any of these has to be made in every copy, or the attribute-driven and id-driven views of
	/// the class will disagree.
	/// </summary>
	[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(((long)(452496787)))][System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest", Namespace="", IsNullable=false)]
	public class LBRemoteRequest : ProcessingInfoBase {
		/// <summary>
		/// Every value below is a private field followed by a public bool flag. The flag starts
		/// false and becomes true only when the matching property setter runs, either directly or
		/// through setFieldValue. Value-type fields start at zero or false and reference fields
		/// start at null, so the flag is the only way to tell an explicit zero from a value that
		/// was never set.
		/// </summary>
		private ulong brivilorIdField;
		/// <summary>
		/// The flag is a public field, so a caller can clear it without touching the value. For
		/// example, setting brivilorIdFieldSpecified back to false makes getFieldValue report the
		/// member as unset while brivilorIdField keeps its last number.
		/// </summary>
		public bool brivilorIdFieldSpecified = false;
		private long numReserved1Field;
		public bool numReserved1FieldSpecified = false;
		private string strAFileListField;
		public bool strAFileListFieldSpecified = false;
		/// <summary>
		/// This is the only enum-typed member. Its Fdef is the only one described with
		/// PrimitiveType.enum_ and the only one whose last constructor argument is true.
		/// </summary>
		private FBRMsg.LiveBrowseRequestFlags lBReqFlagsField;
		public bool lBReqFlagsFieldSpecified = false;
		/// <summary>
		/// The eight class- and list-typed members are this one, itemEnumReq, itemCountResp,
		/// itemEnumResp, vmMountInfo, scanFiles, sourceVMRestoreCtx and error. They are mapped to
		/// XML elements, and getAllFields lists them after all attribute-mapped members.
		/// </summary>
		private FBRMsg.FBRFileSystemGetItemCountReq itemCountReqField;
		public bool itemCountReqFieldSpecified = false;
		private bool bMoreScanFilesField;
		public bool bMoreScanFilesFieldSpecified = false;
		private int typeField;
		public bool typeFieldSpecified = false;
		private string strRelativeFilePathField;
		public bool strRelativeFilePathFieldSpecified = false;
		private int copyIDField;
		public bool copyIDFieldSpecified = false;
		private long jobIDField;
		public bool jobIDFieldSpecified = false;
		private FBRMsg.FBREnumeratePathReq itemEnumReqField;
		public bool itemEnumReqFieldSpecified = false;
		private bool isUnmountOnReqField;
		public bool isUnmountOnReqFieldSpecified = false;
		private FBRMsg.FBRFileSystemGetItemCountResp itemCountRespField;
		public bool itemCountRespFieldSpecified = false;
		private int warningMsgIdField;
		public bool warningMsgIdFieldSpecified = false;
		private ulong appIdField;
		public bool appIdFieldSpecified = false;
		private int nRefCountField;
		public bool nRefCountFieldSpecified = false;
		private FBRMsg.FBREnumeratePathResp itemEnumRespField;
		public bool itemEnumRespFieldSpecified = false;
		private bool isAppAwareField;
		public bool isAppAwareFieldSpecified = false;
		private VMMountInfo vmMountInfoField;
		public bool vmMountInfoFieldSpecified = false;
		private string strClientNameField;
		public bool strClientNameFieldSpecified = false;
		private uint pagingSizeField;
		public bool pagingSizeFieldSpecified = false;
		/// <summary>
		/// This field holds whatever list reference was assigned and stays null until scanFiles is
		/// set. While it is null, getFieldValue hands out a fresh empty list that is not stored
		/// here.
		/// </summary>
		private System.Collections.Generic.List<string> scanFilesField;
		public bool scanFilesFieldSpecified = false;
		private ulong refJobIDField;
		public bool refJobIDFieldSpecified = false;
		private VMRestoreCtx sourceVMRestoreCtxField;
		public bool sourceVMRestoreCtxFieldSpecified = false;
		private bool skipIdleTimeoutCheckInCleanupField;
		public bool skipIdleTimeoutCheckInCleanupFieldSpecified = false;
		private bool isExclusiveMountField;
		public bool isExclusiveMountFieldSpecified = false;
		private string strVMGuidField;
		public bool strVMGuidFieldSpecified = false;
		private bool statusField;
		public bool statusFieldSpecified = false;
		private string strDatastoreField;
		public bool strDatastoreFieldSpecified = false;
		private uint pagingOffsetField;
		public bool pagingOffsetFieldSpecified = false;
		private ulong browseTimeField;
		public bool browseTimeFieldSpecified = false;
		private bool isIndexingV2Field;
		public bool isIndexingV2FieldSpecified = false;
		private LBError errorField;
		public bool errorFieldSpecified = false;
		private long mountTypeField;
		public bool mountTypeFieldSpecified = false;
		private bool skipJobStatusCheckInCleanupField;
		public bool skipJobStatusCheckInCleanupFieldSpecified = false;
		private string strMountWarningField;
		public bool strMountWarningFieldSpecified = false;
		private bool hydrateArchiveDataField;
		public bool hydrateArchiveDataFieldSpecified = false;
		private bool syntheticRestoreField;
		public bool syntheticRestoreFieldSpecified = false;
		private bool isRestoreField;
		public bool isRestoreFieldSpecified = false;
		private ulong archFileIDField;
		public bool archFileIDFieldSpecified = false;
		private int snapActionFlagsField;
		public bool snapActionFlagsFieldSpecified = false;
		private bool bForceRecursiveScanField;
		public bool bForceRecursiveScanFieldSpecified = false;
		private string strFBRMAField;
		public bool strFBRMAFieldSpecified = false;
		private bool boolReserved1Field;
		public bool boolReserved1FieldSpecified = false;
		private ulong instanceTypeField;
		public bool instanceTypeFieldSpecified = false;
		private string strLBFilePathField;
		public bool strLBFilePathFieldSpecified = false;
		private string strReserved1Field;
		public bool strReserved1FieldSpecified = false;
		private string strVolMountPathField;
		public bool strVolMountPathFieldSpecified = false;
		private string strInodeDatabasePathField;
		public bool strInodeDatabasePathFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number on each property is the field id used by getNameToFieldId and by
		/// every id-based override below. Its last decimal digit, here 5, selects the switch
		/// bucket. If a property's id changes, its branch must move to the matching bucket in
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or lookups by the new
		/// id will fall through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11270185)]
		public ulong brivilorId {
			get {
				return this.brivilorIdField;
			}
			// Any assignment, including 0, marks the member as specified. After brivilorId = 0,
			// getFieldValue returns true with a boxed 0, while a fresh instance returns false with
			// the same boxed 0.
			set {
				this.brivilorIdField = value;
				this.brivilorIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This exposes the flag as a read-write property. The same getter-plus-empty-setter pair
		/// follows every member below.
		/// </summary>
		public bool isbrivilorIdSet {
			get {
				return brivilorIdFieldSpecified;
			}
			// The setter discards the value, so assigning isbrivilorIdSet never changes
			// brivilorIdFieldSpecified, including when a serializer writes settable properties.
			// The flag changes only through the brivilorId setter or by writing the public field
			// directly.
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2483491)]
		public long numReserved1 {
			get {
				return this.numReserved1Field;
			}
			set {
				this.numReserved1Field = value;
				this.numReserved1FieldSpecified = true;
			}
		}

		public bool isnumReserved1Set {
			get {
				return numReserved1FieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// String members are stored as given. Assigning null still sets the flag, and
		/// getFieldValue then returns true with a null value. Class-typed members differ: they
		/// report false whenever their reference is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(8534154)]
		public string strAFileList {
			get {
				return this.strAFileListField;
			}
			set {
				this.strAFileListField = value;
				this.strAFileListFieldSpecified = true;
			}
		}

		public bool isstrAFileListSet {
			get {
				return strAFileListFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7779327)]
		public FBRMsg.LiveBrowseRequestFlags lBReqFlags {
			get {
				return this.lBReqFlagsField;
			}
			set {
				this.lBReqFlagsField = value;
				this.lBReqFlagsFieldSpecified = true;
			}
		}

		public bool islBReqFlagsSet {
			get {
				return lBReqFlagsFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Class-typed members are mapped with an unqualified XmlElement instead of XmlAttribute.
		/// This matches the XmlElementAttribute that getFieldAttribute builds for the same id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(4734274)]
		public FBRMsg.FBRFileSystemGetItemCountReq itemCountReq {
			get {
				return this.itemCountReqField;
			}
			// Storing null here still sets itemCountReqFieldSpecified. However, getFieldValue
			// checks for null first and then reports the member as unset, returning a new empty
			// FBRFileSystemGetItemCountReq.
			set {
				this.itemCountReqField = value;
				this.itemCountReqFieldSpecified = true;
			}
		}

		public bool isitemCountReqSet {
			get {
				return itemCountReqFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(6929635)]
		public bool bMoreScanFiles {
			get {
				return this.bMoreScanFilesField;
			}
			set {
				this.bMoreScanFilesField = value;
				this.bMoreScanFilesFieldSpecified = true;
			}
		}

		public bool isbMoreScanFilesSet {
			get {
				return bMoreScanFilesFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Example: type = 7 stores 7 and sets typeFieldSpecified. getFieldValue(3575610, ...) then
		/// goes to case 0 because 3575610 % 10 == 0, and returns true with a boxed int 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3575610)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15794942)]
		public string strRelativeFilePath {
			get {
				return this.strRelativeFilePathField;
			}
			set {
				this.strRelativeFilePathField = value;
				this.strRelativeFilePathFieldSpecified = true;
			}
		}

		public bool isstrRelativeFilePathSet {
			get {
				return strRelativeFilePathFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4239184)]
		public int copyID {
			get {
				return this.copyIDField;
			}
			set {
				this.copyIDField = value;
				this.copyIDFieldSpecified = true;
			}
		}

		public bool iscopyIDSet {
			get {
				return copyIDFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// setFieldValue for id 633240 requires the value boxed as long. getFieldDef and
		/// getAllFields both describe this member with PrimitiveType.longlong_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(633240)]
		public long jobID {
			get {
				return this.jobIDField;
			}
			set {
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}

		public bool isjobIDSet {
			get {
				return jobIDFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5968202)]
		public FBRMsg.FBREnumeratePathReq itemEnumReq {
			get {
				return this.itemEnumReqField;
			}
			set {
				this.itemEnumReqField = value;
				this.itemEnumReqFieldSpecified = true;
			}
		}

		public bool isitemEnumReqSet {
			get {
				return itemEnumReqFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5981001)]
		public bool isUnmountOnReq {
			get {
				return this.isUnmountOnReqField;
			}
			set {
				this.isUnmountOnReqField = value;
				this.isUnmountOnReqFieldSpecified = true;
			}
		}

		public bool isisUnmountOnReqSet {
			get {
				return isUnmountOnReqFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(12544940)]
		public FBRMsg.FBRFileSystemGetItemCountResp itemCountResp {
			get {
				return this.itemCountRespField;
			}
			set {
				this.itemCountRespField = value;
				this.itemCountRespFieldSpecified = true;
			}
		}

		public bool isitemCountRespSet {
			get {
				return itemCountRespFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14063168)]
		public int warningMsgId {
			get {
				return this.warningMsgIdField;
			}
			set {
				this.warningMsgIdField = value;
				this.warningMsgIdFieldSpecified = true;
			}
		}

		public bool iswarningMsgIdSet {
			get {
				return warningMsgIdFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(9142044)]
		public ulong appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet {
			get {
				return appIdFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5251786)]
		public int nRefCount {
			get {
				return this.nRefCountField;
			}
			set {
				this.nRefCountField = value;
				this.nRefCountFieldSpecified = true;
			}
		}

		public bool isnRefCountSet {
			get {
				return nRefCountFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(465060)]
		public FBRMsg.FBREnumeratePathResp itemEnumResp {
			get {
				return this.itemEnumRespField;
			}
			set {
				this.itemEnumRespField = value;
				this.itemEnumRespFieldSpecified = true;
			}
		}

		public bool isitemEnumRespSet {
			get {
				return itemEnumRespFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11396103)]
		public bool isAppAware {
			get {
				return this.isAppAwareField;
			}
			set {
				this.isAppAwareField = value;
				this.isAppAwareFieldSpecified = true;
			}
		}

		public bool isisAppAwareSet {
			get {
				return isAppAwareFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5967728)]
		public VMMountInfo vmMountInfo {
			get {
				return this.vmMountInfoField;
			}
			set {
				this.vmMountInfoField = value;
				this.vmMountInfoFieldSpecified = true;
			}
		}

		public bool isvmMountInfoSet {
			get {
				return vmMountInfoFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12015111)]
		public string strClientName {
			get {
				return this.strClientNameField;
			}
			set {
				this.strClientNameField = value;
				this.strClientNameFieldSpecified = true;
			}
		}

		public bool isstrClientNameSet {
			get {
				return strClientNameFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// This member is unsigned, ranging from 0 to 4294967295. setFieldValue for id 10405293
		/// accepts only a boxed uint, so a boxed int such as 20 throws InvalidCastException at the
		/// unboxing cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10405293)]
		public uint pagingSize {
			get {
				return this.pagingSizeField;
			}
			set {
				this.pagingSizeField = value;
				this.pagingSizeFieldSpecified = true;
			}
		}

		public bool ispagingSizeSet {
			get {
				return pagingSizeFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// scanFiles is the only list member. It carries a List attribute naming String and an
		/// explicit element name, and its Fdef is the only one with true as the fourth constructor
		/// argument.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scanFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("String")][XmlManagedMsg.ProtoMember(13601274)]
		public System.Collections.Generic.List<string> scanFiles {
			get {
				return this.scanFilesField;
			}
			// The setter stores the list reference, not a copy. Later Add calls on the same list
			// are visible through this property, and because the flag was already set by this
			// assignment, changing the list's contents needs no further call.
			set {
				this.scanFilesField = value;
				this.scanFilesFieldSpecified = true;
			}
		}

		public bool isscanFilesSet {
			get {
				return scanFilesFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7365829)]
		public ulong refJobID {
			get {
				return this.refJobIDField;
			}
			set {
				this.refJobIDField = value;
				this.refJobIDFieldSpecified = true;
			}
		}

		public bool isrefJobIDSet {
			get {
				return refJobIDFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(6081131)]
		public VMRestoreCtx sourceVMRestoreCtx {
			get {
				return this.sourceVMRestoreCtxField;
			}
			set {
				this.sourceVMRestoreCtxField = value;
				this.sourceVMRestoreCtxFieldSpecified = true;
			}
		}

		public bool issourceVMRestoreCtxSet {
			get {
				return sourceVMRestoreCtxFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2036005)]
		public bool skipIdleTimeoutCheckInCleanup {
			get {
				return this.skipIdleTimeoutCheckInCleanupField;
			}
			set {
				this.skipIdleTimeoutCheckInCleanupField = value;
				this.skipIdleTimeoutCheckInCleanupFieldSpecified = true;
			}
		}

		public bool isskipIdleTimeoutCheckInCleanupSet {
			get {
				return skipIdleTimeoutCheckInCleanupFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5867493)]
		public bool isExclusiveMount {
			get {
				return this.isExclusiveMountField;
			}
			set {
				this.isExclusiveMountField = value;
				this.isExclusiveMountFieldSpecified = true;
			}
		}

		public bool isisExclusiveMountSet {
			get {
				return isExclusiveMountFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7108433)]
		public string strVMGuid {
			get {
				return this.strVMGuidField;
			}
			set {
				this.strVMGuidField = value;
				this.strVMGuidFieldSpecified = true;
			}
		}

		public bool isstrVMGuidSet {
			get {
				return strVMGuidFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13488114)]
		public bool status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(396358)]
		public string strDatastore {
			get {
				return this.strDatastoreField;
			}
			set {
				this.strDatastoreField = value;
				this.strDatastoreFieldSpecified = true;
			}
		}

		public bool isstrDatastoreSet {
			get {
				return strDatastoreFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16617279)]
		public uint pagingOffset {
			get {
				return this.pagingOffsetField;
			}
			set {
				this.pagingOffsetField = value;
				this.pagingOffsetFieldSpecified = true;
			}
		}

		public bool ispagingOffsetSet {
			get {
				return pagingOffsetFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3348599)]
		public ulong browseTime {
			get {
				return this.browseTimeField;
			}
			set {
				this.browseTimeField = value;
				this.browseTimeFieldSpecified = true;
			}
		}

		public bool isbrowseTimeSet {
			get {
				return browseTimeFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(8239414)]
		public bool isIndexingV2 {
			get {
				return this.isIndexingV2Field;
			}
			set {
				this.isIndexingV2Field = value;
				this.isIndexingV2FieldSpecified = true;
			}
		}

		public bool isisIndexingV2Set {
			get {
				return isIndexingV2FieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// error follows the class-typed rule: while this reference is null, getFieldValue reports
		/// the member as unset even if errorFieldSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(12898824)]
		public LBError error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4098803)]
		public long mountType {
			get {
				return this.mountTypeField;
			}
			set {
				this.mountTypeField = value;
				this.mountTypeFieldSpecified = true;
			}
		}

		public bool ismountTypeSet {
			get {
				return mountTypeFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13938951)]
		public bool skipJobStatusCheckInCleanup {
			get {
				return this.skipJobStatusCheckInCleanupField;
			}
			set {
				this.skipJobStatusCheckInCleanupField = value;
				this.skipJobStatusCheckInCleanupFieldSpecified = true;
			}
		}

		public bool isskipJobStatusCheckInCleanupSet {
			get {
				return skipJobStatusCheckInCleanupFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4210196)]
		public string strMountWarning {
			get {
				return this.strMountWarningField;
			}
			set {
				this.strMountWarningField = value;
				this.strMountWarningFieldSpecified = true;
			}
		}

		public bool isstrMountWarningSet {
			get {
				return strMountWarningFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15538361)]
		public bool hydrateArchiveData {
			get {
				return this.hydrateArchiveDataField;
			}
			set {
				this.hydrateArchiveDataField = value;
				this.hydrateArchiveDataFieldSpecified = true;
			}
		}

		public bool ishydrateArchiveDataSet {
			get {
				return hydrateArchiveDataFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(6142857)]
		public bool syntheticRestore {
			get {
				return this.syntheticRestoreField;
			}
			set {
				this.syntheticRestoreField = value;
				this.syntheticRestoreFieldSpecified = true;
			}
		}

		public bool issyntheticRestoreSet {
			get {
				return syntheticRestoreFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Assigning false still sets isRestoreFieldSpecified, so getFieldValue reports an explicit
		/// false as set. An instance never assigned reports false for the flag with the same false
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14424580)]
		public bool isRestore {
			get {
				return this.isRestoreField;
			}
			set {
				this.isRestoreField = value;
				this.isRestoreFieldSpecified = true;
			}
		}

		public bool isisRestoreSet {
			get {
				return isRestoreFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5714829)]
		public ulong archFileID {
			get {
				return this.archFileIDField;
			}
			set {
				this.archFileIDField = value;
				this.archFileIDFieldSpecified = true;
			}
		}

		public bool isarchFileIDSet {
			get {
				return archFileIDFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10930119)]
		public int snapActionFlags {
			get {
				return this.snapActionFlagsField;
			}
			set {
				this.snapActionFlagsField = value;
				this.snapActionFlagsFieldSpecified = true;
			}
		}

		public bool issnapActionFlagsSet {
			get {
				return snapActionFlagsFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4544678)]
		public bool bForceRecursiveScan {
			get {
				return this.bForceRecursiveScanField;
			}
			set {
				this.bForceRecursiveScanField = value;
				this.bForceRecursiveScanFieldSpecified = true;
			}
		}

		public bool isbForceRecursiveScanSet {
			get {
				return bForceRecursiveScanFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16524185)]
		public string strFBRMA {
			get {
				return this.strFBRMAField;
			}
			set {
				this.strFBRMAField = value;
				this.strFBRMAFieldSpecified = true;
			}
		}

		public bool isstrFBRMASet {
			get {
				return strFBRMAFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5924415)]
		public bool boolReserved1 {
			get {
				return this.boolReserved1Field;
			}
			set {
				this.boolReserved1Field = value;
				this.boolReserved1FieldSpecified = true;
			}
		}

		public bool isboolReserved1Set {
			get {
				return boolReserved1FieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(542063)]
		public ulong instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}

		public bool isinstanceTypeSet {
			get {
				return instanceTypeFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10861640)]
		public string strLBFilePath {
			get {
				return this.strLBFilePathField;
			}
			set {
				this.strLBFilePathField = value;
				this.strLBFilePathFieldSpecified = true;
			}
		}

		public bool isstrLBFilePathSet {
			get {
				return strLBFilePathFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2663128)]
		public string strReserved1 {
			get {
				return this.strReserved1Field;
			}
			set {
				this.strReserved1Field = value;
				this.strReserved1FieldSpecified = true;
			}
		}

		public bool isstrReserved1Set {
			get {
				return strReserved1FieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15353116)]
		public string strVolMountPath {
			get {
				return this.strVolMountPathField;
			}
			set {
				this.strVolMountPathField = value;
				this.strVolMountPathFieldSpecified = true;
			}
		}

		public bool isstrVolMountPathSet {
			get {
				return strVolMountPathFieldSpecified;
			}
			set {
				;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14834586)]
		public string strInodeDatabasePath {
			get {
				return this.strInodeDatabasePathField;
			}
			set {
				this.strInodeDatabasePathField = value;
				this.strInodeDatabasePathFieldSpecified = true;
			}
		}

		public bool isstrInodeDatabasePathSet {
			get {
				return strInodeDatabasePathFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Each call returns a new descriptor carrying the class name, the namespace and the class
		/// id 452496787. That id must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LBRemoteRequest", "VirtualServerMsg", 452496787);
		}
		/// <summary>
		/// This looks up a member by id. fieldValue receives the boxed current value, and the
		/// return value says whether the member counts as set. For value-type and string members
		/// the result is the stored flag. For class-typed and list members, a null reference yields
		/// a fresh empty object and false. Ids not defined here are answered by
		/// ProcessingInfoBase.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch buckets by the last decimal digit of the id, so each id is compared
			// against at most eight candidates (bucket 4) rather than all 49. A negative id gives
			// a negative remainder in C#; for example, -5 % 10 == -5 matches no case and goes
			// straight to the base class.
			switch (((int)(fieldId%10))) {
				case 0:{
					// Bucket 0 holds the six ids ending in 0. Each branch returns immediately, so
					// only an id that ends in 0 but matches none of them reaches the break.
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					} else {
						if ((fieldId == 633240)) {
							fieldValue = this.jobID;
							return this.jobIDFieldSpecified;
						} else {
							if ((fieldId == 12544940)) {
								// A null reference reports false regardless of
								// itemCountRespFieldSpecified. The new empty object is only handed
								// to the caller, not stored, so filling it in does not change this
								// message.
								if ((this.itemCountResp == null)) {
									fieldValue = new FBRMsg.FBRFileSystemGetItemCountResp();
									return false;
								} else {
									fieldValue = this.itemCountResp;
									return this.itemCountRespFieldSpecified;
								}
							} else {
								if ((fieldId == 465060)) {
									if ((this.itemEnumResp == null)) {
										fieldValue = new FBRMsg.FBREnumeratePathResp();
										return false;
									} else {
										fieldValue = this.itemEnumResp;
										return this.itemEnumRespFieldSpecified;
									}
								} else {
									if ((fieldId == 14424580)) {
										fieldValue = this.isRestore;
										return this.isRestoreFieldSpecified;
									} else {
										if ((fieldId == 10861640)) {
											fieldValue = this.strLBFilePath;
											return this.strLBFilePathFieldSpecified;
										} else {
										}
									}
								}
							}
						}
					}
					// This is reached only when the id ends in 0 but names no member of this
					// class; the break leads to the base-class lookup at the end.
					break;
				}
				// Bucket 1 holds ids ending in 1, for example 2483491 % 10 == 1.
				// sourceVMRestoreCtx is the class-typed member here and gets the same null
				// handling as the class-typed members in bucket 0.
				case 1:{
					if ((fieldId == 2483491)) {
						fieldValue = this.numReserved1;
						return this.numReserved1FieldSpecified;
					} else {
						if ((fieldId == 5981001)) {
							fieldValue = this.isUnmountOnReq;
							return this.isUnmountOnReqFieldSpecified;
						} else {
							if ((fieldId == 12015111)) {
								fieldValue = this.strClientName;
								return this.strClientNameFieldSpecified;
							} else {
								if ((fieldId == 6081131)) {
									if ((this.sourceVMRestoreCtx == null)) {
										fieldValue = new VMRestoreCtx();
										return false;
									} else {
										fieldValue = this.sourceVMRestoreCtx;
										return this.sourceVMRestoreCtxFieldSpecified;
									}
								} else {
									if ((fieldId == 13938951)) {
										fieldValue = this.skipJobStatusCheckInCleanup;
										return this.skipJobStatusCheckInCleanupFieldSpecified;
									} else {
										if ((fieldId == 15538361)) {
											fieldValue = this.hydrateArchiveData;
											return this.hydrateArchiveDataFieldSpecified;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				// Bucket 2 has only two ids, 15794942 and 5968202; the second is class-typed.
				case 2:{
					if ((fieldId == 15794942)) {
						fieldValue = this.strRelativeFilePath;
						return this.strRelativeFilePathFieldSpecified;
					} else {
						if ((fieldId == 5968202)) {
							// itemEnumReq follows the same null rule. A null reference means false
							// and a new FBREnumeratePathReq, even right after itemEnumReq = null
							// has set the flag.
							if ((this.itemEnumReq == null)) {
								fieldValue = new FBRMsg.FBREnumeratePathReq();
								return false;
							} else {
								fieldValue = this.itemEnumReq;
								return this.itemEnumReqFieldSpecified;
							}
						} else {
						}
					}
					break;
				}
				// All six bucket-3 members are value types or strings, so each branch returns the
				// stored flag directly. For example, pagingSize = 0 still returns true once it has
				// been assigned.
				case 3:{
					if ((fieldId == 11396103)) {
						fieldValue = this.isAppAware;
						return this.isAppAwareFieldSpecified;
					} else {
						if ((fieldId == 10405293)) {
							fieldValue = this.pagingSize;
							return this.pagingSizeFieldSpecified;
						} else {
							if ((fieldId == 5867493)) {
								fieldValue = this.isExclusiveMount;
								return this.isExclusiveMountFieldSpecified;
							} else {
								if ((fieldId == 7108433)) {
									fieldValue = this.strVMGuid;
									return this.strVMGuidFieldSpecified;
								} else {
									if ((fieldId == 4098803)) {
										fieldValue = this.mountType;
										return this.mountTypeFieldSpecified;
									} else {
										if ((fieldId == 542063)) {
											fieldValue = this.instanceType;
											return this.instanceTypeFieldSpecified;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				// Bucket 4 is the largest, with eight ids. itemCountReq, scanFiles and error are
				// reference members that are checked for null before the flag is consulted.
				case 4:{
					if ((fieldId == 8534154)) {
						fieldValue = this.strAFileList;
						return this.strAFileListFieldSpecified;
					} else {
						if ((fieldId == 4734274)) {
							if ((this.itemCountReq == null)) {
								fieldValue = new FBRMsg.FBRFileSystemGetItemCountReq();
								return false;
							} else {
								fieldValue = this.itemCountReq;
								return this.itemCountReqFieldSpecified;
							}
						} else {
							if ((fieldId == 4239184)) {
								fieldValue = this.copyID;
								return this.copyIDFieldSpecified;
							} else {
								if ((fieldId == 9142044)) {
									fieldValue = this.appId;
									return this.appIdFieldSpecified;
								} else {
									if ((fieldId == 13601274)) {
										// A null list yields a new empty List<string> and false. A
										// non-null list, even an empty one, is returned as is
										// together with its flag.
										if ((this.scanFiles == null)) {
											fieldValue = new System.Collections.Generic.List<string>();
											return false;
										} else {
											fieldValue = this.scanFiles;
											return this.scanFilesFieldSpecified;
										}
									} else {
										if ((fieldId == 13488114)) {
											fieldValue = this.status;
											return this.statusFieldSpecified;
										} else {
											if ((fieldId == 8239414)) {
												fieldValue = this.isIndexingV2;
												return this.isIndexingV2FieldSpecified;
											} else {
												if ((fieldId == 12898824)) {
													// error uses the same rule: a null reference returns
													// false and a new LBError that is not attached to
													// this message.
													if ((this.error == null)) {
														fieldValue = new LBError();
														return false;
													} else {
														fieldValue = this.error;
														return this.errorFieldSpecified;
													}
												} else {
												}
											}
										}
									}
								}
							}
						}
					}
					break;
				}
				// Bucket 5 holds five ids ending in 5, all of them value types or strings, so no
				// null check is needed.
				case 5:{
					if ((fieldId == 11270185)) {
						fieldValue = this.brivilorId;
						return this.brivilorIdFieldSpecified;
					} else {
						if ((fieldId == 6929635)) {
							fieldValue = this.bMoreScanFiles;
							return this.bMoreScanFilesFieldSpecified;
						} else {
							if ((fieldId == 2036005)) {
								fieldValue = this.skipIdleTimeoutCheckInCleanup;
								return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
							} else {
								if ((fieldId == 16524185)) {
									fieldValue = this.strFBRMA;
									return this.strFBRMAFieldSpecified;
								} else {
									if ((fieldId == 5924415)) {
										fieldValue = this.boolReserved1;
										return this.boolReserved1FieldSpecified;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				// Bucket 6 holds four ids ending in 6, for example 5251786 for nRefCount. The
				// three string members return their flag even when their value is null.
				case 6:{
					if ((fieldId == 5251786)) {
						fieldValue = this.nRefCount;
						return this.nRefCountFieldSpecified;
					} else {
						if ((fieldId == 4210196)) {
							fieldValue = this.strMountWarning;
							return this.strMountWarningFieldSpecified;
						} else {
							if ((fieldId == 15353116)) {
								fieldValue = this.strVolMountPath;
								return this.strVolMountPathFieldSpecified;
							} else {
								if ((fieldId == 14834586)) {
									fieldValue = this.strInodeDatabasePath;
									return this.strInodeDatabasePathFieldSpecified;
								} else {
								}
							}
						}
					}
					break;
				}
				// Bucket 7: lBReqFlags is returned boxed as its enum type, not as an integer.
				case 7:{
					if ((fieldId == 7779327)) {
						fieldValue = this.lBReqFlags;
						return this.lBReqFlagsFieldSpecified;
					} else {
						if ((fieldId == 6142857)) {
							fieldValue = this.syntheticRestore;
							return this.syntheticRestoreFieldSpecified;
						} else {
						}
					}
					break;
				}
				// Bucket 8: vmMountInfo is the only reference member that needs the null check;
				// the others return their flag.
				case 8:{
					if ((fieldId == 14063168)) {
						fieldValue = this.warningMsgId;
						return this.warningMsgIdFieldSpecified;
					} else {
						if ((fieldId == 5967728)) {
							if ((this.vmMountInfo == null)) {
								fieldValue = new VMMountInfo();
								return false;
							} else {
								fieldValue = this.vmMountInfo;
								return this.vmMountInfoFieldSpecified;
							}
						} else {
							if ((fieldId == 396358)) {
								fieldValue = this.strDatastore;
								return this.strDatastoreFieldSpecified;
							} else {
								if ((fieldId == 4544678)) {
									fieldValue = this.bForceRecursiveScan;
									return this.bForceRecursiveScanFieldSpecified;
								} else {
									if ((fieldId == 2663128)) {
										fieldValue = this.strReserved1;
										return this.strReserved1FieldSpecified;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				// Bucket 9 holds five integer members of different widths and signedness. Each is
				// boxed as its own type, so a caller unboxing refJobID must use ulong and one
				// unboxing snapActionFlags must use int.
				case 9:{
					if ((fieldId == 7365829)) {
						fieldValue = this.refJobID;
						return this.refJobIDFieldSpecified;
					} else {
						if ((fieldId == 16617279)) {
							fieldValue = this.pagingOffset;
							return this.pagingOffsetFieldSpecified;
						} else {
							if ((fieldId == 3348599)) {
								fieldValue = this.browseTime;
								return this.browseTimeFieldSpecified;
							} else {
								if ((fieldId == 5714829)) {
									fieldValue = this.archFileID;
									return this.archFileIDFieldSpecified;
								} else {
									if ((fieldId == 10930119)) {
										fieldValue = this.snapActionFlags;
										return this.snapActionFlagsFieldSpecified;
									} else {
									}
								}
							}
						}
					}
					break;
				}
			}
			// This is reached for any id this class does not define, including negative ids and
			// ids whose bucket has no match. Both the result and fieldValue then come entirely
			// from ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This writes a member by id through its property setter, so a successful write also sets
		/// the matching flag. fieldValue must be boxed as the exact member type. Value-type members
		/// are unboxed, so a null or a differently typed box throws. Reference members accept null
		/// and store it. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// This uses the same last-digit buckets as getFieldValue. An id must sit in the same
			// bucket in both methods, or a value written here could not be read back by id.
			switch (((int)(fieldId%10))) {
				case 0:{
					if ((fieldId == 3575610)) {
						// This is an unboxing cast. A boxed long or short holding 7 throws
						// InvalidCastException here even though 7 fits in an int, and a null
						// throws NullReferenceException.
						this.type = ((int)(fieldValue));
						return;
					} else {
						if ((fieldId == 633240)) {
							this.jobID = ((long)(fieldValue));
							return;
						} else {
							if ((fieldId == 12544940)) {
								// A null is stored as is and still marks
								// itemCountRespFieldSpecified true. getFieldValue then reports
								// false with a new empty object because of its null check.
								this.itemCountResp = ((FBRMsg.FBRFileSystemGetItemCountResp)(fieldValue));
								return;
							} else {
								if ((fieldId == 465060)) {
									this.itemEnumResp = ((FBRMsg.FBREnumeratePathResp)(fieldValue));
									return;
								} else {
									if ((fieldId == 14424580)) {
										this.isRestore = ((bool)(fieldValue));
										return;
									} else {
										if ((fieldId == 10861640)) {
											this.strLBFilePath = ((string)(fieldValue));
											return;
										} else {
										}
									}
								}
							}
						}
					}
					// This is reached only when the id ends in 0 but names no member here; the
					// write is then handed to the base class below.
					break;
				}
				case 1:{
					if ((fieldId == 2483491)) {
						this.numReserved1 = ((long)(fieldValue));
						return;
					} else {
						if ((fieldId == 5981001)) {
							this.isUnmountOnReq = ((bool)(fieldValue));
							return;
						} else {
							if ((fieldId == 12015111)) {
								this.strClientName = ((string)(fieldValue));
								return;
							} else {
								if ((fieldId == 6081131)) {
									this.sourceVMRestoreCtx = ((VMRestoreCtx)(fieldValue));
									return;
								} else {
									if ((fieldId == 13938951)) {
										this.skipJobStatusCheckInCleanup = ((bool)(fieldValue));
										return;
									} else {
										if ((fieldId == 15538361)) {
											this.hydrateArchiveData = ((bool)(fieldValue));
											return;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 2:{
					if ((fieldId == 15794942)) {
						this.strRelativeFilePath = ((string)(fieldValue));
						return;
					} else {
						if ((fieldId == 5968202)) {
							this.itemEnumReq = ((FBRMsg.FBREnumeratePathReq)(fieldValue));
							return;
						} else {
						}
					}
					break;
				}
				case 3:{
					if ((fieldId == 11396103)) {
						this.isAppAware = ((bool)(fieldValue));
						return;
					} else {
						if ((fieldId == 10405293)) {
							// This needs a boxed uint. For example, a boxed int 100 throws
							// InvalidCastException rather than being converted.
							this.pagingSize = ((uint)(fieldValue));
							return;
						} else {
							if ((fieldId == 5867493)) {
								this.isExclusiveMount = ((bool)(fieldValue));
								return;
							} else {
								if ((fieldId == 7108433)) {
									this.strVMGuid = ((string)(fieldValue));
									return;
								} else {
									if ((fieldId == 4098803)) {
										this.mountType = ((long)(fieldValue));
										return;
									} else {
										if ((fieldId == 542063)) {
											this.instanceType = ((ulong)(fieldValue));
											return;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 4:{
					if ((fieldId == 8534154)) {
						this.strAFileList = ((string)(fieldValue));
						return;
					} else {
						if ((fieldId == 4734274)) {
							this.itemCountReq = ((FBRMsg.FBRFileSystemGetItemCountReq)(fieldValue));
							return;
						} else {
							if ((fieldId == 4239184)) {
								this.copyID = ((int)(fieldValue));
								return;
							} else {
								if ((fieldId == 9142044)) {
									this.appId = ((ulong)(fieldValue));
									return;
								} else {
									if ((fieldId == 13601274)) {
										// The caller's list reference is stored. A null is
										// accepted and marks scanFiles as specified, after which
										// getFieldValue still reports it unset.
										this.scanFiles = ((System.Collections.Generic.List<string>)(fieldValue));
										return;
									} else {
										if ((fieldId == 13488114)) {
											this.status = ((bool)(fieldValue));
											return;
										} else {
											if ((fieldId == 8239414)) {
												this.isIndexingV2 = ((bool)(fieldValue));
												return;
											} else {
												if ((fieldId == 12898824)) {
													// Casting a reference of another type throws
													// InvalidCastException before the setter runs, so
													// the previous value and flag are left untouched.
													this.error = ((LBError)(fieldValue));
													return;
												} else {
												}
											}
										}
									}
								}
							}
						}
					}
					break;
				}
				case 5:{
					if ((fieldId == 11270185)) {
						// This needs a boxed ulong; a boxed int or long throws even for a small
						// positive value such as 5.
						this.brivilorId = ((ulong)(fieldValue));
						return;
					} else {
						if ((fieldId == 6929635)) {
							this.bMoreScanFiles = ((bool)(fieldValue));
							return;
						} else {
							if ((fieldId == 2036005)) {
								this.skipIdleTimeoutCheckInCleanup = ((bool)(fieldValue));
								return;
							} else {
								if ((fieldId == 16524185)) {
									this.strFBRMA = ((string)(fieldValue));
									return;
								} else {
									if ((fieldId == 5924415)) {
										this.boolReserved1 = ((bool)(fieldValue));
										return;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 6:{
					if ((fieldId == 5251786)) {
						this.nRefCount = ((int)(fieldValue));
						return;
					} else {
						if ((fieldId == 4210196)) {
							this.strMountWarning = ((string)(fieldValue));
							return;
						} else {
							if ((fieldId == 15353116)) {
								this.strVolMountPath = ((string)(fieldValue));
								return;
							} else {
								if ((fieldId == 14834586)) {
									this.strInodeDatabasePath = ((string)(fieldValue));
									return;
								} else {
								}
							}
						}
					}
					break;
				}
				case 7:{
					if ((fieldId == 7779327)) {
						// A value boxed as FBRMsg.LiveBrowseRequestFlags, the form getFieldValue
						// returns, round-trips here without conversion.
						this.lBReqFlags = ((FBRMsg.LiveBrowseRequestFlags)(fieldValue));
						return;
					} else {
						if ((fieldId == 6142857)) {
							this.syntheticRestore = ((bool)(fieldValue));
							return;
						} else {
						}
					}
					break;
				}
				case 8:{
					if ((fieldId == 14063168)) {
						this.warningMsgId = ((int)(fieldValue));
						return;
					} else {
						if ((fieldId == 5967728)) {
							this.vmMountInfo = ((VMMountInfo)(fieldValue));
							return;
						} else {
							if ((fieldId == 396358)) {
								this.strDatastore = ((string)(fieldValue));
								return;
							} else {
								if ((fieldId == 4544678)) {
									this.bForceRecursiveScan = ((bool)(fieldValue));
									return;
								} else {
									if ((fieldId == 2663128)) {
										this.strReserved1 = ((string)(fieldValue));
										return;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 9:{
					if ((fieldId == 7365829)) {
						this.refJobID = ((ulong)(fieldValue));
						return;
					} else {
						if ((fieldId == 16617279)) {
							this.pagingOffset = ((uint)(fieldValue));
							return;
						} else {
							if ((fieldId == 3348599)) {
								this.browseTime = ((ulong)(fieldValue));
								return;
							} else {
								if ((fieldId == 5714829)) {
									this.archFileID = ((ulong)(fieldValue));
									return;
								} else {
									if ((fieldId == 10930119)) {
										this.snapActionFlags = ((int)(fieldValue));
										return;
									} else {
									}
								}
							}
						}
					}
					break;
				}
			}
			// Ids not matched above are written by ProcessingInfoBase, for example an id ending in
			// 7 other than 7779327 and 6142857. No member of this class is touched or flagged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member of this class is a map, so the switch has no cases and every call is passed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (((int)(fieldId%10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This returns null for every id, including the scanFiles id 13601274, and does not
		/// consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (((int)(fieldId%10))) {
			}
			return null;
		}
		/// <summary>
		/// There are no map members, so the empty switch leaves every id to the null return without
		/// asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (((int)(fieldId%10))) {
			}
			return null;
		}
		/// <summary>
		/// As with getMapKeyInstance, every id gets null, with no fallback to ProcessingInfoBase.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (((int)(fieldId%10))) {
			}
			return null;
		}
		/// <summary>
		/// This maps a member name to the id used by the other overrides. The names are the
		/// property names and are matched exactly and case-sensitively, so JobID does not match
		/// jobID.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// A C# switch on a null string matches no case, so a null name falls through to the
			// base lookup like any other unknown name.
			switch (fieldName) {
				case "brivilorId": {
					return 11270185;
				}
				case "numReserved1": {
					return 2483491;
				}
				case "strAFileList": {
					return 8534154;
				}
				case "lBReqFlags": {
					return 7779327;
				}
				case "itemCountReq": {
					return 4734274;
				}
				case "bMoreScanFiles": {
					return 6929635;
				}
				case "type": {
					return 3575610;
				}
				case "strRelativeFilePath": {
					return 15794942;
				}
				case "copyID": {
					return 4239184;
				}
				// Example: jobID returns 633240, and because 633240 % 10 == 0, later getFieldValue
				// or setFieldValue calls with that id go to bucket 0.
				case "jobID": {
					return 633240;
				}
				case "itemEnumReq": {
					return 5968202;
				}
				case "isUnmountOnReq": {
					return 5981001;
				}
				case "itemCountResp": {
					return 12544940;
				}
				case "warningMsgId": {
					return 14063168;
				}
				case "appId": {
					return 9142044;
				}
				case "nRefCount": {
					return 5251786;
				}
				case "itemEnumResp": {
					return 465060;
				}
				case "isAppAware": {
					return 11396103;
				}
				case "vmMountInfo": {
					return 5967728;
				}
				case "strClientName": {
					return 12015111;
				}
				case "pagingSize": {
					return 10405293;
				}
				case "scanFiles": {
					return 13601274;
				}
				case "refJobID": {
					return 7365829;
				}
				case "sourceVMRestoreCtx": {
					return 6081131;
				}
				case "skipIdleTimeoutCheckInCleanup": {
					return 2036005;
				}
				case "isExclusiveMount": {
					return 5867493;
				}
				case "strVMGuid": {
					return 7108433;
				}
				case "status": {
					return 13488114;
				}
				case "strDatastore": {
					return 396358;
				}
				case "pagingOffset": {
					return 16617279;
				}
				case "browseTime": {
					return 3348599;
				}
				case "isIndexingV2": {
					return 8239414;
				}
				case "error": {
					return 12898824;
				}
				case "mountType": {
					return 4098803;
				}
				case "skipJobStatusCheckInCleanup": {
					return 13938951;
				}
				case "strMountWarning": {
					return 4210196;
				}
				case "hydrateArchiveData": {
					return 15538361;
				}
				case "syntheticRestore": {
					return 6142857;
				}
				case "isRestore": {
					return 14424580;
				}
				case "archFileID": {
					return 5714829;
				}
				case "snapActionFlags": {
					return 10930119;
				}
				case "bForceRecursiveScan": {
					return 4544678;
				}
				case "strFBRMA": {
					return 16524185;
				}
				case "boolReserved1": {
					return 5924415;
				}
				case "instanceType": {
					return 542063;
				}
				case "strLBFilePath": {
					return 10861640;
				}
				case "strReserved1": {
					return 2663128;
				}
				case "strVolMountPath": {
					return 15353116;
				}
				case "strInodeDatabasePath": {
					return 14834586;
				}
			}
			// Names not listed here are resolved by ProcessingInfoBase.getNameToFieldId.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This builds a descriptor for one member by id, holding its name, type kind, id and two
		/// flags. The same values are repeated in getAllFields, so a member's entry must be changed
		/// in both places. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (((int)(fieldId%10))) {
				case 0:{
					if ((fieldId == 3575610)) {
						// A new Fdef is created on each call; nothing is cached between lookups.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
					} else {
						if ((fieldId == 633240)) {
							return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
						} else {
							if ((fieldId == 12544940)) {
								// All class-typed members get PrimitiveType.class_. The concrete
								// type, here FBRMsg.FBRFileSystemGetItemCountResp, appears only in
								// the property and in the casts of setFieldValue.
								return new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.class_, 12544940, false, false);
							} else {
								if ((fieldId == 465060)) {
									return new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.class_, 465060, false, false);
								} else {
									if ((fieldId == 14424580)) {
										return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.boolean_, 14424580, false, false);
									} else {
										if ((fieldId == 10861640)) {
											return new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.string_, 10861640, false, false);
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 1:{
					if ((fieldId == 2483491)) {
						return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false);
					} else {
						if ((fieldId == 5981001)) {
							return new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.boolean_, 5981001, false, false);
						} else {
							if ((fieldId == 12015111)) {
								return new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.string_, 12015111, false, false);
							} else {
								if ((fieldId == 6081131)) {
									return new XmlManagedMsg.Fdef("sourceVMRestoreCtx", XmlManagedMsg.PrimitiveType.class_, 6081131, false, false);
								} else {
									if ((fieldId == 13938951)) {
										return new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.boolean_, 13938951, false, false);
									} else {
										if ((fieldId == 15538361)) {
											return new XmlManagedMsg.Fdef("hydrateArchiveData", XmlManagedMsg.PrimitiveType.boolean_, 15538361, false, false);
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 2:{
					if ((fieldId == 15794942)) {
						return new XmlManagedMsg.Fdef("strRelativeFilePath", XmlManagedMsg.PrimitiveType.string_, 15794942, false, false);
					} else {
						if ((fieldId == 5968202)) {
							return new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.class_, 5968202, false, false);
						} else {
						}
					}
					break;
				}
				case 3:{
					if ((fieldId == 11396103)) {
						return new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.boolean_, 11396103, false, false);
					} else {
						if ((fieldId == 10405293)) {
							// The 32-bit unsigned members pagingSize and pagingOffset use uint_,
							// while the 64-bit unsigned ones use ulong_.
							return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false);
						} else {
							if ((fieldId == 5867493)) {
								return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.boolean_, 5867493, false, false);
							} else {
								if ((fieldId == 7108433)) {
									return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, 7108433, false, false);
								} else {
									if ((fieldId == 4098803)) {
										return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false);
									} else {
										if ((fieldId == 542063)) {
											return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ulong_, 542063, false, false);
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 4:{
					if ((fieldId == 8534154)) {
						return new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.string_, 8534154, false, false);
					} else {
						if ((fieldId == 4734274)) {
							return new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.class_, 4734274, false, false);
						} else {
							if ((fieldId == 4239184)) {
								return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.int_, 4239184, false, false);
							} else {
								if ((fieldId == 9142044)) {
									return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
								} else {
									if ((fieldId == 13601274)) {
										// This is the only descriptor with true as the fourth
										// argument. Its type kind is string_, the element type of
										// the List<string> member, rather than a separate list
										// kind.
										return new XmlManagedMsg.Fdef("scanFiles", XmlManagedMsg.PrimitiveType.string_, 13601274, true, false);
									} else {
										if ((fieldId == 13488114)) {
											return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false);
										} else {
											if ((fieldId == 8239414)) {
												return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
											} else {
												if ((fieldId == 12898824)) {
													return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
												} else {
												}
											}
										}
									}
								}
							}
						}
					}
					break;
				}
				case 5:{
					if ((fieldId == 11270185)) {
						return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
					} else {
						if ((fieldId == 6929635)) {
							return new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.boolean_, 6929635, false, false);
						} else {
							if ((fieldId == 2036005)) {
								return new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.boolean_, 2036005, false, false);
							} else {
								if ((fieldId == 16524185)) {
									return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.string_, 16524185, false, false);
								} else {
									if ((fieldId == 5924415)) {
										return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false);
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 6:{
					if ((fieldId == 5251786)) {
						return new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.int_, 5251786, false, false);
					} else {
						if ((fieldId == 4210196)) {
							return new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.string_, 4210196, false, false);
						} else {
							if ((fieldId == 15353116)) {
								return new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.string_, 15353116, false, false);
							} else {
								if ((fieldId == 14834586)) {
									return new XmlManagedMsg.Fdef("strInodeDatabasePath", XmlManagedMsg.PrimitiveType.string_, 14834586, false, false);
								} else {
								}
							}
						}
					}
					break;
				}
				case 7:{
					if ((fieldId == 7779327)) {
						// This is the only descriptor of kind enum_ and the only one with true as
						// the last argument. getAllFields must use the same values for 7779327.
						return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true);
					} else {
						if ((fieldId == 6142857)) {
							return new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 6142857, false, false);
						} else {
						}
					}
					break;
				}
				case 8:{
					if ((fieldId == 14063168)) {
						return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.int_, 14063168, false, false);
					} else {
						if ((fieldId == 5967728)) {
							return new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.class_, 5967728, false, false);
						} else {
							if ((fieldId == 396358)) {
								return new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.string_, 396358, false, false);
							} else {
								if ((fieldId == 4544678)) {
									return new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.boolean_, 4544678, false, false);
								} else {
									if ((fieldId == 2663128)) {
										return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false);
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 9:{
					if ((fieldId == 7365829)) {
						return new XmlManagedMsg.Fdef("refJobID", XmlManagedMsg.PrimitiveType.ulong_, 7365829, false, false);
					} else {
						if ((fieldId == 16617279)) {
							return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false);
						} else {
							if ((fieldId == 3348599)) {
								return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ulong_, 3348599, false, false);
							} else {
								if ((fieldId == 5714829)) {
									return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ulong_, 5714829, false, false);
								} else {
									if ((fieldId == 10930119)) {
										return new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.int_, 10930119, false, false);
									} else {
									}
								}
							}
						}
					}
					break;
				}
			}
			// Ids not described above are passed to ProcessingInfoBase.getFieldDef.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This returns the base descriptor list with one entry appended for each of the 49 members
		/// of this class. The 41 attribute-mapped members come first in declaration order, followed
		/// by the eight element-mapped members (the class-typed ones and scanFiles), also in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list comes from the base call and is extended in place, so base entries precede
			// this class's entries in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
			fl.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.string_, 8534154, false, false));
			fl.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.enum_, 7779327, false, true));
			fl.Add(new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.boolean_, 6929635, false, false));
			fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strRelativeFilePath", XmlManagedMsg.PrimitiveType.string_, 15794942, false, false));
			fl.Add(new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.int_, 4239184, false, false));
			fl.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.boolean_, 5981001, false, false));
			fl.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.int_, 14063168, false, false));
			fl.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
			fl.Add(new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.int_, 5251786, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.boolean_, 11396103, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.string_, 12015111, false, false));
			fl.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false));
			fl.Add(new XmlManagedMsg.Fdef("refJobID", XmlManagedMsg.PrimitiveType.ulong_, 7365829, false, false));
			fl.Add(new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.boolean_, 2036005, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.boolean_, 5867493, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, 7108433, false, false));
			fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.string_, 396358, false, false));
			fl.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false));
			fl.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ulong_, 3348599, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
			fl.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false));
			fl.Add(new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.boolean_, 13938951, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.string_, 4210196, false, false));
			fl.Add(new XmlManagedMsg.Fdef("hydrateArchiveData", XmlManagedMsg.PrimitiveType.boolean_, 15538361, false, false));
			fl.Add(new XmlManagedMsg.Fdef("syntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 6142857, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.boolean_, 14424580, false, false));
			fl.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ulong_, 5714829, false, false));
			fl.Add(new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.int_, 10930119, false, false));
			fl.Add(new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.boolean_, 4544678, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.string_, 16524185, false, false));
			fl.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false));
			fl.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ulong_, 542063, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.string_, 10861640, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.string_, 15353116, false, false));
			fl.Add(new XmlManagedMsg.Fdef("strInodeDatabasePath", XmlManagedMsg.PrimitiveType.string_, 14834586, false, false));
			// Element-mapped members start here. Their relative order follows the field
			// declarations, not the bucket order used by the id-based methods.
			fl.Add(new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.class_, 4734274, false, false));
			fl.Add(new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.class_, 5968202, false, false));
			fl.Add(new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.class_, 12544940, false, false));
			fl.Add(new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.class_, 465060, false, false));
			fl.Add(new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.class_, 5967728, false, false));
			// scanFiles keeps its list flag here as well. Its entry must match the one in
			// getFieldDef, or the two ways of describing the member would disagree.
			fl.Add(new XmlManagedMsg.Fdef("scanFiles", XmlManagedMsg.PrimitiveType.string_, 13601274, true, false));
			fl.Add(new XmlManagedMsg.Fdef("sourceVMRestoreCtx", XmlManagedMsg.PrimitiveType.class_, 6081131, false, false));
			fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			// Exactly 49 entries are added, one for each id handled by getFieldValue and
			// setFieldValue.
			return fl;
		}
		/// <summary>
		/// This rebuilds an attribute declared on a member's property. Every member answers
		/// ProtoMember with its own id. Attribute-mapped members answer XmlAttributeAttribute,
		/// while class-typed and list members answer an unqualified XmlElementAttribute, and
		/// scanFiles also answers ListAttribute. A kind the member does not carry returns null
		/// without consulting the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(fieldId%10))) {
				case 0:{
					if ((fieldId == 3575610)) {
						// Example: (3575610, ProtoMember) returns ProtoMember(3575610). (3575610,
						// XmlElementAttribute) matches neither case and returns null, because type
						// is attribute-mapped.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3575610);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// Returning null here, rather than breaking out of the switch, keeps a
						// known id from ever reaching the base class with an attribute kind it
						// lacks.
						return null;
					} else {
						if ((fieldId == 633240)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(633240);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 12544940)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(12544940);
									}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
										// Class-typed members carry an XmlElementAttribute with
										// Form set to Unqualified and no element name, matching
										// the attribute on the itemCountResp property.
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
								}
								return null;
							} else {
								if ((fieldId == 465060)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(465060);
										}
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
									}
									return null;
								} else {
									if ((fieldId == 14424580)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(14424580);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
										if ((fieldId == 10861640)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.ProtoMember: {
													return new XmlManagedMsg.ProtoMember(10861640);
												}
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
											}
											return null;
										} else {
										}
									}
								}
							}
						}
					}
					// Only an id that ends in 0 but names no member here reaches this break and
					// goes on to the base class.
					break;
				}
				case 1:{
					if ((fieldId == 2483491)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2483491);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 5981001)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(5981001);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 12015111)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(12015111);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 6081131)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(6081131);
										}
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
									}
									return null;
								} else {
									if ((fieldId == 13938951)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(13938951);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
										if ((fieldId == 15538361)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.ProtoMember: {
													return new XmlManagedMsg.ProtoMember(15538361);
												}
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
											}
											return null;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 2:{
					if ((fieldId == 15794942)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15794942);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 5968202)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(5968202);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						} else {
						}
					}
					break;
				}
				case 3:{
					if ((fieldId == 11396103)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11396103);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 10405293)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10405293);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 5867493)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(5867493);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 7108433)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(7108433);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
									if ((fieldId == 4098803)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(4098803);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
										if ((fieldId == 542063)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.ProtoMember: {
													return new XmlManagedMsg.ProtoMember(542063);
												}
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
											}
											return null;
										} else {
										}
									}
								}
							}
						}
					}
					break;
				}
				case 4:{
					if ((fieldId == 8534154)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(8534154);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 4734274)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(4734274);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						} else {
							if ((fieldId == 4239184)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(4239184);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 9142044)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(9142044);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
									if ((fieldId == 13601274)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(13601274);
											}
											case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
												// Unlike the other element members, scanFiles passes
												// an explicit element name, matching the
												// XmlElementAttribute on its property.
												return new System.Xml.Serialization.XmlElementAttribute("scanFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
											}
											case XmlManagedMsg.AttributeEnum.ListAttribute: {
												// scanFiles is the only member that answers
												// ListAttribute; every other id returns null for
												// that kind.
												return new XmlManagedMsg.ListAttribute("String");
											}
										}
										return null;
									} else {
										if ((fieldId == 13488114)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.ProtoMember: {
													return new XmlManagedMsg.ProtoMember(13488114);
												}
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
													return new System.Xml.Serialization.XmlAttributeAttribute();
												}
											}
											return null;
										} else {
											if ((fieldId == 8239414)) {
												switch (attributeName) {
													case XmlManagedMsg.AttributeEnum.ProtoMember: {
														return new XmlManagedMsg.ProtoMember(8239414);
													}
													case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
														return new System.Xml.Serialization.XmlAttributeAttribute();
													}
												}
												return null;
											} else {
												if ((fieldId == 12898824)) {
													switch (attributeName) {
														case XmlManagedMsg.AttributeEnum.ProtoMember: {
															return new XmlManagedMsg.ProtoMember(12898824);
														}
														case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
															return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
														}
													}
													return null;
												} else {
												}
											}
										}
									}
								}
							}
						}
					}
					break;
				}
				case 5:{
					if ((fieldId == 11270185)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11270185);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 6929635)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(6929635);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 2036005)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(2036005);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 16524185)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(16524185);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
									if ((fieldId == 5924415)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(5924415);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 6:{
					if ((fieldId == 5251786)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5251786);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 4210196)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(4210196);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 15353116)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(15353116);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 14834586)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(14834586);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
								}
							}
						}
					}
					break;
				}
				case 7:{
					if ((fieldId == 7779327)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7779327);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								// lBReqFlags is enum-typed but is still mapped to an XML
								// attribute, like the primitive members.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 6142857)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(6142857);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
						}
					}
					break;
				}
				case 8:{
					if ((fieldId == 14063168)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14063168);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 5967728)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(5967728);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						} else {
							if ((fieldId == 396358)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(396358);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 4544678)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(4544678);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
									if ((fieldId == 2663128)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(2663128);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
									}
								}
							}
						}
					}
					break;
				}
				case 9:{
					if ((fieldId == 7365829)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7365829);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					} else {
						if ((fieldId == 16617279)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(16617279);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						} else {
							if ((fieldId == 3348599)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: {
										return new XmlManagedMsg.ProtoMember(3348599);
									}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								}
								return null;
							} else {
								if ((fieldId == 5714829)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: {
											return new XmlManagedMsg.ProtoMember(5714829);
										}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
									}
									return null;
								} else {
									if ((fieldId == 10930119)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: {
												return new XmlManagedMsg.ProtoMember(10930119);
											}
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										}
										return null;
									} else {
									}
								}
							}
						}
					}
					break;
				}
			}
			// This is reached only for ids outside this class's 49, including negative ids, and
			// ProcessingInfoBase decides the result.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// This rebuilds the four attributes on the class declaration by kind. Any other kind
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					// This must carry the same class id as getClassDef and the ProtoClass
					// attribute on the class.
					return new XmlManagedMsg.ProtoClass(452496787);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// This is the root element name with an empty namespace and IsNullable false,
					// as declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest"){Namespace="", IsNullable=false};
				}
			}
			// Member-level kinds such as ProtoMember or XmlElementAttribute return null when asked
			// for at class level.
			return null;
		}
	}
}
