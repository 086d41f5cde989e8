/*
 * Holds a flat set of 48 values (38 long, 9 string, 1 int) that serialize as XML attributes on one
 * root element, and pairs each value with a flag recording whether it was ever assigned. Every
 * public setter stores its value and raises that flag. The override methods below reach the same
 * properties by numeric field ID instead of by name. They split the ID on its last decimal digit
 * and then match the full ID, passing anything unmatched to ProcessingInfoBase so inherited fields
 * keep working. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same 48 IDs, so adding or renumbering a field means editing every one of them together with its
 * ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
/// <summary>
/// Every field follows one pattern: a public property carrying XmlAttribute and ProtoMember, a
/// private backing field, a public bool named &lt;name&gt;FieldSpecified that the setter raises,
/// and an is&lt;name&gt;Set property that reads it. Each ProtoMember number is also the field ID
/// used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The class number
/// 180915834 appears again in getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
    [ProtoContract]
    [ProtoClass(180915834)]
	[XmlRoot("MediaManager_GetPipelineInfo110Resp",Namespace="",IsNullable=false)]
	public  class GetPipelineInfo110Resp: ProcessingInfoBase
	{
		/// <summary>
		/// HWcompress travels under ID 3241329; 3241329 % 10 is 9, so every ID switch below finds
		/// it in the bucket-9 branch, and getFieldDef reports it as longlong_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3241329)]
		public long HWcompress{
		    get
		    { return HWcompressField; }
		    set
		    { 
		        HWcompressField = value;
		        // The flag is raised on every assignment, including 0, so a value deliberately set
		        // to zero is still reported as present by getFieldValue. Nothing in this class
		        // lowers the flag again.
		        HWcompressFieldSpecified = true;  
		    }
		}
		/// <summary>
		/// Starts at 0; getFieldValue returns that 0 for an untouched field, paired with a false
		/// flag.
		/// </summary>
		private long HWcompressField;
		/// <summary>
		/// Public, so callers can clear it directly to mark the value absent. Setting it to true
		/// without assigning HWcompress makes getFieldValue report the default 0 as a present
		/// value.
		/// </summary>
		public bool HWcompressFieldSpecified;
		/// <summary>
		/// Works only as a reader of the flag. The empty setter discards what is assigned, so
		/// writing false here leaves the field marked as set; clear HWcompressFieldSpecified
		/// instead.
		/// </summary>
		public bool isHWcompressSet {
		    get{ return HWcompressFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// writeSpeed uses ID 6998952, whose last digit 2 places it in bucket 2 alongside five
		/// other fields, the fullest bucket after 7 and 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6998952)]
		public long writeSpeed{
		    get
		    { return writeSpeedField; }
		    set
		    { 
		        writeSpeedField = value;
		        writeSpeedFieldSpecified = true;  
		    }
		}
		private long writeSpeedField;
		public bool writeSpeedFieldSpecified;
		public bool iswriteSpeedSet {
		    get{ return writeSpeedFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineDestCvdPort uses ID 15573358 (bucket 8). It is held as a long, so setFieldValue
		/// needs a boxed long even for values that would fit an int.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15573358)]
		public long pipelineDestCvdPort{
		    get
		    { return pipelineDestCvdPortField; }
		    set
		    { 
		        pipelineDestCvdPortField = value;
		        pipelineDestCvdPortFieldSpecified = true;  
		    }
		}
		private long pipelineDestCvdPortField;
		public bool pipelineDestCvdPortFieldSpecified;
		public bool ispipelineDestCvdPortSet {
		    get{ return pipelineDestCvdPortFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// singleInstanceLevel uses ID 4492423, so 4492423 % 10 = 3 sends lookups to bucket 3.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4492423)]
		public long singleInstanceLevel{
		    get
		    { return singleInstanceLevelField; }
		    set
		    { 
		        singleInstanceLevelField = value;
		        singleInstanceLevelFieldSpecified = true;  
		    }
		}
		private long singleInstanceLevelField;
		public bool singleInstanceLevelFieldSpecified;
		public bool issingleInstanceLevelSet {
		    get{ return singleInstanceLevelFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// agroupName is a string under ID 7105129 (bucket 9). Assigning null still raises the
		/// flag, after which getFieldValue yields null together with true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7105129)]
		public string agroupName{
		    get
		    { return agroupNameField; }
		    set
		    { 
		        agroupNameField = value;
		        agroupNameFieldSpecified = true;  
		    }
		}
		private string agroupNameField;
		public bool agroupNameFieldSpecified;
		public bool isagroupNameSet {
		    get{ return agroupNameFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// libraryId uses ID 7465782 (bucket 2) and is described as longlong_ by both getFieldDef
		/// and getAllFields.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7465782)]
		public long libraryId{
		    get
		    { return libraryIdField; }
		    set
		    { 
		        libraryIdField = value;
		        libraryIdFieldSpecified = true;  
		    }
		}
		private long libraryIdField;
		public bool libraryIdFieldSpecified;
		public bool islibraryIdSet {
		    get{ return libraryIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// useSimpleDataTransfer is a long, not a bool, under ID 6888046 (bucket 6). Passing a
		/// boxed bool or int to setFieldValue for this ID fails the unboxing cast.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6888046)]
		public long useSimpleDataTransfer{
		    get
		    { return useSimpleDataTransferField; }
		    set
		    { 
		        useSimpleDataTransferField = value;
		        useSimpleDataTransferFieldSpecified = true;  
		    }
		}
		private long useSimpleDataTransferField;
		public bool useSimpleDataTransferFieldSpecified;
		public bool isuseSimpleDataTransferSet {
		    get{ return useSimpleDataTransferFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// encryptionType uses ID 1415517 (bucket 7), one of the lowest IDs in the class; only
		/// briviLorId and agroupNumber are smaller.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1415517)]
		public long encryptionType{
		    get
		    { return encryptionTypeField; }
		    set
		    { 
		        encryptionTypeField = value;
		        encryptionTypeFieldSpecified = true;  
		    }
		}
		private long encryptionTypeField;
		public bool encryptionTypeFieldSpecified;
		public bool isencryptionTypeSet {
		    get{ return encryptionTypeFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// flags uses ID 13627015; its last digit 5 puts it in bucket 5, which holds only it and
		/// mediaTypeId.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13627015)]
		public long flags{
		    get
		    { return flagsField; }
		    set
		    { 
		        flagsField = value;
		        flagsFieldSpecified = true;  
		    }
		}
		private long flagsField;
		public bool flagsFieldSpecified;
		public bool isflagsSet {
		    get{ return flagsFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// streamNum uses ID 3126246 (bucket 6) and stores any long, including negatives; no range
		/// is enforced here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3126246)]
		public long streamNum{
		    get
		    { return streamNumField; }
		    set
		    { 
		        streamNumField = value;
		        streamNumFieldSpecified = true;  
		    }
		}
		private long streamNumField;
		public bool streamNumFieldSpecified;
		public bool isstreamNumSet {
		    get{ return streamNumFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// compressWhere uses ID 2666149 (bucket 9). Like every field here, assigning it has no
		/// effect on any other field.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2666149)]
		public long compressWhere{
		    get
		    { return compressWhereField; }
		    set
		    { 
		        compressWhereField = value;
		        compressWhereFieldSpecified = true;  
		    }
		}
		private long compressWhereField;
		public bool compressWhereFieldSpecified;
		public bool iscompressWhereSet {
		    get{ return compressWhereFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// isVSAEnabled is a long under ID 15312423 (bucket 3). Its check property is
		/// isisVSAEnabledSet, with the is prefix repeated by the naming pattern, so searches for
		/// isVSAEnabledSet find nothing.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15312423)]
		public long isVSAEnabled{
		    get
		    { return isVSAEnabledField; }
		    set
		    { 
		        isVSAEnabledField = value;
		        isVSAEnabledFieldSpecified = true;  
		    }
		}
		private long isVSAEnabledField;
		public bool isVSAEnabledFieldSpecified;
		public bool isisVSAEnabledSet {
		    get{ return isVSAEnabledFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineSrcClientName is a string under ID 3665528 (bucket 8). It is separate from
		/// pipelineDestClientName, and each has its own presence flag.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3665528)]
		public string pipelineSrcClientName{
		    get
		    { return pipelineSrcClientNameField; }
		    set
		    { 
		        pipelineSrcClientNameField = value;
		        pipelineSrcClientNameFieldSpecified = true;  
		    }
		}
		private string pipelineSrcClientNameField;
		public bool pipelineSrcClientNameFieldSpecified;
		public bool ispipelineSrcClientNameSet {
		    get{ return pipelineSrcClientNameFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// chunkSizeMB uses ID 2930211 (bucket 1). The value is stored exactly as given, with no
		/// unit conversion in this class.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2930211)]
		public long chunkSizeMB{
		    get
		    { return chunkSizeMBField; }
		    set
		    { 
		        chunkSizeMBField = value;
		        chunkSizeMBFieldSpecified = true;  
		    }
		}
		private long chunkSizeMBField;
		public bool chunkSizeMBFieldSpecified;
		public bool ischunkSizeMBSet {
		    get{ return chunkSizeMBFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// isClientSideDedupEnabled is a long under ID 8328751 (bucket 1); its check property is
		/// isisClientSideDedupEnabledSet.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8328751)]
		public long isClientSideDedupEnabled{
		    get
		    { return isClientSideDedupEnabledField; }
		    set
		    { 
		        isClientSideDedupEnabledField = value;
		        isClientSideDedupEnabledFieldSpecified = true;  
		    }
		}
		private long isClientSideDedupEnabledField;
		public bool isClientSideDedupEnabledFieldSpecified;
		public bool isisClientSideDedupEnabledSet {
		    get{ return isClientSideDedupEnabledFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mediaAgentId uses ID 15523452 (bucket 2). It is independent of the string fields
		/// mediaAgent and mangledMediaAgentName, and nothing here keeps them consistent.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15523452)]
		public long mediaAgentId{
		    get
		    { return mediaAgentIdField; }
		    set
		    { 
		        mediaAgentIdField = value;
		        mediaAgentIdFieldSpecified = true;  
		    }
		}
		private long mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;
		public bool ismediaAgentIdSet {
		    get{ return mediaAgentIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mediaGroupId uses ID 10984310. Only it and pipelineDestClientName end in 0, so bucket 0
		/// checks just these two IDs.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10984310)]
		public long mediaGroupId{
		    get
		    { return mediaGroupIdField; }
		    set
		    { 
		        mediaGroupIdField = value;
		        mediaGroupIdFieldSpecified = true;  
		    }
		}
		private long mediaGroupIdField;
		public bool mediaGroupIdFieldSpecified;
		public bool ismediaGroupIdSet {
		    get{ return mediaGroupIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineSrcCvdPort uses ID 6378544 (bucket 4), a bucket shared only with status.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6378544)]
		public long pipelineSrcCvdPort{
		    get
		    { return pipelineSrcCvdPortField; }
		    set
		    { 
		        pipelineSrcCvdPortField = value;
		        pipelineSrcCvdPortFieldSpecified = true;  
		    }
		}
		private long pipelineSrcCvdPortField;
		public bool pipelineSrcCvdPortFieldSpecified;
		public bool ispipelineSrcCvdPortSet {
		    get{ return pipelineSrcCvdPortFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// signatureScheme uses ID 2904189 (bucket 9), and getFieldDef describes it as longlong_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2904189)]
		public long signatureScheme{
		    get
		    { return signatureSchemeField; }
		    set
		    { 
		        signatureSchemeField = value;
		        signatureSchemeFieldSpecified = true;  
		    }
		}
		private long signatureSchemeField;
		public bool signatureSchemeFieldSpecified;
		public bool issignatureSchemeSet {
		    get{ return signatureSchemeFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// SIDBStoreId uses ID 3877352 (bucket 2). Its check property keeps the leading capitals:
		/// isSIDBStoreIdSet.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3877352)]
		public long SIDBStoreId{
		    get
		    { return SIDBStoreIdField; }
		    set
		    { 
		        SIDBStoreIdField = value;
		        SIDBStoreIdFieldSpecified = true;  
		    }
		}
		private long SIDBStoreIdField;
		public bool SIDBStoreIdFieldSpecified;
		public bool isSIDBStoreIdSet {
		    get{ return SIDBStoreIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// clientSideCacheBufferSizeKB uses ID 11281016 (bucket 6). It holds a long even though the
		/// name gives a size unit.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11281016)]
		public long clientSideCacheBufferSizeKB{
		    get
		    { return clientSideCacheBufferSizeKBField; }
		    set
		    { 
		        clientSideCacheBufferSizeKBField = value;
		        clientSideCacheBufferSizeKBFieldSpecified = true;  
		    }
		}
		private long clientSideCacheBufferSizeKBField;
		public bool clientSideCacheBufferSizeKBFieldSpecified;
		public bool isclientSideCacheBufferSizeKBSet {
		    get{ return clientSideCacheBufferSizeKBFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mangledMediaAgentName is a string under ID 12497898 (bucket 8). The text is stored as
		/// given; nothing here transforms it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12497898)]
		public string mangledMediaAgentName{
		    get
		    { return mangledMediaAgentNameField; }
		    set
		    { 
		        mangledMediaAgentNameField = value;
		        mangledMediaAgentNameFieldSpecified = true;  
		    }
		}
		private string mangledMediaAgentNameField;
		public bool mangledMediaAgentNameFieldSpecified;
		public bool ismangledMediaAgentNameSet {
		    get{ return mangledMediaAgentNameFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mediaLocation is a long under ID 7163833 (bucket 3).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7163833)]
		public long mediaLocation{
		    get
		    { return mediaLocationField; }
		    set
		    { 
		        mediaLocationField = value;
		        mediaLocationFieldSpecified = true;  
		    }
		}
		private long mediaLocationField;
		public bool mediaLocationFieldSpecified;
		public bool ismediaLocationSet {
		    get{ return mediaLocationFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineSrcEvmgrCPort uses ID 15356287 (bucket 7). Its destination counterpart
		/// pipelineDestEvmgrCPort lands in bucket 9, so paired fields need not share a branch.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15356287)]
		public long pipelineSrcEvmgrCPort{
		    get
		    { return pipelineSrcEvmgrCPortField; }
		    set
		    { 
		        pipelineSrcEvmgrCPortField = value;
		        pipelineSrcEvmgrCPortFieldSpecified = true;  
		    }
		}
		private long pipelineSrcEvmgrCPortField;
		public bool pipelineSrcEvmgrCPortFieldSpecified;
		public bool ispipelineSrcEvmgrCPortSet {
		    get{ return pipelineSrcEvmgrCPortFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// clientSideCacheDBSizeMB uses ID 4983892 (bucket 2), the last long in that bucket before
		/// the string pipelineDest.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4983892)]
		public long clientSideCacheDBSizeMB{
		    get
		    { return clientSideCacheDBSizeMBField; }
		    set
		    { 
		        clientSideCacheDBSizeMBField = value;
		        clientSideCacheDBSizeMBFieldSpecified = true;  
		    }
		}
		private long clientSideCacheDBSizeMBField;
		public bool clientSideCacheDBSizeMBFieldSpecified;
		public bool isclientSideCacheDBSizeMBSet {
		    get{ return clientSideCacheDBSizeMBFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mediaTypeId uses ID 14783225, so 14783225 % 10 = 5 puts it in bucket 5 after flags.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14783225)]
		public long mediaTypeId{
		    get
		    { return mediaTypeIdField; }
		    set
		    { 
		        mediaTypeIdField = value;
		        mediaTypeIdFieldSpecified = true;  
		    }
		}
		private long mediaTypeIdField;
		public bool mediaTypeIdFieldSpecified;
		public bool ismediaTypeIdSet {
		    get{ return mediaTypeIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// briviLorId is the only int field, under ID 1107017 (bucket 7), the smallest ID in the
		/// class. setFieldValue unboxes it as int and getFieldDef reports int_, so a boxed long for
		/// this ID fails the cast.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1107017)]
		public int briviLorId{
		    get
		    { return briviLorIdField; }
		    set
		    { 
		        briviLorIdField = value;
		        briviLorIdFieldSpecified = true;  
		    }
		}
		private int briviLorIdField;
		public bool briviLorIdFieldSpecified;
		public bool isbriviLorIdSet {
		    get{ return briviLorIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineDest is a string under ID 7928932, the only string in bucket 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7928932)]
		public string pipelineDest{
		    get
		    { return pipelineDestField; }
		    set
		    { 
		        pipelineDestField = value;
		        pipelineDestFieldSpecified = true;  
		    }
		}
		private string pipelineDestField;
		public bool pipelineDestFieldSpecified;
		public bool ispipelineDestSet {
		    get{ return pipelineDestFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineSrc is a string under ID 8388578 (bucket 8), a bucket that also holds the
		/// strings pipelineSrcClientName and mangledMediaAgentName.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8388578)]
		public string pipelineSrc{
		    get
		    { return pipelineSrcField; }
		    set
		    { 
		        pipelineSrcField = value;
		        pipelineSrcFieldSpecified = true;  
		    }
		}
		private string pipelineSrcField;
		public bool pipelineSrcFieldSpecified;
		public bool ispipelineSrcSet {
		    get{ return pipelineSrcFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// singleInstMinObjSizeKB uses ID 7004299 (bucket 9). It is separate from
		/// singleInstanceLevel and SIBlockSizeKB, and each has its own flag.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7004299)]
		public long singleInstMinObjSizeKB{
		    get
		    { return singleInstMinObjSizeKBField; }
		    set
		    { 
		        singleInstMinObjSizeKBField = value;
		        singleInstMinObjSizeKBFieldSpecified = true;  
		    }
		}
		private long singleInstMinObjSizeKBField;
		public bool singleInstMinObjSizeKBFieldSpecified;
		public bool issingleInstMinObjSizeKBSet {
		    get{ return singleInstMinObjSizeKBFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// numNWAgents uses ID 10002109 (bucket 9) and holds a long count with no bounds applied
		/// here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10002109)]
		public long numNWAgents{
		    get
		    { return numNWAgentsField; }
		    set
		    { 
		        numNWAgentsField = value;
		        numNWAgentsFieldSpecified = true;  
		    }
		}
		private long numNWAgentsField;
		public bool numNWAgentsFieldSpecified;
		public bool isnumNWAgentsSet {
		    get{ return numNWAgentsFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// reservedString1 uses ID 14569976 (bucket 6), while reservedString2 takes the next ID,
		/// 14569977, and so lands in bucket 7: consecutive IDs never share a bucket.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14569976)]
		public string reservedString1{
		    get
		    { return reservedString1Field; }
		    set
		    { 
		        reservedString1Field = value;
		        reservedString1FieldSpecified = true;  
		    }
		}
		private string reservedString1Field;
		public bool reservedString1FieldSpecified;
		public bool isreservedString1Set {
		    get{ return reservedString1FieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// isCVSingleInstanceTarget is a long under ID 13408171 (bucket 1); its check property is
		/// isisCVSingleInstanceTargetSet.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13408171)]
		public long isCVSingleInstanceTarget{
		    get
		    { return isCVSingleInstanceTargetField; }
		    set
		    { 
		        isCVSingleInstanceTargetField = value;
		        isCVSingleInstanceTargetFieldSpecified = true;  
		    }
		}
		private long isCVSingleInstanceTargetField;
		public bool isCVSingleInstanceTargetFieldSpecified;
		public bool isisCVSingleInstanceTargetSet {
		    get{ return isCVSingleInstanceTargetFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// reservedString2 is a string under ID 14569977 (bucket 7), one above reservedString1.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14569977)]
		public string reservedString2{
		    get
		    { return reservedString2Field; }
		    set
		    { 
		        reservedString2Field = value;
		        reservedString2FieldSpecified = true;  
		    }
		}
		private string reservedString2Field;
		public bool reservedString2FieldSpecified;
		public bool isreservedString2Set {
		    get{ return reservedString2FieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// rsaKeysPresent is a long under ID 11079111 (bucket 1). Its check property reports
		/// whether the field was assigned, not whether the stored value is nonzero.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11079111)]
		public long rsaKeysPresent{
		    get
		    { return rsaKeysPresentField; }
		    set
		    { 
		        rsaKeysPresentField = value;
		        rsaKeysPresentFieldSpecified = true;  
		    }
		}
		private long rsaKeysPresentField;
		public bool rsaKeysPresentFieldSpecified;
		public bool isrsaKeysPresentSet {
		    get{ return rsaKeysPresentFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// copyId uses ID 4239216 (bucket 6).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4239216)]
		public long copyId{
		    get
		    { return copyIdField; }
		    set
		    { 
		        copyIdField = value;
		        copyIdFieldSpecified = true;  
		    }
		}
		private long copyIdField;
		public bool copyIdFieldSpecified;
		public bool iscopyIdSet {
		    get{ return copyIdFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// agroupNumber uses ID 1395623 (bucket 3) and is stored apart from the string agroupName
		/// (ID 7105129); setting one leaves the other untouched.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1395623)]
		public long agroupNumber{
		    get
		    { return agroupNumberField; }
		    set
		    { 
		        agroupNumberField = value;
		        agroupNumberFieldSpecified = true;  
		    }
		}
		private long agroupNumberField;
		public bool agroupNumberFieldSpecified;
		public bool isagroupNumberSet {
		    get{ return agroupNumberFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// mediaAgent is a string under ID 15937921, the only string in bucket 1.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15937921)]
		public string mediaAgent{
		    get
		    { return mediaAgentField; }
		    set
		    { 
		        mediaAgentField = value;
		        mediaAgentFieldSpecified = true;  
		    }
		}
		private string mediaAgentField;
		public bool mediaAgentFieldSpecified;
		public bool ismediaAgentSet {
		    get{ return mediaAgentFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineDestClientName is a string under ID 4763770, the second of the two bucket-0 IDs.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4763770)]
		public string pipelineDestClientName{
		    get
		    { return pipelineDestClientNameField; }
		    set
		    { 
		        pipelineDestClientNameField = value;
		        pipelineDestClientNameFieldSpecified = true;  
		    }
		}
		private string pipelineDestClientNameField;
		public bool pipelineDestClientNameFieldSpecified;
		public bool ispipelineDestClientNameSet {
		    get{ return pipelineDestClientNameFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// jobUpdateInterval uses ID 12075467 (bucket 7). The number is stored with no unit or
		/// range check.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12075467)]
		public long jobUpdateInterval{
		    get
		    { return jobUpdateIntervalField; }
		    set
		    { 
		        jobUpdateIntervalField = value;
		        jobUpdateIntervalFieldSpecified = true;  
		    }
		}
		private long jobUpdateIntervalField;
		public bool jobUpdateIntervalFieldSpecified;
		public bool isjobUpdateIntervalSet {
		    get{ return jobUpdateIntervalFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// SIDBForceSingleTagBuffer is a long under ID 15680027 (bucket 7).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15680027)]
		public long SIDBForceSingleTagBuffer{
		    get
		    { return SIDBForceSingleTagBufferField; }
		    set
		    { 
		        SIDBForceSingleTagBufferField = value;
		        SIDBForceSingleTagBufferFieldSpecified = true;  
		    }
		}
		private long SIDBForceSingleTagBufferField;
		public bool SIDBForceSingleTagBufferFieldSpecified;
		public bool isSIDBForceSingleTagBufferSet {
		    get{ return SIDBForceSingleTagBufferFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// reservedULong2 is declared as a signed long despite its name, under ID 15831817 (bucket
		/// 7). setFieldValue therefore needs a boxed long; a boxed ulong fails the unboxing cast.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15831817)]
		public long reservedULong2{
		    get
		    { return reservedULong2Field; }
		    set
		    { 
		        reservedULong2Field = value;
		        reservedULong2FieldSpecified = true;  
		    }
		}
		private long reservedULong2Field;
		public bool reservedULong2FieldSpecified;
		public bool isreservedULong2Set {
		    get{ return reservedULong2FieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// reservedULong1 takes ID 15831816 (bucket 6), one below reservedULong2 although it is
		/// declared after it; declaration order has no bearing on ID order.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15831816)]
		public long reservedULong1{
		    get
		    { return reservedULong1Field; }
		    set
		    { 
		        reservedULong1Field = value;
		        reservedULong1FieldSpecified = true;  
		    }
		}
		private long reservedULong1Field;
		public bool reservedULong1FieldSpecified;
		public bool isreservedULong1Set {
		    get{ return reservedULong1FieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// pipelineDestEvmgrCPort uses ID 16454529 (bucket 9), the largest ID in the class, still
		/// well inside int range for the (uint) casts in getFieldDef.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16454529)]
		public long pipelineDestEvmgrCPort{
		    get
		    { return pipelineDestEvmgrCPortField; }
		    set
		    { 
		        pipelineDestEvmgrCPortField = value;
		        pipelineDestEvmgrCPortFieldSpecified = true;  
		    }
		}
		private long pipelineDestEvmgrCPortField;
		public bool pipelineDestEvmgrCPortFieldSpecified;
		public bool ispipelineDestEvmgrCPortSet {
		    get{ return pipelineDestEvmgrCPortFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// reservedULong3 uses ID 15831818 (bucket 8), so the three consecutive reserved long IDs
		/// spread across buckets 6, 7 and 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15831818)]
		public long reservedULong3{
		    get
		    { return reservedULong3Field; }
		    set
		    { 
		        reservedULong3Field = value;
		        reservedULong3FieldSpecified = true;  
		    }
		}
		private long reservedULong3Field;
		public bool reservedULong3FieldSpecified;
		public bool isreservedULong3Set {
		    get{ return reservedULong3FieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// SIBlockSizeKB uses ID 11742159 and is the last of eight IDs in bucket 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11742159)]
		public long SIBlockSizeKB{
		    get
		    { return SIBlockSizeKBField; }
		    set
		    { 
		        SIBlockSizeKBField = value;
		        SIBlockSizeKBFieldSpecified = true;  
		    }
		}
		private long SIBlockSizeKBField;
		public bool SIBlockSizeKBFieldSpecified;
		public bool isSIBlockSizeKBSet {
		    get{ return SIBlockSizeKBFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// signatureModuleWhere uses ID 8271363 (bucket 3), next to signatureScheme in meaning but
		/// in a different bucket.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8271363)]
		public long signatureModuleWhere{
		    get
		    { return signatureModuleWhereField; }
		    set
		    { 
		        signatureModuleWhereField = value;
		        signatureModuleWhereFieldSpecified = true;  
		    }
		}
		private long signatureModuleWhereField;
		public bool signatureModuleWhereFieldSpecified;
		public bool issignatureModuleWhereSet {
		    get{ return signatureModuleWhereFieldSpecified; }
		    set{ }
		}
		/// <summary>
		/// status is a C# long under ID 13488114 (bucket 4). getFieldDef and getAllFields describe
		/// it as long_, unlike every other long field here, which is described as longlong_.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114)]
		public long status{
		    get
		    { return statusField; }
		    set
		    { 
		        statusField = value;
		        statusFieldSpecified = true;  
		    }
		}
		private long statusField;
		public bool statusFieldSpecified;
		public bool isstatusSet {
		    get{ return statusFieldSpecified; }
		    set{ }
		}
      	/// <summary>
      	/// Returns a new Cdef on every call, naming the class, its namespace and 180915834, the
      	/// same number the ProtoClass attribute and getClassAttribute carry.
      	/// </summary>
      	public override Cdef getClassDef()
		{
			return new Cdef("GetPipelineInfo110Resp", "MediaManagerMsg", 180915834);
		}
		/// <summary>
		/// Copies the value of the field with the given ID into fieldValue and returns that field's
		/// presence flag. A false result still overwrites fieldValue with the stored value, which
		/// is 0 or null for an untouched field. Example: for ID 3241329, the remainder 3241329 % 10
		/// is 9, the bucket-9 switch matches the full ID, fieldValue becomes HWcompress boxed as
		/// long, and the result is HWcompressFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The switch on the last decimal digit narrows each lookup to between two and eight
		    // IDs before the exact match. A negative ID yields a negative remainder in C#, matches
		    // no bucket and goes to the base class.
		    switch (fieldId % 10)
		    {
		    case 0:
		        switch (fieldId)
		        {
		        case 10984310:
		            fieldValue = mediaGroupId;
		            // The result is the presence flag, not a found or not-found signal: this known
		            // ID returns false whenever mediaGroupId was never assigned.
		            return mediaGroupIdFieldSpecified;

		        case 4763770:
		            fieldValue = pipelineDestClientName;
		            // String fields are handed out by reference, so an unset string gives null
		            // with false.
		            return pipelineDestClientNameFieldSpecified;

		        }
		        // A matching remainder with an unknown ID leaves the switch here instead of
		        // returning, so an ID such as 20 (remainder 0) still reaches the base class.
		        break;

		    case 1:
		        switch (fieldId)
		        {
		        case 2930211:
		            fieldValue = chunkSizeMB;
		            return chunkSizeMBFieldSpecified;

		        case 8328751:
		            fieldValue = isClientSideDedupEnabled;
		            return isClientSideDedupEnabledFieldSpecified;

		        case 13408171:
		            fieldValue = isCVSingleInstanceTarget;
		            return isCVSingleInstanceTargetFieldSpecified;

		        case 11079111:
		            fieldValue = rsaKeysPresent;
		            return rsaKeysPresentFieldSpecified;

		        case 15937921:
		            fieldValue = mediaAgent;
		            return mediaAgentFieldSpecified;

		        }
		        break;

		    case 2:
		        switch (fieldId)
		        {
		        case 6998952:
		            fieldValue = writeSpeed;
		            return writeSpeedFieldSpecified;

		        case 7465782:
		            fieldValue = libraryId;
		            return libraryIdFieldSpecified;

		        case 15523452:
		            fieldValue = mediaAgentId;
		            return mediaAgentIdFieldSpecified;

		        case 3877352:
		            fieldValue = SIDBStoreId;
		            return SIDBStoreIdFieldSpecified;

		        case 4983892:
		            fieldValue = clientSideCacheDBSizeMB;
		            return clientSideCacheDBSizeMBFieldSpecified;

		        case 7928932:
		            fieldValue = pipelineDest;
		            return pipelineDestFieldSpecified;

		        }
		        break;

		    case 3:
		        switch (fieldId)
		        {
		        case 4492423:
		            fieldValue = singleInstanceLevel;
		            return singleInstanceLevelFieldSpecified;

		        case 15312423:
		            fieldValue = isVSAEnabled;
		            return isVSAEnabledFieldSpecified;

		        case 7163833:
		            fieldValue = mediaLocation;
		            return mediaLocationFieldSpecified;

		        case 1395623:
		            fieldValue = agroupNumber;
		            return agroupNumberFieldSpecified;

		        case 8271363:
		            fieldValue = signatureModuleWhere;
		            return signatureModuleWhereFieldSpecified;

		        }
		        break;

		    case 4:
		        switch (fieldId)
		        {
		        case 6378544:
		            fieldValue = pipelineSrcCvdPort;
		            return pipelineSrcCvdPortFieldSpecified;

		        case 13488114:
		            fieldValue = status;
		            return statusFieldSpecified;

		        }
		        break;

		    case 5:
		        switch (fieldId)
		        {
		        case 13627015:
		            fieldValue = flags;
		            return flagsFieldSpecified;

		        case 14783225:
		            fieldValue = mediaTypeId;
		            return mediaTypeIdFieldSpecified;

		        }
		        break;

		    case 6:
		        switch (fieldId)
		        {
		        case 6888046:
		            fieldValue = useSimpleDataTransfer;
		            return useSimpleDataTransferFieldSpecified;

		        case 3126246:
		            fieldValue = streamNum;
		            return streamNumFieldSpecified;

		        case 11281016:
		            fieldValue = clientSideCacheBufferSizeKB;
		            return clientSideCacheBufferSizeKBFieldSpecified;

		        case 14569976:
		            fieldValue = reservedString1;
		            return reservedString1FieldSpecified;

		        case 4239216:
		            fieldValue = copyId;
		            return copyIdFieldSpecified;

		        case 15831816:
		            fieldValue = reservedULong1;
		            return reservedULong1FieldSpecified;

		        }
		        break;

		    case 7:
		        switch (fieldId)
		        {
		        case 1415517:
		            fieldValue = encryptionType;
		            return encryptionTypeFieldSpecified;

		        case 15356287:
		            fieldValue = pipelineSrcEvmgrCPort;
		            return pipelineSrcEvmgrCPortFieldSpecified;

		        case 1107017:
		            fieldValue = briviLorId;
		            return briviLorIdFieldSpecified;

		        case 14569977:
		            fieldValue = reservedString2;
		            return reservedString2FieldSpecified;

		        case 12075467:
		            fieldValue = jobUpdateInterval;
		            return jobUpdateIntervalFieldSpecified;

		        case 15680027:
		            fieldValue = SIDBForceSingleTagBuffer;
		            return SIDBForceSingleTagBufferFieldSpecified;

		        case 15831817:
		            fieldValue = reservedULong2;
		            return reservedULong2FieldSpecified;

		        }
		        break;

		    case 8:
		        switch (fieldId)
		        {
		        case 15573358:
		            fieldValue = pipelineDestCvdPort;
		            return pipelineDestCvdPortFieldSpecified;

		        case 3665528:
		            fieldValue = pipelineSrcClientName;
		            return pipelineSrcClientNameFieldSpecified;

		        case 12497898:
		            fieldValue = mangledMediaAgentName;
		            return mangledMediaAgentNameFieldSpecified;

		        case 8388578:
		            fieldValue = pipelineSrc;
		            return pipelineSrcFieldSpecified;

		        case 15831818:
		            fieldValue = reservedULong3;
		            return reservedULong3FieldSpecified;

		        }
		        break;

		    case 9:
		        switch (fieldId)
		        {
		        case 3241329:
		            fieldValue = HWcompress;
		            return HWcompressFieldSpecified;

		        case 7105129:
		            fieldValue = agroupName;
		            return agroupNameFieldSpecified;

		        case 2666149:
		            fieldValue = compressWhere;
		            return compressWhereFieldSpecified;

		        case 2904189:
		            fieldValue = signatureScheme;
		            return signatureSchemeFieldSpecified;

		        case 7004299:
		            fieldValue = singleInstMinObjSizeKB;
		            return singleInstMinObjSizeKBFieldSpecified;

		        case 10002109:
		            fieldValue = numNWAgents;
		            return numNWAgentsFieldSpecified;

		        case 16454529:
		            fieldValue = pipelineDestEvmgrCPort;
		            return pipelineDestEvmgrCPortFieldSpecified;

		        case 11742159:
		            fieldValue = SIBlockSizeKB;
		            return SIBlockSizeKBFieldSpecified;

		        }
		        break;
		    }
		    // Any ID not declared in this class, including inherited ones, is resolved by
		    // ProcessingInfoBase, which also decides what to return for an ID it does not know.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each call also raises the field's presence flag
		/// just as a direct assignment would. Each cast is an unboxing conversion. fieldValue must
		/// be a boxed long for long fields, a boxed int for briviLorId, and a string or null for
		/// string fields. A boxed int passed for a long field throws InvalidCastException, and null
		/// for a numeric field throws NullReferenceException; in both cases nothing is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Uses the same remainder buckets as getFieldValue, so each ID must sit in the same
		    // branch in both methods.
		    switch (fieldId % 10)
		    {
		    case 0:
		        switch (fieldId)
		        {
		        case 10984310:
		            this.mediaGroupId = (long)fieldValue;
		            return;

		        case 4763770:
		            // A null here is stored as null and still marks pipelineDestClientName as set.
		            this.pipelineDestClientName = (string)fieldValue;
		            return;

		        }
		        break;

		    case 1:
		        switch (fieldId)
		        {
		        case 2930211:
		            this.chunkSizeMB = (long)fieldValue;
		            return;

		        case 8328751:
		            this.isClientSideDedupEnabled = (long)fieldValue;
		            return;

		        case 13408171:
		            this.isCVSingleInstanceTarget = (long)fieldValue;
		            return;

		        case 11079111:
		            this.rsaKeysPresent = (long)fieldValue;
		            return;

		        case 15937921:
		            this.mediaAgent = (string)fieldValue;
		            return;

		        }
		        break;

		    case 2:
		        switch (fieldId)
		        {
		        case 6998952:
		            this.writeSpeed = (long)fieldValue;
		            return;

		        case 7465782:
		            this.libraryId = (long)fieldValue;
		            return;

		        case 15523452:
		            this.mediaAgentId = (long)fieldValue;
		            return;

		        case 3877352:
		            this.SIDBStoreId = (long)fieldValue;
		            return;

		        case 4983892:
		            this.clientSideCacheDBSizeMB = (long)fieldValue;
		            return;

		        case 7928932:
		            this.pipelineDest = (string)fieldValue;
		            return;

		        }
		        break;

		    case 3:
		        switch (fieldId)
		        {
		        case 4492423:
		            this.singleInstanceLevel = (long)fieldValue;
		            return;

		        case 15312423:
		            this.isVSAEnabled = (long)fieldValue;
		            return;

		        case 7163833:
		            this.mediaLocation = (long)fieldValue;
		            return;

		        case 1395623:
		            this.agroupNumber = (long)fieldValue;
		            return;

		        case 8271363:
		            this.signatureModuleWhere = (long)fieldValue;
		            return;

		        }
		        break;

		    case 4:
		        switch (fieldId)
		        {
		        case 6378544:
		            this.pipelineSrcCvdPort = (long)fieldValue;
		            return;

		        case 13488114:
		            this.status = (long)fieldValue;
		            return;

		        }
		        break;

		    case 5:
		        switch (fieldId)
		        {
		        case 13627015:
		            this.flags = (long)fieldValue;
		            return;

		        case 14783225:
		            this.mediaTypeId = (long)fieldValue;
		            return;

		        }
		        break;

		    case 6:
		        switch (fieldId)
		        {
		        case 6888046:
		            this.useSimpleDataTransfer = (long)fieldValue;
		            return;

		        case 3126246:
		            this.streamNum = (long)fieldValue;
		            return;

		        case 11281016:
		            this.clientSideCacheBufferSizeKB = (long)fieldValue;
		            return;

		        case 14569976:
		            this.reservedString1 = (string)fieldValue;
		            return;

		        case 4239216:
		            this.copyId = (long)fieldValue;
		            return;

		        case 15831816:
		            this.reservedULong1 = (long)fieldValue;
		            return;

		        }
		        break;

		    case 7:
		        switch (fieldId)
		        {
		        case 1415517:
		            this.encryptionType = (long)fieldValue;
		            return;

		        case 15356287:
		            this.pipelineSrcEvmgrCPort = (long)fieldValue;
		            return;

		        case 1107017:
		            // Unboxes to int, unlike every other numeric field, so a boxed long for ID
		            // 1107017 throws here.
		            this.briviLorId = (int)fieldValue;
		            return;

		        case 14569977:
		            this.reservedString2 = (string)fieldValue;
		            return;

		        case 12075467:
		            this.jobUpdateInterval = (long)fieldValue;
		            return;

		        case 15680027:
		            this.SIDBForceSingleTagBuffer = (long)fieldValue;
		            return;

		        case 15831817:
		            this.reservedULong2 = (long)fieldValue;
		            return;

		        }
		        break;

		    case 8:
		        switch (fieldId)
		        {
		        case 15573358:
		            this.pipelineDestCvdPort = (long)fieldValue;
		            return;

		        case 3665528:
		            this.pipelineSrcClientName = (string)fieldValue;
		            return;

		        case 12497898:
		            this.mangledMediaAgentName = (string)fieldValue;
		            return;

		        case 8388578:
		            this.pipelineSrc = (string)fieldValue;
		            return;

		        case 15831818:
		            this.reservedULong3 = (long)fieldValue;
		            return;

		        }
		        break;

		    case 9:
		        switch (fieldId)
		        {
		        case 3241329:
		            this.HWcompress = (long)fieldValue;
		            return;

		        case 7105129:
		            this.agroupName = (string)fieldValue;
		            return;

		        case 2666149:
		            this.compressWhere = (long)fieldValue;
		            return;

		        case 2904189:
		            this.signatureScheme = (long)fieldValue;
		            return;

		        case 7004299:
		            this.singleInstMinObjSizeKB = (long)fieldValue;
		            return;

		        case 10002109:
		            this.numNWAgents = (long)fieldValue;
		            return;

		        case 16454529:
		            this.pipelineDestEvmgrCPort = (long)fieldValue;
		            return;

		        case 11742159:
		            this.SIBlockSizeKB = (long)fieldValue;
		            return;

		        }
		        break;
		    }
		    // An unmatched ID is handed to the base class; this class stores nothing for it.
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the remainder switch has no cases and every call
		/// goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without consulting the base class. All 48 fields here are
		/// plain values, with none needing an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Always null: no field of this class has map keys, and inherited IDs are not passed on to
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance; inherited IDs get no answer from
		/// here either.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Maps a property name to its ID by exact, case-sensitive match. For example, "writeSpeed"
		/// gives 6998952, but "WriteSpeed" falls through to the base class. The cases follow
		/// declaration order and list the same IDs as the ProtoMember attributes above.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    // A null fieldName matches no case in a C# string switch, so it also reaches the base
		    // class without throwing here.
		    switch (fieldName)
		    {
		    case "HWcompress":
		        return 3241329;

		    case "writeSpeed":
		        return 6998952;

		    case "pipelineDestCvdPort":
		        return 15573358;

		    case "singleInstanceLevel":
		        return 4492423;

		    case "agroupName":
		        return 7105129;

		    case "libraryId":
		        return 7465782;

		    case "useSimpleDataTransfer":
		        return 6888046;

		    case "encryptionType":
		        return 1415517;

		    case "flags":
		        return 13627015;

		    case "streamNum":
		        return 3126246;

		    case "compressWhere":
		        return 2666149;

		    case "isVSAEnabled":
		        return 15312423;

		    case "pipelineSrcClientName":
		        return 3665528;

		    case "chunkSizeMB":
		        return 2930211;

		    case "isClientSideDedupEnabled":
		        return 8328751;

		    case "mediaAgentId":
		        return 15523452;

		    case "mediaGroupId":
		        return 10984310;

		    case "pipelineSrcCvdPort":
		        return 6378544;

		    case "signatureScheme":
		        return 2904189;

		    case "SIDBStoreId":
		        return 3877352;

		    case "clientSideCacheBufferSizeKB":
		        return 11281016;

		    case "mangledMediaAgentName":
		        return 12497898;

		    case "mediaLocation":
		        return 7163833;

		    case "pipelineSrcEvmgrCPort":
		        return 15356287;

		    case "clientSideCacheDBSizeMB":
		        return 4983892;

		    case "mediaTypeId":
		        return 14783225;

		    case "briviLorId":
		        return 1107017;

		    case "pipelineDest":
		        return 7928932;

		    case "pipelineSrc":
		        return 8388578;

		    case "singleInstMinObjSizeKB":
		        return 7004299;

		    case "numNWAgents":
		        return 10002109;

		    case "reservedString1":
		        return 14569976;

		    case "isCVSingleInstanceTarget":
		        return 13408171;

		    case "reservedString2":
		        return 14569977;

		    case "rsaKeysPresent":
		        return 11079111;

		    case "copyId":
		        return 4239216;

		    case "agroupNumber":
		        return 1395623;

		    case "mediaAgent":
		        return 15937921;

		    case "pipelineDestClientName":
		        return 4763770;

		    case "jobUpdateInterval":
		        return 12075467;

		    case "SIDBForceSingleTagBuffer":
		        return 15680027;

		    case "reservedULong2":
		        return 15831817;

		    case "reservedULong1":
		        return 15831816;

		    case "pipelineDestEvmgrCPort":
		        return 16454529;

		    case "reservedULong3":
		        return 15831818;

		    case "SIBlockSizeKB":
		        return 11742159;

		    case "signatureModuleWhere":
		        return 8271363;

		    case "status":
		        return 13488114;
		    }
		    // Names not declared in this class, such as inherited ones, are resolved by the base
		    // class.
		    return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for one field from its name, its primitive type, the ID converted to
		/// uint, and two flags that are false for every field in this class. The bucket layout
		/// matches getFieldValue and setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    case 0:
		        switch (fieldId)
		        {
		        case 10984310:
		            // Only matched IDs reach this cast, and all of them are positive and at most
		            // 16454529, so the uint value equals the int value.
		            return new Fdef("mediaGroupId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 4763770:
		            return new Fdef("pipelineDestClientName", PrimitiveType.string_, (uint)fieldId, false, false);

		        }
		        break;

		    case 1:
		        switch (fieldId)
		        {
		        case 2930211:
		            return new Fdef("chunkSizeMB", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 8328751:
		            return new Fdef("isClientSideDedupEnabled", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 13408171:
		            return new Fdef("isCVSingleInstanceTarget", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 11079111:
		            return new Fdef("rsaKeysPresent", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15937921:
		            return new Fdef("mediaAgent", PrimitiveType.string_, (uint)fieldId, false, false);

		        }
		        break;

		    case 2:
		        switch (fieldId)
		        {
		        case 6998952:
		            return new Fdef("writeSpeed", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 7465782:
		            return new Fdef("libraryId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15523452:
		            return new Fdef("mediaAgentId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 3877352:
		            return new Fdef("SIDBStoreId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 4983892:
		            return new Fdef("clientSideCacheDBSizeMB", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 7928932:
		            return new Fdef("pipelineDest", PrimitiveType.string_, (uint)fieldId, false, false);

		        }
		        break;

		    case 3:
		        switch (fieldId)
		        {
		        case 4492423:
		            return new Fdef("singleInstanceLevel", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15312423:
		            return new Fdef("isVSAEnabled", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 7163833:
		            return new Fdef("mediaLocation", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 1395623:
		            return new Fdef("agroupNumber", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 8271363:
		            return new Fdef("signatureModuleWhere", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;

		    case 4:
		        switch (fieldId)
		        {
		        case 6378544:
		            return new Fdef("pipelineSrcCvdPort", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 13488114:
		            // status is described as long_ here, matching getAllFields, while its property
		            // is a C# long.
		            return new Fdef("status", PrimitiveType.long_, (uint)fieldId, false, false);

		        }
		        break;

		    case 5:
		        switch (fieldId)
		        {
		        case 13627015:
		            return new Fdef("flags", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 14783225:
		            return new Fdef("mediaTypeId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;

		    case 6:
		        switch (fieldId)
		        {
		        case 6888046:
		            return new Fdef("useSimpleDataTransfer", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 3126246:
		            return new Fdef("streamNum", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 11281016:
		            return new Fdef("clientSideCacheBufferSizeKB", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 14569976:
		            return new Fdef("reservedString1", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 4239216:
		            return new Fdef("copyId", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15831816:
		            return new Fdef("reservedULong1", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;

		    case 7:
		        switch (fieldId)
		        {
		        case 1415517:
		            return new Fdef("encryptionType", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15356287:
		            return new Fdef("pipelineSrcEvmgrCPort", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 1107017:
		            // briviLorId is the only field described as int_, matching its int property
		            // and the int cast in setFieldValue.
		            return new Fdef("briviLorId", PrimitiveType.int_, (uint)fieldId, false, false);

		        case 14569977:
		            return new Fdef("reservedString2", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 12075467:
		            return new Fdef("jobUpdateInterval", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15680027:
		            return new Fdef("SIDBForceSingleTagBuffer", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 15831817:
		            return new Fdef("reservedULong2", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;

		    case 8:
		        switch (fieldId)
		        {
		        case 15573358:
		            return new Fdef("pipelineDestCvdPort", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 3665528:
		            return new Fdef("pipelineSrcClientName", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 12497898:
		            return new Fdef("mangledMediaAgentName", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 8388578:
		            return new Fdef("pipelineSrc", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 15831818:
		            return new Fdef("reservedULong3", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;

		    case 9:
		        switch (fieldId)
		        {
		        case 3241329:
		            return new Fdef("HWcompress", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 7105129:
		            return new Fdef("agroupName", PrimitiveType.string_, (uint)fieldId, false, false);

		        case 2666149:
		            return new Fdef("compressWhere", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 2904189:
		            return new Fdef("signatureScheme", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 7004299:
		            return new Fdef("singleInstMinObjSizeKB", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 10002109:
		            return new Fdef("numNWAgents", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 16454529:
		            return new Fdef("pipelineDestEvmgrCPort", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        case 11742159:
		            return new Fdef("SIBlockSizeKB", PrimitiveType.longlong_, (uint)fieldId, false, false);

		        }
		        break;
		    }
		    // Unknown IDs get their definition, or none, from the base class.
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends one Fdef per field in declaration order, 48
		/// entries in all: 37 longlong_, status as long_, 9 string_ and 1 int_. It repeats the IDs
		/// and types from getFieldDef, so a change to one needs the same change in the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    // Base entries come first, so inherited fields precede this class's fields in the
		    // returned list, which is the same list object the base call returned.
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("HWcompress", PrimitiveType.longlong_, 3241329, false, false));
		    fields.Add(new Fdef("writeSpeed", PrimitiveType.longlong_, 6998952, false, false));
		    fields.Add(new Fdef("pipelineDestCvdPort", PrimitiveType.longlong_, 15573358, false, false));
		    fields.Add(new Fdef("singleInstanceLevel", PrimitiveType.longlong_, 4492423, false, false));
		    fields.Add(new Fdef("agroupName", PrimitiveType.string_, 7105129, false, false));
		    fields.Add(new Fdef("libraryId", PrimitiveType.longlong_, 7465782, false, false));
		    fields.Add(new Fdef("useSimpleDataTransfer", PrimitiveType.longlong_, 6888046, false, false));
		    fields.Add(new Fdef("encryptionType", PrimitiveType.longlong_, 1415517, false, false));
		    fields.Add(new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
		    fields.Add(new Fdef("streamNum", PrimitiveType.longlong_, 3126246, false, false));
		    fields.Add(new Fdef("compressWhere", PrimitiveType.longlong_, 2666149, false, false));
		    fields.Add(new Fdef("isVSAEnabled", PrimitiveType.longlong_, 15312423, false, false));
		    fields.Add(new Fdef("pipelineSrcClientName", PrimitiveType.string_, 3665528, false, false));
		    fields.Add(new Fdef("chunkSizeMB", PrimitiveType.longlong_, 2930211, false, false));
		    fields.Add(new Fdef("isClientSideDedupEnabled", PrimitiveType.longlong_, 8328751, false, false));
		    fields.Add(new Fdef("mediaAgentId", PrimitiveType.longlong_, 15523452, false, false));
		    fields.Add(new Fdef("mediaGroupId", PrimitiveType.longlong_, 10984310, false, false));
		    fields.Add(new Fdef("pipelineSrcCvdPort", PrimitiveType.longlong_, 6378544, false, false));
		    fields.Add(new Fdef("signatureScheme", PrimitiveType.longlong_, 2904189, false, false));
		    fields.Add(new Fdef("SIDBStoreId", PrimitiveType.longlong_, 3877352, false, false));
		    fields.Add(new Fdef("clientSideCacheBufferSizeKB", PrimitiveType.longlong_, 11281016, false, false));
		    fields.Add(new Fdef("mangledMediaAgentName", PrimitiveType.string_, 12497898, false, false));
		    fields.Add(new Fdef("mediaLocation", PrimitiveType.longlong_, 7163833, false, false));
		    fields.Add(new Fdef("pipelineSrcEvmgrCPort", PrimitiveType.longlong_, 15356287, false, false));
		    fields.Add(new Fdef("clientSideCacheDBSizeMB", PrimitiveType.longlong_, 4983892, false, false));
		    fields.Add(new Fdef("mediaTypeId", PrimitiveType.longlong_, 14783225, false, false));
		    fields.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
		    fields.Add(new Fdef("pipelineDest", PrimitiveType.string_, 7928932, false, false));
		    fields.Add(new Fdef("pipelineSrc", PrimitiveType.string_, 8388578, false, false));
		    fields.Add(new Fdef("singleInstMinObjSizeKB", PrimitiveType.longlong_, 7004299, false, false));
		    fields.Add(new Fdef("numNWAgents", PrimitiveType.longlong_, 10002109, false, false));
		    fields.Add(new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false));
		    fields.Add(new Fdef("isCVSingleInstanceTarget", PrimitiveType.longlong_, 13408171, false, false));
		    fields.Add(new Fdef("reservedString2", PrimitiveType.string_, 14569977, false, false));
		    fields.Add(new Fdef("rsaKeysPresent", PrimitiveType.longlong_, 11079111, false, false));
		    fields.Add(new Fdef("copyId", PrimitiveType.longlong_, 4239216, false, false));
		    fields.Add(new Fdef("agroupNumber", PrimitiveType.longlong_, 1395623, false, false));
		    fields.Add(new Fdef("mediaAgent", PrimitiveType.string_, 15937921, false, false));
		    fields.Add(new Fdef("pipelineDestClientName", PrimitiveType.string_, 4763770, false, false));
		    fields.Add(new Fdef("jobUpdateInterval", PrimitiveType.longlong_, 12075467, false, false));
		    fields.Add(new Fdef("SIDBForceSingleTagBuffer", PrimitiveType.longlong_, 15680027, false, false));
		    fields.Add(new Fdef("reservedULong2", PrimitiveType.longlong_, 15831817, false, false));
		    fields.Add(new Fdef("reservedULong1", PrimitiveType.longlong_, 15831816, false, false));
		    fields.Add(new Fdef("pipelineDestEvmgrCPort", PrimitiveType.longlong_, 16454529, false, false));
		    fields.Add(new Fdef("reservedULong3", PrimitiveType.longlong_, 15831818, false, false));
		    fields.Add(new Fdef("SIBlockSizeKB", PrimitiveType.longlong_, 11742159, false, false));
		    fields.Add(new Fdef("signatureModuleWhere", PrimitiveType.longlong_, 8271363, false, false));
		    fields.Add(new Fdef("status", PrimitiveType.long_, 13488114, false, false));
		    // Returns the list with this class's 48 entries added after whatever the base class
		    // supplied.
		    return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: a ProtoMember carrying the field's
		/// own ID, or an XmlAttributeAttribute with no name, so the XML attribute takes the
		/// property's name. For a known ID, any other AttributeEnum value returns null directly
		/// instead of asking the base class; only unknown IDs are passed up.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		    case 0:
		        switch (fieldId)
		        {
		        case 10984310:
		            // Only the two attribute kinds present on the property are answered; each call
		            // returns a new instance.
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(10984310);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            // Null means this property carries no attribute of the requested kind; the
		            // base class is not consulted.
		            return null;

		        case 4763770:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(4763770);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 1:
		        switch (fieldId)
		        {
		        case 2930211:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(2930211);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 8328751:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(8328751);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 13408171:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(13408171);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 11079111:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(11079111);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15937921:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15937921);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 2:
		        switch (fieldId)
		        {
		        case 6998952:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(6998952);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 7465782:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7465782);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15523452:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15523452);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 3877352:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(3877352);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 4983892:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(4983892);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 7928932:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7928932);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 3:
		        switch (fieldId)
		        {
		        case 4492423:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(4492423);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15312423:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15312423);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 7163833:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7163833);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 1395623:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(1395623);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 8271363:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(8271363);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 4:
		        switch (fieldId)
		        {
		        case 6378544:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(6378544);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 13488114:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(13488114);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 5:
		        switch (fieldId)
		        {
		        case 13627015:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(13627015);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 14783225:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(14783225);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 6:
		        switch (fieldId)
		        {
		        case 6888046:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(6888046);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 3126246:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(3126246);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 11281016:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(11281016);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 14569976:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(14569976);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 4239216:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(4239216);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15831816:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15831816);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 7:
		        switch (fieldId)
		        {
		        case 1415517:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(1415517);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15356287:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15356287);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 1107017:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(1107017);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 14569977:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(14569977);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 12075467:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(12075467);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15680027:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15680027);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15831817:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15831817);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 8:
		        switch (fieldId)
		        {
		        case 15573358:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15573358);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 3665528:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(3665528);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 12497898:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(12497898);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 8388578:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(8388578);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 15831818:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(15831818);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;

		    case 9:
		        switch (fieldId)
		        {
		        case 3241329:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(3241329);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 7105129:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7105129);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 2666149:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(2666149);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 2904189:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(2904189);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 7004299:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(7004299);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 10002109:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(10002109);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 16454529:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(16454529);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        case 11742159:
		            switch (attributeName)
		            {
		            case AttributeEnum.ProtoMember:
		                return new ProtoMember(11742159);

		            case AttributeEnum.XmlAttributeAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();

		            }
		            return null;

		        }
		        break;
		    }
		    // Attributes for fields not declared in this class come from the base class.
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, each as a new instance. Any other
		/// AttributeEnum value returns null without deferring to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    case AttributeEnum.ProtoContract:
		        return new ProtoContract();

		    case AttributeEnum.ProtoClass:
		        // Same class number as the ProtoClass attribute and getClassDef.
		        return new ProtoClass(180915834);

		    case AttributeEnum.SerializableAttribute:
		        return new SerializableAttribute();

		    case AttributeEnum.XmlRootAttribute:
		        // Same root element name, empty namespace and non-nullable setting as the XmlRoot
		        // attribute on the class; the object initializer sets the two properties after
		        // construction.
		        return new XmlRootAttribute("MediaManager_GetPipelineInfo110Resp")
		        {
		            Namespace = "",
		            IsNullable = false
		        };
		    }
		    // Requests for any other class-level attribute kind end here with null.
		    return null;
		}

	}
}
