/*
 * Carries a request message whose fields are update settings: flags, counters, a time value,
 * strings, single nested objects and lists of objects or strings. Each public property writes a
 * private backing field and also sets a matching private flag, which the is...Set property and
 * getFieldValue report, so an assigned value can be told from a default. The overrides let generic
 * code in ProcessingInfoBase reach each property by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and unknown ids go to the base class. Warning 1591, a missing XML doc comment, is
 * silenced for the whole class.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Class UpdateSalesforcePropertiesRequest.<br />
    ///
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("App_UpdateSalesforcePropertiesRequest",Namespace="",IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((long)507152276L)]
    public partial class UpdateSalesforcePropertiesRequest:
    	global::ProcessingInfoBase
    	
    {
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : NA<br />DllGuid : {9422C2DF-D04F-4D0B-B003-D448AC41EBFC}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)15800053L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool isArchiving {
    		// Before any assignment this returns false, the bool default, while isisArchivingSet
    		// also stays false; that flag, not the value, tells callers whether false was sent or
    		// nothing was.
    		get { return this.isArchivingField; } 
    		// Every assignment marks the field as specified, even one that writes false or the
    		// value already held; no member here clears the flag again, so once set the field
    		// stays present for the life of the object.
    		set { this.isArchivingField = value; isArchivingFieldSpecified = true; }
    	}
    		
    	/// <summary>
    	/// Backing store; getFieldValue and setFieldValue reach it only through the isArchiving
    	/// property, so writes made by id keep the flag in step too.
    	/// </summary>
    	private bool isArchivingField;
    	
    	/// <summary>
    	/// Read-only in effect: the getter reports whether isArchiving has been assigned, and the
    	/// setter throws its value away, so writing false here cannot unmark the field. The name is
    	/// 'is', the property name and 'Set', the pattern each flag property in this class follows.
    	/// </summary>
    	public bool isisArchivingSet {
    		get { return isArchivingFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Starts false when the object is built; getFieldValue returns it as its result for id
    	/// 15800053.
    	/// </summary>
    	private bool isArchivingFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateBackupFileObjects<br />DllGuid : {FECC3F04-04B4-40C9-9ABB-D108BEAAC6F3}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="File Objects")]
    	[global::XmlManagedMsg.ProtoMember((long)1960150L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool backupFileObjects {
    		// The label 'File Objects' in the Text attribute is repeated in getFieldAttribute for
    		// id 1960150, so a change to the label has to be made in both places.
    		get { return this.backupFileObjectsField; } 
    		// Assigning the value also sets backupFileObjectsFieldSpecified, the same pattern as
    		// every property here.
    		set { this.backupFileObjectsField = value; backupFileObjectsFieldSpecified = true; }
    	}
    		
    	private bool backupFileObjectsField;
    	
    	/// <summary>
    	/// Assignments to this property are ignored; it only reports the flag below.
    	/// </summary>
    	public bool isbackupFileObjectsSet {
    		get { return backupFileObjectsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Returned by getFieldValue for id 1960150, which is found in case 0 because 1960150 ends
    	/// in 0.
    	/// </summary>
    	private bool backupFileObjectsFieldSpecified;
    		
    	/// <summary>
    	/// Name : userPermissions<br />Comments : <br />Property Name : NA<br />DllGuid : {A001A1BD-982A-4FF1-9246-54975147D473}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)11727801L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::AppMsg.SalesforceUserPermissionsInfo userPermissions {
    		// May be null. For a null value getFieldValue hands out a new empty
    		// SalesforceUserPermissionsInfo and returns false, and that object is not stored here,
    		// so filling it in leaves this request unchanged.
    		get { return this.userPermissionsField; } 
    		// Assigning null still sets the flag, so isuserPermissionsSet can be true while
    		// getFieldValue reports false because the value is null.
    		set { this.userPermissionsField = value; userPermissionsFieldSpecified = true; }
    	}
    		
    	private global::AppMsg.SalesforceUserPermissionsInfo userPermissionsField;
    	
    	    
    	/// <summary>
    	/// Set only by the userPermissions setter; it stays true even after null is assigned.
    	/// </summary>
    	private bool userPermissionsFieldSpecified;
    	
    	public bool isuserPermissionsSet {
    		get { return userPermissionsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateSalesforceAccount<br />DllGuid : {0DAB4DF9-A154-4F07-A6A3-C51823CBB65A}<br />
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)8429518L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::AppMsg.SalesforceAccount salesforceAccount {
    		// The object is stored by reference; changes the caller later makes to the same
    		// SalesforceAccount instance are seen through this request without touching the flag.
    		get { return this.salesforceAccountField; } 
    		// Id 8429518 ends in 8, so getFieldValue and setFieldValue find this property under
    		// case 8, beside ignoreObjs.
    		set { this.salesforceAccountField = value; salesforceAccountFieldSpecified = true; }
    	}
    		
    	private global::AppMsg.SalesforceAccount salesforceAccountField;
    	
    	    
    	private bool salesforceAccountFieldSpecified;
    	
    	/// <summary>
    	/// True after any assignment, including null; getFieldValue additionally returns false
    	/// while the value is null.
    	/// </summary>
    	public bool issalesforceAccountSet {
    		get { return salesforceAccountFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateBackupSfObjects<br />DllGuid : {3DBBDFE8-A4E7-4F7C-AF84-8F5C6E3EC954}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Salesforce Objects")]
    	[global::XmlManagedMsg.ProtoMember((long)13574047L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool backupSfObjects {
    		// Shown under the Text label 'Salesforce Objects', which getFieldAttribute also
    		// returns for id 13574047.
    		get { return this.backupSfObjectsField; } 
    		// Id 13574047 ends in 7 and sits in case 7, one of the two buckets with five ids each,
    		// the other being case 2.
    		set { this.backupSfObjectsField = value; backupSfObjectsFieldSpecified = true; }
    	}
    		
    	private bool backupSfObjectsField;
    	
    	public bool isbackupSfObjectsSet {
    		get { return backupSfObjectsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Unset until backupSfObjects is assigned, directly or through setFieldValue.
    	/// </summary>
    	private bool backupSfObjectsFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateLastBackupSize<br />DllGuid : {92C86606-A853-4791-B433-AFF0EB184E41}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Last Backup Size")]
    	[global::XmlManagedMsg.ProtoMember((long)13222937L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public long lastBackupSize {
    		// Signed 64-bit count; its field definition gives it the longlong_ primitive type, and
    		// setFieldValue needs it as a boxed long.
    		get { return this.lastBackupSizeField; } 
    		// Writes 0 like any other value and marks it specified, so a 0 sent on purpose is
    		// distinguishable from an unset size.
    		set { this.lastBackupSizeField = value; lastBackupSizeFieldSpecified = true; }
    	}
    		
    	private long lastBackupSizeField;
    	
    	public bool islastBackupSizeSet {
    		get { return lastBackupSizeFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool lastBackupSizeFieldSpecified;
    		
    	/// <summary>
    	/// Name : salesforceStats<br />Comments : <br />Property Name : NA<br />DllGuid : {9B2D65B8-0DF5-48B9-8017-A08512C49F34}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)1232512L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::AppMsg.SalesforceStats salesforceStats {
    		// Null until assigned; getFieldValue substitutes a new SalesforceStats together with
    		// false while it is null.
    		get { return this.salesforceStatsField; } 
    		// Id 1232512 ends in 2, so lookups for this property go to case 2 along with four
    		// other ids.
    		set { this.salesforceStatsField = value; salesforceStatsFieldSpecified = true; }
    	}
    		
    	private global::AppMsg.SalesforceStats salesforceStatsField;
    	
    	    
    	private bool salesforceStatsFieldSpecified;
    	
    	public bool issalesforceStatsSet {
    		get { return salesforceStatsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : NA<br />DllGuid : {11C98558-CF90-4460-B89F-BE7EA225E14B}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)7259446L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::AppMsg.SalesforceSyncDatabase syncDatabase {
    		// Holds a SalesforceSyncDatabase object by reference; it is written as an unqualified
    		// child element rather than an XML attribute, like every class-typed and list property
    		// here.
    		get { return this.syncDatabaseField; } 
    		// Id 7259446 places this in case 6 together with backupObjs.
    		set { this.syncDatabaseField = value; syncDatabaseFieldSpecified = true; }
    	}
    		
    	private global::AppMsg.SalesforceSyncDatabase syncDatabaseField;
    	
    	    
    	private bool syncDatabaseFieldSpecified;
    	
    	public bool issyncDatabaseSet {
    		get { return syncDatabaseFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateNoOfBackupStreams<br />DllGuid : {60FCEB44-714F-438B-B52B-6F077220339A}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Number Of Data Streams")]
    	[global::XmlManagedMsg.ProtoMember((long)6491193L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public int noOfBackupStreams {
    		// An int that reads 0 until assigned; that 0 then comes back from getFieldValue
    		// together with false.
    		get { return this.noOfBackupStreamsField; } 
    		// Id 6491193 ends in 3, sharing case 3 with isArchiving.
    		set { this.noOfBackupStreamsField = value; noOfBackupStreamsFieldSpecified = true; }
    	}
    		
    	private int noOfBackupStreamsField;
    	
    	public bool isnoOfBackupStreamsSet {
    		get { return noOfBackupStreamsFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool noOfBackupStreamsFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : plan<br />DllGuid : {F811A0FA-E3AA-472E-B6EA-C20E94EB49D7}<br />
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)3443497L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::CvEntitiesMsg.PlanEntity plan {
    		// PlanEntity comes from the CvEntitiesMsg namespace, as does the SubClientEntity of
    		// the entity property; getFieldValue creates a new empty PlanEntity when this is null.
    		get { return this.planField; } 
    		// Id 3443497 is handled in case 7.
    		set { this.planField = value; planFieldSpecified = true; }
    	}
    		
    	private global::CvEntitiesMsg.PlanEntity planField;
    	
    	    
    	private bool planFieldSpecified;
    	
    	public bool isplanSet {
    		get { return planFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : filesPerBackup<br />Comments : Specifies a limit on number of file objects downloaded per Backup-Job<br />Property Name : filesPerBackup<br />DllGuid : {2CA90F1A-1419-4F6F-8558-94BB1B7BB1D6}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="File Download Limit Per Backup")]
    	[global::XmlManagedMsg.DefaultValue(defaultValue=50)]
    	[global::XmlManagedMsg.ProtoMember((long)2835592L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public int filesPerBackup {
    		// Returns 50 before any assignment, taken from the field initializer, while
    		// isfilesPerBackupSet is still false, so the default counts as not sent.
    		get { return this.filesPerBackupField; } 
    		// Assigning 50 explicitly leaves the value unchanged but marks it specified, which
    		// getFieldValue then reports as true.
    		set { this.filesPerBackupField = value; filesPerBackupFieldSpecified = true; }
    	}
    		
    	public bool isfilesPerBackupSet {
    		get { return filesPerBackupFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// The initial value 50 must match the DefaultValue(50) attribute on the property and the
    	/// DefaultValueAttribute built in getFieldAttribute for id 2835592; the three are kept
    	/// equal only by hand.
    	/// </summary>
    	private int filesPerBackupField = 50;
    			
    	/// <summary>
    	/// Stays false while the value is the initializer's 50.
    	/// </summary>
    	private bool filesPerBackupFieldSpecified;
    		
    	/// <summary>
    	/// Name : organizationName<br />Comments : This type specifies the information about a Salesforce for which its Db is to synchronized.<br />Property Name : organizationName<br />DllGuid : {9FEEAA55-DAA5-48EC-8082-F891DEEDBAC5}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)16386654L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public string organizationName {
    		// A string with no default, so an unset value is null; getFieldValue returns that null
    		// as is rather than substituting an empty string.
    		get { return this.organizationNameField; } 
    		// Assigning null or an empty string marks the field as specified just as a real name
    		// does.
    		set { this.organizationNameField = value; organizationNameFieldSpecified = true; }
    	}
    		
    	private string organizationNameField;
    	
    	public bool isorganizationNameSet {
    		get { return organizationNameFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool organizationNameFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : downloadCachePath<br />DllGuid : {6F846ED6-35B3-4407-BB64-7A3BE993F7F2}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)16475935L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public string downloadCachePath {
    		// Written as an XML attribute like the other strings; id 16475935 ends in 5 and shares
    		// case 5 with lastBackupTime.
    		get { return this.downloadCachePathField; } 
    		// A null assignment still sets downloadCachePathFieldSpecified.
    		set { this.downloadCachePathField = value; downloadCachePathFieldSpecified = true; }
    	}
    		
    	private string downloadCachePathField;
    	
    	public bool isdownloadCachePathSet {
    		get { return downloadCachePathFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool downloadCachePathFieldSpecified;
    		
    	/// <summary>
    	/// Name : accessNodes<br />Comments : This type specifies properties to be updated.<br />Property Name : accessNodes<br />DllGuid : {8AFD14BD-28A0-4702-B89F-C409AB5223FC}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.List("AppMsg.MemberServer")]
    	[global::XmlManagedMsg.ProtoMember((long)8727469L)]
    	[global::System.Xml.Serialization.XmlElement("accessNodes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::System.Collections.Generic.List<global::AppMsg.MemberServer> accessNodes {
    		// Returns the stored list itself; adding to or removing from it changes this request
    		// without setting the flag, which only moves when a list is assigned.
    		get { return this.accessNodesField; } 
    		// Assigning a list stores that List reference, so the caller and this request share
    		// one collection from then on.
    		set { this.accessNodesField = value; accessNodesFieldSpecified = true; }
    	}
    		
    	/// <summary>
    	/// Each item is serialized as its own accessNodes element with no wrapping element, because
    	/// the XmlElement attribute sits on a collection.
    	/// </summary>
    	private global::System.Collections.Generic.List<global::AppMsg.MemberServer> accessNodesField;
    	
    	    
    	private bool accessNodesFieldSpecified;
    	
    	public bool isaccessNodesSet {
    		get { return accessNodesFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : bulkAPIThreshold<br />Comments : Threshold for bulk api query, Configured on Service Provider or on SubClient level, by default value is not set<br />Property Name : bulkAPIThreshold<br />DllGuid : {4BA699B3-6A91-4400-B413-91050D076DDC}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Bulk API Threshold")]
    	[global::XmlManagedMsg.ProtoMember((long)4941219L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public int bulkAPIThreshold {
    		// Reads 0 until assigned; the Text label 'Bulk API Threshold' is repeated for id
    		// 4941219 in getFieldAttribute.
    		get { return this.bulkAPIThresholdField; } 
    		// Id 4941219 ends in 9, so this shares case 9 with accessNodes.
    		set { this.bulkAPIThresholdField = value; bulkAPIThresholdFieldSpecified = true; }
    	}
    		
    	private int bulkAPIThresholdField;
    	
    	public bool isbulkAPIThresholdSet {
    		get { return bulkAPIThresholdFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool bulkAPIThresholdFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : backupArchivedandDeletedRecs<br />DllGuid : {55E41E51-E4DC-4373-BBC2-65880022B7F2}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Backup archived and deleted records")]
    	[global::XmlManagedMsg.ProtoMember((long)2229257L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool backupArchivedandDeletedRecs {
    		// The property name keeps its lowercase 'and'; getNameToFieldId matches names exactly,
    		// so the string there must be spelled the same way.
    		get { return this.backupArchivedandDeletedRecsField; } 
    		// Id 2229257 is handled under case 7.
    		set { this.backupArchivedandDeletedRecsField = value; backupArchivedandDeletedRecsFieldSpecified = true; }
    	}
    		
    	private bool backupArchivedandDeletedRecsField;
    	
    	public bool isbackupArchivedandDeletedRecsSet {
    		get { return backupArchivedandDeletedRecsFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool backupArchivedandDeletedRecsFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : backupSFMetadata<br />DllGuid : {4F6409A4-358A-46BC-B2B3-543306EA03FC}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Backup Metadata")]
    	[global::XmlManagedMsg.ProtoMember((long)5214692L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool backupSFMetadata {
    		// Id 5214692 ends in 2; the Text label 'Backup Metadata' is returned for it by
    		// getFieldAttribute.
    		get { return this.backupSFMetadataField; } 
    		set { this.backupSFMetadataField = value; backupSFMetadataFieldSpecified = true; }
    	}
    		
    	private bool backupSFMetadataField;
    	
    	public bool isbackupSFMetadataSet {
    		get { return backupSFMetadataFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool backupSFMetadataFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : updateLastBackupTime<br />DllGuid : {A36259BC-45D4-47A5-9F7C-64861CD93801}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Last Backup Time")]
    	[global::XmlManagedMsg.ProtoMember((long)13252325L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public ulong lastBackupTime {
    		// Unsigned 64-bit value; getFieldDef gives it the ulong_ type, and setFieldValue
    		// accepts only a boxed ulong, not a boxed long holding the same number.
    		get { return this.lastBackupTimeField; } 
    		// Assigning 0 marks the field as specified just like any other value.
    		set { this.lastBackupTimeField = value; lastBackupTimeFieldSpecified = true; }
    	}
    		
    	private ulong lastBackupTimeField;
    	
    	public bool islastBackupTimeSet {
    		get { return lastBackupTimeFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool lastBackupTimeFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : sfObjectList<br />DllGuid : {A990BCF7-4970-4F1D-9207-9E7CB82A0BC7}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.List("AppMsg.SalesforceObject")]
    	[global::XmlManagedMsg.ProtoMember((long)5319486L)]
    	[global::System.Xml.Serialization.XmlElement("backupObjs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::System.Collections.Generic.List<global::AppMsg.SalesforceObject> backupObjs {
    		// Gives the stored list or null; when null, getFieldValue returns a new empty list
    		// with false, and items added to that list are not kept by this request.
    		get { return this.backupObjsField; } 
    		// Stored by reference; its elements are SalesforceObject instances, the type
    		// getElementInstance creates for id 5319486.
    		set { this.backupObjsField = value; backupObjsFieldSpecified = true; }
    	}
    		
    	/// <summary>
    	/// Each element is written as its own backupObjs element without a wrapper, as
    	/// XmlSerializer does for an XmlElement on a collection.
    	/// </summary>
    	private global::System.Collections.Generic.List<global::AppMsg.SalesforceObject> backupObjsField;
    	
    	    
    	private bool backupObjsFieldSpecified;
    	
    	public bool isbackupObjsSet {
    		get { return backupObjsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : hasResourcePoolAttached<br />DllGuid : {C1F10F82-6056-4B26-89D8-F56A21EB02D1}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)16287432L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool hasResourcePoolAttached {
    		// Unlike most booleans here, this one has no Text label, so getFieldAttribute gives
    		// null for the Text kind on id 16287432.
    		get { return this.hasResourcePoolAttachedField; } 
    		// Id 16287432 ends in 2 and is looked up in case 2.
    		set { this.hasResourcePoolAttachedField = value; hasResourcePoolAttachedFieldSpecified = true; }
    	}
    		
    	private bool hasResourcePoolAttachedField;
    	
    	public bool ishasResourcePoolAttachedSet {
    		get { return hasResourcePoolAttachedFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool hasResourcePoolAttachedFieldSpecified;
    		
    	/// <summary>
    	/// Name : backupBigObjects<br />Comments : <br />Property Name : NA<br />DllGuid : {11DBB137-A6FC-43C7-9C3F-BD00CB7E35C3}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.Text(text="Big Objects")]
    	[global::XmlManagedMsg.ProtoMember((long)10995542L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool backupBigObjects {
    		// Text label 'Big Objects'; id 10995542 ends in 2, making it the fifth id in case 2.
    		get { return this.backupBigObjectsField; } 
    		set { this.backupBigObjectsField = value; backupBigObjectsFieldSpecified = true; }
    	}
    		
    	private bool backupBigObjectsField;
    	
    	public bool isbackupBigObjectsSet {
    		get { return backupBigObjectsFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool backupBigObjectsFieldSpecified;
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : ignoreObjs<br />DllGuid : {D874C81C-1A9D-4616-B210-21229D659566}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.List("String")]
    	[global::XmlManagedMsg.ProtoMember((long)8006478L)]
    	[global::System.Xml.Serialization.XmlElement("ignoreObjs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::System.Collections.Generic.List<string> ignoreObjs {
    		// A list of plain strings; getFieldDef gives it the string_ type with the list
    		// argument true, and, unlike the other lists, getElementInstance has no case for it
    		// and returns null.
    		get { return this.ignoreObjsField; } 
    		// Id 8006478 ends in 8, sharing case 8 with salesforceAccount.
    		set { this.ignoreObjsField = value; ignoreObjsFieldSpecified = true; }
    	}
    		
    	private global::System.Collections.Generic.List<string> ignoreObjsField;
    	
    	    
    	private bool ignoreObjsFieldSpecified;
    	
    	public bool isignoreObjsSet {
    		get { return ignoreObjsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : objectGroups<br />DllGuid : {84A0D790-B2BF-439D-ABCC-4F674EAE3A55}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.List("AppMsg.SalesforceObjectGroup")]
    	[global::XmlManagedMsg.ProtoMember((long)376307L)]
    	[global::System.Xml.Serialization.XmlElement("objectGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::System.Collections.Generic.List<global::AppMsg.SalesforceObjectGroup> objectGroups {
    		// Items are SalesforceObjectGroup objects, which getElementInstance supplies for id
    		// 376307; each is written as its own objectGroups element.
    		get { return this.objectGroupsField; } 
    		// Id 376307 ends in 7 and is the last one tested in case 7.
    		set { this.objectGroupsField = value; objectGroupsFieldSpecified = true; }
    	}
    		
    	private global::System.Collections.Generic.List<global::AppMsg.SalesforceObjectGroup> objectGroupsField;
    	
    	    
    	private bool objectGroupsFieldSpecified;
    	
    	public bool isobjectGroupsSet {
    		get { return objectGroupsFieldSpecified; } 
    		set {  }
    	}
    			
    	/// <summary>
    	/// Name : enableAlerts<br />Comments : true to enable alerts, false to disable alerts<br />Property Name : enableAlerts<br />DllGuid : {F5EBC13E-F31F-424C-A6A0-EA52EAE7BD21}<br />
    
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)4343290L)]
    	[global::System.Xml.Serialization.XmlAttribute]
    	public bool enableAlerts {
    		// An unassigned value reads false, the same as an explicit false; only
    		// isenableAlertsSet tells the two apart.
    		get { return this.enableAlertsField; } 
    		// Id 4343290 ends in 0, sharing case 0 with backupFileObjects.
    		set { this.enableAlertsField = value; enableAlertsFieldSpecified = true; }
    	}
    		
    	private bool enableAlertsField;
    	
    	public bool isenableAlertsSet {
    		get { return enableAlertsFieldSpecified; } 
    		set {  }
    	}
    			
    	private bool enableAlertsFieldSpecified;
    		
    
    		
    	/// <summary>
    	/// Name : updateType<br />Comments : This type specifies properties to be updated.<br />Property Name : update<br />DllGuid : {F7C1BF9B-4D84-4E06-86DA-198BA818CC4F}<br />
    	/// </summary>
    	[global::XmlManagedMsg.ProtoMember((long)10347491L)]
    	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public global::CvEntitiesMsg.SubClientEntity entity {
    		// The subclient entity is held by reference; when it is null getFieldValue substitutes
    		// a new empty SubClientEntity and returns false.
    		get { return this.entityField; } 
    		// Id 10347491 ends in 1, the case shared with userPermissions.
    		set { this.entityField = value; entityFieldSpecified = true; }
    	}
    		
    	private global::CvEntitiesMsg.SubClientEntity entityField;
    	
    	    
    	private bool entityFieldSpecified;
    	
    	public bool isentitySet {
    		get { return entityFieldSpecified; } 
    		set {  }
    	}
    		
    		/// <summary>
    		/// Describes the class to the message framework by class name, namespace and the number
    		/// 507152276, the same number as in the ProtoClass attribute and getClassAttribute; all
    		/// three must stay equal.
    		/// </summary>
    		public override global::XmlManagedMsg.Cdef getClassDef() 
    		{
    			return new global::XmlManagedMsg.Cdef("UpdateSalesforcePropertiesRequest", "AppMsg", 507152276);			
    		}
    		
    		/// <summary>
    		/// Reads one field by its numeric id into fieldValue. The bool result is that field's
    		/// specified flag, not whether the id was recognized; a recognized but unassigned field
    		/// comes back with its default value and false. Ids not matched here are handed to
    		/// ProcessingInfoBase with the same ref argument.
    		/// </summary>
    		public override bool getFieldValue(int fieldId,ref object fieldValue) 
    		{
    			// Switching on the last decimal digit narrows the search to at most five exact
    			// comparisons. Example: for 8006478, 8006478 % 10 is 8; case 8 first compares with
    			// 8429518, then matches 8006478 and returns ignoreObjs. A negative id has a
    			// negative remainder in C#, matches no case and reaches the base call. A new field
    			// must go under the case for its own last digit, or its exact test is never
    			// reached.
    			switch(fieldId%10) {
    				// Case 0 holds 1960150 and 4343290, both bools; their values are boxed and
    				// returned even when unassigned.
    				case 0:
    					if(fieldId==1960150)
    					{
    						fieldValue=this.backupFileObjects;
    						return backupFileObjectsFieldSpecified;
    					}
    					if(fieldId==4343290)
    					{
    						fieldValue=this.enableAlerts;
    						return enableAlertsFieldSpecified;
    					}
    				// An id ending in 0 that is neither of these leaves the switch and goes to the
    				// base class.
    				break;
    
    				// Both ids here are class-typed, so each first checks for null.
    				case 1:
    					if(fieldId==11727801)
    					{
    						// A null value yields a new empty SalesforceUserPermissionsInfo and
    						// false, whatever the flag says; the new object is not stored, so
    						// changes to it are lost.
    						if(this.userPermissions==null) { fieldValue= new AppMsg.SalesforceUserPermissionsInfo(); return false; }
    						fieldValue=this.userPermissions;
    						return userPermissionsFieldSpecified;
    					}
    					if(fieldId==10347491)
    					{
    						// Same null substitution for entity, with a new SubClientEntity.
    						if(this.entity==null) { fieldValue= new CvEntitiesMsg.SubClientEntity(); return false; }
    						fieldValue=this.entity;
    						return entityFieldSpecified;
    					}
    				break;
    
    				case 2:
    					if(fieldId==1232512)
    					{
    						if(this.salesforceStats==null) { fieldValue= new AppMsg.SalesforceStats(); return false; }
    						fieldValue=this.salesforceStats;
    						return salesforceStatsFieldSpecified;
    					}
    					// filesPerBackup, if never assigned, returns 50 from its initializer
    					// together with false.
    					if(fieldId==2835592)
    					{
    						fieldValue=this.filesPerBackup;
    						return filesPerBackupFieldSpecified;
    					}
    					if(fieldId==5214692)
    					{
    						fieldValue=this.backupSFMetadata;
    						return backupSFMetadataFieldSpecified;
    					}
    					if(fieldId==16287432)
    					{
    						fieldValue=this.hasResourcePoolAttached;
    						return hasResourcePoolAttachedFieldSpecified;
    					}
    					if(fieldId==10995542)
    					{
    						fieldValue=this.backupBigObjects;
    						return backupBigObjectsFieldSpecified;
    					}
    				break;
    
    				// Case 3 holds isArchiving and noOfBackupStreams, both value types, read
    				// without null checks.
    				case 3:
    					if(fieldId==15800053)
    					{
    						fieldValue=this.isArchiving;
    						return isArchivingFieldSpecified;
    					}
    					if(fieldId==6491193)
    					{
    						fieldValue=this.noOfBackupStreams;
    						return noOfBackupStreamsFieldSpecified;
    					}
    				break;
    
    				case 4:
    					// Strings get no null check: an unassigned organizationName comes back as
    					// null with false, not as an empty string.
    					if(fieldId==16386654)
    					{
    						fieldValue=this.organizationName;
    						return organizationNameFieldSpecified;
    					}
    				break;
    
    				case 5:
    					if(fieldId==16475935)
    					{
    						fieldValue=this.downloadCachePath;
    						return downloadCachePathFieldSpecified;
    					}
    					if(fieldId==13252325)
    					{
    						// lastBackupTime is boxed as ulong, so a caller must unbox it as
    						// ulong, not as long.
    						fieldValue=this.lastBackupTime;
    						return lastBackupTimeFieldSpecified;
    					}
    				break;
    
    				case 6:
    					if(fieldId==7259446)
    					{
    						// syncDatabase and backupObjs both get a fresh default when null; for
    						// backupObjs that is a new empty list.
    						if(this.syncDatabase==null) { fieldValue= new AppMsg.SalesforceSyncDatabase(); return false; }
    						fieldValue=this.syncDatabase;
    						return syncDatabaseFieldSpecified;
    					}
    					if(fieldId==5319486)
    					{
    						// Adding items to this empty list does not reach backupObjs, so code
    						// that wants to add elements must assign a list to the property first.
    						if(this.backupObjs==null) { fieldValue= new System.Collections.Generic.List<AppMsg.SalesforceObject>(); return false; }
    						fieldValue=this.backupObjs;
    						return backupObjsFieldSpecified;
    					}
    				break;
    
    				// Case 7 is tested in the order 13574047, 13222937, 3443497, 2229257, 376307;
    				// the order does not matter since at most one can equal fieldId.
    				case 7:
    					if(fieldId==13574047)
    					{
    						fieldValue=this.backupSfObjects;
    						return backupSfObjectsFieldSpecified;
    					}
    					if(fieldId==13222937)
    					{
    						fieldValue=this.lastBackupSize;
    						return lastBackupSizeFieldSpecified;
    					}
    					if(fieldId==3443497)
    					{
    						if(this.plan==null) { fieldValue= new CvEntitiesMsg.PlanEntity(); return false; }
    						fieldValue=this.plan;
    						return planFieldSpecified;
    					}
    					if(fieldId==2229257)
    					{
    						fieldValue=this.backupArchivedandDeletedRecs;
    						return backupArchivedandDeletedRecsFieldSpecified;
    					}
    					if(fieldId==376307)
    					{
    						// objectGroups gets the same empty-list substitution when null.
    						if(this.objectGroups==null) { fieldValue= new System.Collections.Generic.List<AppMsg.SalesforceObjectGroup>(); return false; }
    						fieldValue=this.objectGroups;
    						return objectGroupsFieldSpecified;
    					}
    				break;
    
    				case 8:
    					if(fieldId==8429518)
    					{
    						if(this.salesforceAccount==null) { fieldValue= new AppMsg.SalesforceAccount(); return false; }
    						fieldValue=this.salesforceAccount;
    						return salesforceAccountFieldSpecified;
    					}
    					if(fieldId==8006478)
    					{
    						// ignoreObjs, a list of strings, also gets a new empty List<string>
    						// when null, even though plain string fields get none.
    						if(this.ignoreObjs==null) { fieldValue= new System.Collections.Generic.List<string>(); return false; }
    						fieldValue=this.ignoreObjs;
    						return ignoreObjsFieldSpecified;
    					}
    				break;
    
    				case 9:
    					if(fieldId==8727469)
    					{
    						// accessNodes follows the same empty-list rule.
    						if(this.accessNodes==null) { fieldValue= new System.Collections.Generic.List<AppMsg.MemberServer>(); return false; }
    						fieldValue=this.accessNodes;
    						return accessNodesFieldSpecified;
    					}
    					if(fieldId==4941219)
    					{
    						fieldValue=this.bulkAPIThreshold;
    						return bulkAPIThresholdFieldSpecified;
    					}
    				break;
    
    	}
    			// Reached for any id without a match above, including ids whose last digit has a
    			// case here but which this class does not define.
    			return base.getFieldValue(fieldId,ref fieldValue);
    		}
    		
    		/// <summary>
    		/// Writes one field by id through its public property, so a write by id sets the
    		/// specified flag exactly as a direct assignment would. There is no result; an id not
    		/// matched here is passed to the base class.
    		/// </summary>
    		public override void setFieldValue(int fieldId,object fieldValue) 
    		{
    			// The same last-digit dispatch as getFieldValue; both switches must list every id
    			// under the same case.
    			switch(fieldId%10) {
    				case 0:
    					if(fieldId==1960150)
    					{
    						// An unboxing cast requires fieldValue to be a boxed bool: null throws
    						// NullReferenceException and another boxed type throws
    						// InvalidCastException, in both cases before the property is written,
    						// so the field and its flag stay as they were.
    						this.backupFileObjects=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==4343290)
    					{
    						this.enableAlerts=(bool)fieldValue;
    						return ;
    					}
    				break;
    
    				case 1:
    					if(fieldId==11727801)
    					{
    						// Reference casts let null through, so null is stored and
    						// userPermissions is still marked specified; an object of another
    						// class throws InvalidCastException.
    						this.userPermissions=(AppMsg.SalesforceUserPermissionsInfo)fieldValue;
    						return ;
    					}
    					if(fieldId==10347491)
    					{
    						this.entity=(CvEntitiesMsg.SubClientEntity)fieldValue;
    						return ;
    					}
    				break;
    
    				case 2:
    					if(fieldId==1232512)
    					{
    						this.salesforceStats=(AppMsg.SalesforceStats)fieldValue;
    						return ;
    					}
    					if(fieldId==2835592)
    					{
    						// The (int) unboxing takes only a boxed int: a boxed long such as 50L
    						// throws, so values parsed as wider types must be converted before the
    						// call.
    						this.filesPerBackup=(int)fieldValue;
    						return ;
    					}
    					if(fieldId==5214692)
    					{
    						this.backupSFMetadata=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==16287432)
    					{
    						this.hasResourcePoolAttached=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==10995542)
    					{
    						this.backupBigObjects=(bool)fieldValue;
    						return ;
    					}
    				break;
    
    				case 3:
    					if(fieldId==15800053)
    					{
    						this.isArchiving=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==6491193)
    					{
    						// noOfBackupStreams has the same exact-int requirement.
    						this.noOfBackupStreams=(int)fieldValue;
    						return ;
    					}
    				break;
    
    				case 4:
    					if(fieldId==16386654)
    					{
    						// A null string is accepted and marks organizationName as specified.
    						this.organizationName=(string)fieldValue;
    						return ;
    					}
    				break;
    
    				case 5:
    					if(fieldId==16475935)
    					{
    						this.downloadCachePath=(string)fieldValue;
    						return ;
    					}
    					if(fieldId==13252325)
    					{
    						// Needs a boxed ulong; a boxed long of the same number fails the
    						// unboxing cast.
    						this.lastBackupTime=(ulong)fieldValue;
    						return ;
    					}
    				break;
    
    				case 6:
    					if(fieldId==7259446)
    					{
    						this.syncDatabase=(AppMsg.SalesforceSyncDatabase)fieldValue;
    						return ;
    					}
    					if(fieldId==5319486)
    					{
    						// The list is stored by reference without copying, so later changes
    						// the caller makes to it show up in this request.
    						this.backupObjs=(System.Collections.Generic.List<AppMsg.SalesforceObject>)fieldValue;
    						return ;
    					}
    				break;
    
    				case 7:
    					if(fieldId==13574047)
    					{
    						this.backupSfObjects=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==13222937)
    					{
    						// lastBackupSize takes only a boxed long.
    						this.lastBackupSize=(long)fieldValue;
    						return ;
    					}
    					if(fieldId==3443497)
    					{
    						this.plan=(CvEntitiesMsg.PlanEntity)fieldValue;
    						return ;
    					}
    					if(fieldId==2229257)
    					{
    						this.backupArchivedandDeletedRecs=(bool)fieldValue;
    						return ;
    					}
    					if(fieldId==376307)
    					{
    						this.objectGroups=(System.Collections.Generic.List<AppMsg.SalesforceObjectGroup>)fieldValue;
    						return ;
    					}
    				break;
    
    				case 8:
    					if(fieldId==8429518)
    					{
    						this.salesforceAccount=(AppMsg.SalesforceAccount)fieldValue;
    						return ;
    					}
    					if(fieldId==8006478)
    					{
    						// ignoreObjs takes a List<string>; an array or another collection type
    						// throws InvalidCastException.
    						this.ignoreObjs=(System.Collections.Generic.List<string>)fieldValue;
    						return ;
    					}
    				break;
    
    				case 9:
    					if(fieldId==8727469)
    					{
    						this.accessNodes=(System.Collections.Generic.List<AppMsg.MemberServer>)fieldValue;
    						return ;
    					}
    					if(fieldId==4941219)
    					{
    						// bulkAPIThreshold takes an exact boxed int as well.
    						this.bulkAPIThreshold=(int)fieldValue;
    						return ;
    					}
    				break;
    
    			}	
    			// Any id without a match above, including one placed under the wrong digit, goes
    			// to the base class.
    			base.setFieldValue(fieldId,fieldValue);
    		}
    		
    		/// <summary>
    		/// No property of this class is a map, so the switch has no cases and every call,
    		/// whatever the id, is passed on to the base class.
    		/// </summary>
    		public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) 
    		{
    			switch(fieldId%10) {
    	
    			}	
    			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    		}
    		
    		/// <summary>
    		/// Creates a new empty element for a list field whose elements are objects:
    		/// SalesforceObject for backupObjs, SalesforceObjectGroup for objectGroups,
    		/// MemberServer for accessNodes. Every other id gets null, including ignoreObjs, whose
    		/// elements are strings, and any id of the base class, since this method makes no base
    		/// call.
    		/// </summary>
    		public override object getElementInstance(int fieldId) 
    		{
    			switch(fieldId%10) {
    				case 6:
    					if(fieldId==5319486)
    					{
    						// Each call gives a distinct new object; nothing is added to
    						// backupObjs here.
    						return new SalesforceObject();
    					}
    				break;
    				case 7:
    					if(fieldId==376307)
    					{
    						return new SalesforceObjectGroup();
    					}
    				break;
    				case 9:
    					if(fieldId==8727469)
    					{
    						return new MemberServer();
    					}
    				break;
    
    			}
    			// Null covers both non-list fields of this class and ids this class does not
    			// define.
    			return null;
    		}
    		
    		/// <summary>
    		/// Always null: the switch is empty and there is no base call, and no field here is a
    		/// map.
    		/// </summary>
    		public override object getMapKeyInstance(int fieldId) 
    		{
    			switch(fieldId%10) {
    	
    			}
    			return null;
    		}
    		
    		/// <summary>
    		/// Always null, for the same reason as getMapKeyInstance.
    		/// </summary>
    		public override object getMapValueInstance(int fieldId) 
    		{
    			switch(fieldId%10) {
    	
    			}
    			return null;
    		}
    		
    		/// <summary>
    		/// Turns a property name into the id used by the other lookups; each of the 25
    		/// properties has one entry. Matching is exact and case-sensitive, so 'IsArchiving'
    		/// misses and falls through to the base class. The names are property names, which here
    		/// also equal the XML attribute and element names.
    		/// </summary>
    		public override int getNameToFieldId(string fieldName) 
    		{
    			switch(fieldName) {
    				case "isArchiving" : return 15800053;
    				case "backupFileObjects" : return 1960150;
    				case "userPermissions" : return 11727801;
    				case "salesforceAccount" : return 8429518;
    				case "backupSfObjects" : return 13574047;
    				case "lastBackupSize" : return 13222937;
    				case "salesforceStats" : return 1232512;
    				case "syncDatabase" : return 7259446;
    				case "noOfBackupStreams" : return 6491193;
    				case "plan" : return 3443497;
    				case "filesPerBackup" : return 2835592;
    				case "organizationName" : return 16386654;
    				case "downloadCachePath" : return 16475935;
    				case "accessNodes" : return 8727469;
    				case "bulkAPIThreshold" : return 4941219;
    				// Spelled exactly as the property, lowercase 'and' included.
    				case "backupArchivedandDeletedRecs" : return 2229257;
    				case "backupSFMetadata" : return 5214692;
    				case "lastBackupTime" : return 13252325;
    				// Ids here must match the ProtoMember attributes and the id switches; a
    				// mismatch would make reads and writes by name reach the wrong field or the
    				// base class.
    				case "backupObjs" : return 5319486;
    				case "hasResourcePoolAttached" : return 16287432;
    				case "backupBigObjects" : return 10995542;
    				case "ignoreObjs" : return 8006478;
    				case "objectGroups" : return 376307;
    				case "enableAlerts" : return 4343290;
    				case "entity" : return 10347491;
    			}
    			// Names not listed are resolved by the base class.
    			return base.getNameToFieldId(fieldName);
    		}
    		
    		/// <summary>
    		/// Builds a new descriptor on each call from the field's name, its XmlManagedMsg
    		/// primitive type, its id and two flags. The fourth argument is true for exactly the
    		/// four List properties and false for the rest; the fifth is false for every field
    		/// here. Unmatched ids go to the base class.
    		/// </summary>
    		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    		{
    			switch(fieldId%10) {
    				case 0 :
    					if(fieldId==1960150)
    					{
    						// bool properties map to boolean_.
    						return new XmlManagedMsg.Fdef( "backupFileObjects",  XmlManagedMsg.PrimitiveType.boolean_, 1960150, false, false); 
    					}
    					if(fieldId==4343290)
    					{
    						return new XmlManagedMsg.Fdef( "enableAlerts",  XmlManagedMsg.PrimitiveType.boolean_, 4343290, false, false); 
    					}
    				break;
    				case 1 :
    					if(fieldId==11727801)
    					{
    						return new XmlManagedMsg.Fdef( "userPermissions",  XmlManagedMsg.PrimitiveType.class_, 11727801, false, false); 
    					}
    					if(fieldId==10347491)
    					{
    						return new XmlManagedMsg.Fdef( "entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); 
    					}
    				break;
    				case 2 :
    					if(fieldId==1232512)
    					{
    						return new XmlManagedMsg.Fdef( "salesforceStats",  XmlManagedMsg.PrimitiveType.class_, 1232512, false, false); 
    					}
    					if(fieldId==2835592)
    					{
    						// int properties map to int_, with no trace of the filesPerBackup
    						// default of 50; that lives in the attribute and the field
    						// initializer.
    						return new XmlManagedMsg.Fdef( "filesPerBackup",  XmlManagedMsg.PrimitiveType.int_, 2835592, false, false); 
    					}
    					if(fieldId==5214692)
    					{
    						return new XmlManagedMsg.Fdef( "backupSFMetadata",  XmlManagedMsg.PrimitiveType.boolean_, 5214692, false, false); 
    					}
    					if(fieldId==16287432)
    					{
    						return new XmlManagedMsg.Fdef( "hasResourcePoolAttached",  XmlManagedMsg.PrimitiveType.boolean_, 16287432, false, false); 
    					}
    					if(fieldId==10995542)
    					{
    						return new XmlManagedMsg.Fdef( "backupBigObjects",  XmlManagedMsg.PrimitiveType.boolean_, 10995542, false, false); 
    					}
    				break;
    				case 3 :
    					if(fieldId==15800053)
    					{
    						return new XmlManagedMsg.Fdef( "isArchiving",  XmlManagedMsg.PrimitiveType.boolean_, 15800053, false, false); 
    					}
    					if(fieldId==6491193)
    					{
    						return new XmlManagedMsg.Fdef( "noOfBackupStreams",  XmlManagedMsg.PrimitiveType.int_, 6491193, false, false); 
    					}
    				break;
    				case 4 :
    					if(fieldId==16386654)
    					{
    						return new XmlManagedMsg.Fdef( "organizationName",  XmlManagedMsg.PrimitiveType.string_, 16386654, false, false); 
    					}
    				break;
    				case 5 :
    					if(fieldId==16475935)
    					{
    						return new XmlManagedMsg.Fdef( "downloadCachePath",  XmlManagedMsg.PrimitiveType.string_, 16475935, false, false); 
    					}
    					if(fieldId==13252325)
    					{
    						// ulong maps to ulong_, and long, further down, to longlong_.
    						return new XmlManagedMsg.Fdef( "lastBackupTime",  XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false); 
    					}
    				break;
    				case 6 :
    					if(fieldId==7259446)
    					{
    						return new XmlManagedMsg.Fdef( "syncDatabase",  XmlManagedMsg.PrimitiveType.class_, 7259446, false, false); 
    					}
    					if(fieldId==5319486)
    					{
    						// A list of objects: type class_ for the element class, fourth
    						// argument true.
    						return new XmlManagedMsg.Fdef( "backupObjs",  XmlManagedMsg.PrimitiveType.class_, 5319486, true, false); 
    					}
    				break;
    				case 7 :
    					if(fieldId==13574047)
    					{
    						return new XmlManagedMsg.Fdef( "backupSfObjects",  XmlManagedMsg.PrimitiveType.boolean_, 13574047, false, false); 
    					}
    					if(fieldId==13222937)
    					{
    						return new XmlManagedMsg.Fdef( "lastBackupSize",  XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false); 
    					}
    					if(fieldId==3443497)
    					{
    						return new XmlManagedMsg.Fdef( "plan",  XmlManagedMsg.PrimitiveType.class_, 3443497, false, false); 
    					}
    					if(fieldId==2229257)
    					{
    						return new XmlManagedMsg.Fdef( "backupArchivedandDeletedRecs",  XmlManagedMsg.PrimitiveType.boolean_, 2229257, false, false); 
    					}
    					if(fieldId==376307)
    					{
    						return new XmlManagedMsg.Fdef( "objectGroups",  XmlManagedMsg.PrimitiveType.class_, 376307, true, false); 
    					}
    				break;
    				case 8 :
    					if(fieldId==8429518)
    					{
    						return new XmlManagedMsg.Fdef( "salesforceAccount",  XmlManagedMsg.PrimitiveType.class_, 8429518, false, false); 
    					}
    					if(fieldId==8006478)
    					{
    						// For a list of strings the type is the element type string_, with the
    						// fourth argument true.
    						return new XmlManagedMsg.Fdef( "ignoreObjs",  XmlManagedMsg.PrimitiveType.string_, 8006478, true, false); 
    					}
    				break;
    				case 9 :
    					if(fieldId==8727469)
    					{
    						return new XmlManagedMsg.Fdef( "accessNodes",  XmlManagedMsg.PrimitiveType.class_, 8727469, true, false); 
    					}
    					if(fieldId==4941219)
    					{
    						return new XmlManagedMsg.Fdef( "bulkAPIThreshold",  XmlManagedMsg.PrimitiveType.int_, 4941219, false, false); 
    					}
    				break;
    			}
    			// Ids not described here are left to the base class.
    			return base.getFieldDef(fieldId);
    		}
    		
    		/// <summary>
    		/// Collects descriptors for every field: the base class's list first, then one entry
    		/// per property of this class, 25 in all, each built with the same arguments as in
    		/// getFieldDef. The order groups value and string fields first, then single objects,
    		/// then lists, with entity last, not the order the properties are declared in; code
    		/// walking the list sees that order.
    		/// </summary>
    		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    		{
    			// Entries are appended to whatever list the base class returns, so base fields
    			// come before this class's fields.
    			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    			XmlManagedMsg.Fdef lfdef;
    			// Fifteen value and string descriptors follow, from isArchiving through
    			// enableAlerts.
    			lfdef= new XmlManagedMsg.Fdef( "isArchiving",  XmlManagedMsg.PrimitiveType.boolean_, 15800053, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupFileObjects",  XmlManagedMsg.PrimitiveType.boolean_, 1960150, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupSfObjects",  XmlManagedMsg.PrimitiveType.boolean_, 13574047, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "lastBackupSize",  XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "noOfBackupStreams",  XmlManagedMsg.PrimitiveType.int_, 6491193, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "filesPerBackup",  XmlManagedMsg.PrimitiveType.int_, 2835592, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "organizationName",  XmlManagedMsg.PrimitiveType.string_, 16386654, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "downloadCachePath",  XmlManagedMsg.PrimitiveType.string_, 16475935, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "bulkAPIThreshold",  XmlManagedMsg.PrimitiveType.int_, 4941219, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupArchivedandDeletedRecs",  XmlManagedMsg.PrimitiveType.boolean_, 2229257, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupSFMetadata",  XmlManagedMsg.PrimitiveType.boolean_, 5214692, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "lastBackupTime",  XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "hasResourcePoolAttached",  XmlManagedMsg.PrimitiveType.boolean_, 16287432, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupBigObjects",  XmlManagedMsg.PrimitiveType.boolean_, 10995542, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "enableAlerts",  XmlManagedMsg.PrimitiveType.boolean_, 4343290, false, false); fdefList.Add(lfdef);
    			// Five single-object descriptors, then the four lists with the fourth argument
    			// true.
    			lfdef= new XmlManagedMsg.Fdef( "userPermissions",  XmlManagedMsg.PrimitiveType.class_, 11727801, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "salesforceAccount",  XmlManagedMsg.PrimitiveType.class_, 8429518, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "salesforceStats",  XmlManagedMsg.PrimitiveType.class_, 1232512, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "syncDatabase",  XmlManagedMsg.PrimitiveType.class_, 7259446, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "plan",  XmlManagedMsg.PrimitiveType.class_, 3443497, false, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "accessNodes",  XmlManagedMsg.PrimitiveType.class_, 8727469, true, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "backupObjs",  XmlManagedMsg.PrimitiveType.class_, 5319486, true, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "ignoreObjs",  XmlManagedMsg.PrimitiveType.string_, 8006478, true, false); fdefList.Add(lfdef);
    			lfdef= new XmlManagedMsg.Fdef( "objectGroups",  XmlManagedMsg.PrimitiveType.class_, 376307, true, false); fdefList.Add(lfdef);
    			// entity comes last, after the lists, although it is a single object.
    			lfdef= new XmlManagedMsg.Fdef( "entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); fdefList.Add(lfdef);
    			// A field added to the class must be added here as well as to getFieldDef, or it
    			// is missing from the full list.
    			return fdefList;
    		}
    		
    		
    		
    		/// <summary>
    		/// Builds, on each call, a new instance of one attribute declared on a property, chosen
    		/// by id and attribute kind. A known id asked for a kind it does not carry gives null
    		/// without asking the base class; only ids that match no case go to the base.
    		/// </summary>
    		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch(fieldId%10) {
    				case 0:
    					if(fieldId==1960150) 
    					{
    						// For backupFileObjects the Text, XmlAttribute and ProtoMember kinds
    						// mirror the three attributes on the property; keeping them equal is
    						// done by hand.
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="File Objects" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)1960150);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==4343290) 
    					{
    						switch(attributeName) {
    							// enableAlerts has no Text label, so that kind gives null here.
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)4343290);
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							default:
    								return null;
    						}
    					}
    				break;
    				case 1:
    					if(fieldId==11727801) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)11727801);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								// Unqualified form matches the XmlElement attribute on
    								// userPermissions: the child element is written without a
    								// namespace.
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    					if(fieldId==10347491) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)10347491);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    				break;
    				case 2:
    					if(fieldId==1232512) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)1232512);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    					if(fieldId==2835592) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="File Download Limit Per Backup" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							// DefaultValue 50 repeats the attribute on filesPerBackup and the
    							// field initializer; if one changes alone, the reported default no
    							// longer matches the starting value.
    							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
    								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=50 };
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)2835592);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==5214692) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Backup Metadata" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)5214692);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==16287432) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)16287432);
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							default:
    								return null;
    						}
    					}
    					if(fieldId==10995542) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Big Objects" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)10995542);
    							default:
    								return null;
    						}
    					}
    				break;
    				case 3:
    					if(fieldId==15800053) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)15800053);
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							default:
    								return null;
    						}
    					}
    					if(fieldId==6491193) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Number Of Data Streams" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)6491193);
    							default:
    								return null;
    						}
    					}
    				break;
    				case 4:
    					if(fieldId==16386654) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)16386654);
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							default:
    								return null;
    						}
    					}
    				break;
    				case 5:
    					if(fieldId==16475935) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)16475935);
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							default:
    								return null;
    						}
    					}
    					if(fieldId==13252325) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								// The label 'Last Backup Time' mirrors the Text attribute on
    								// lastBackupTime.
    								return new XmlManagedMsg.TextAttribute() { text="Last Backup Time" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)13252325);
    							default:
    								return null;
    						}
    					}
    				break;
    				case 6:
    					if(fieldId==7259446) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)7259446);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    					if(fieldId==5319486) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)5319486);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								// List fields set ElementName as their XmlElement attributes
    								// do, naming the element each item is written as.
    								return new global::System.Xml.Serialization.XmlElementAttribute { ElementName = "backupObjs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.ListAttribute:
    								// The element type is given by name as a string and must match
    								// the List attribute on backupObjs and the SalesforceObject
    								// that getElementInstance creates.
    								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
    							default:
    								return null;
    						}
    					}
    				break;
    				case 7:
    					if(fieldId==13574047) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Salesforce Objects" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)13574047);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==13222937) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Last Backup Size" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)13222937);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==3443497) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)3443497);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    					if(fieldId==2229257) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Backup archived and deleted records" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)2229257);
    							default:
    								return null;
    						}
    					}
    					if(fieldId==376307) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)376307);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { ElementName = "objectGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.ListAttribute:
    								// Same for objectGroups, with SalesforceObjectGroup.
    								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
    							default:
    								return null;
    						}
    					}
    				break;
    				case 8:
    					if(fieldId==8429518) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)8429518);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							default:
    								return null;
    						}
    					}
    					if(fieldId==8006478) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)8006478);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { ElementName = "ignoreObjs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.ListAttribute:
    								// 'String' matches the List("String") attribute on ignoreObjs.
    								return new XmlManagedMsg.ListAttribute("String");
    							default:
    								return null;
    						}
    					}
    				break;
    				case 9:
    					if(fieldId==8727469) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)8727469);
    							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    								return new global::System.Xml.Serialization.XmlElementAttribute { ElementName = "accessNodes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case XmlManagedMsg.AttributeEnum.ListAttribute:
    								// accessNodes names MemberServer, the type getElementInstance
    								// returns for id 8727469.
    								return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
    							default:
    								return null;
    						}
    					}
    					if(fieldId==4941219) 
    					{
    						switch(attributeName) {
    							case XmlManagedMsg.AttributeEnum.TextAttribute:
    								return new XmlManagedMsg.TextAttribute() { text="Bulk API Threshold" };
    							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    								return new global::System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new global::XmlManagedMsg.ProtoMember((long)4941219);
    							default:
    								return null;
    						}
    					}
    				break;
    			}
    			// Reached only when the id matched no case above.
    			return base.getFieldAttribute(fieldId, attributeName);
    		}
    		
    		/// <summary>
    		/// Builds a new instance of one of the four attributes on the class; any other kind
    		/// gives null, and, unlike the field lookups, there is no fallback to the base class.
    		/// </summary>
    		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    		{
    			switch(attributeName) {
    				case XmlManagedMsg.AttributeEnum.ProtoContract:
    					return new XmlManagedMsg.ProtoContract();
    				case XmlManagedMsg.AttributeEnum.ProtoClass:
    					// 507152276 must equal the id in the ProtoClass attribute and in
    					// getClassDef.
    					return new XmlManagedMsg.ProtoClass((long)507152276);
    				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    					return new global::System.SerializableAttribute();
    				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    					// Repeats the XmlRoot attribute: root element
    					// App_UpdateSalesforcePropertiesRequest, empty namespace, IsNullable
    					// false.
    					return new global::System.Xml.Serialization.XmlRootAttribute ("App_UpdateSalesforcePropertiesRequest") { Namespace = "", IsNullable=false };
    			}
    			// Kinds not listed, such as field-level ones, give null.
    			return null;
    		}
    	}
    }

#pragma warning restore 1591
