/*
 * Defines a download-entry request message with 31 fields. Each field can be read and written
 * through its typed property or generically through a numeric field id, and the attributes drive
 * XML and proto-style serialization. Every property setter stores the value and raises a matching
 * public Specified flag, and the is...Set properties report that flag, so callers can tell an
 * assigned value from an initial one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an id by its last decimal digit, compare it against the ids declared in
 * that bucket, and pass anything unmatched to the ProcessingInfoBase overrides. getNameToFieldId
 * turns a property name into the same id used in that property's ProtoMember attribute, so a name
 * can be resolved once and then fed to the other accessors. getAllFields, getClassDef and
 * getClassAttribute describe the same schema as data, mirroring the attributes on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

using DM2ContentIndexingMsg;

/*
	Class : DownloadEntryReq 
*/
/*---------------------------------------------------------------------------*/
[Serializable()]
[XmlRoot("DM2ContentIndexing_DownloadEntryReq",Namespace="",IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(234976148)]
public class DownloadEntryReq : ProcessingInfoBase {
	/// <summary>
	/// Backing store for fileName. Every field below follows the same pattern: a private value, a
	/// public Specified flag that starts false, a property whose setter writes both, and an
	/// is...Set property that reports the flag.
	/// </summary>
	private String fileNameField;
	/// <summary>
	/// Becomes true on any assignment through fileName, including an assignment of null, so it
	/// records that a value was set, not that the value is non-null. It is a public field, and
	/// writing false to it directly is the only way shown to mark the field unset again.
	/// </summary>
	public bool fileNameFieldSpecified = false;
	/// <summary>
	/// The id 2475559 in ProtoMember must stay identical to the id used for fileName in
	/// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
	/// getFieldAttribute. Changing it in one place but not the others breaks lookup by id or by
	/// name.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(2475559)]
	public String fileName {
		get { return fileNameField; }
		// Writing the value and the flag together is what lets getFieldValue return the flag as
		// its validity result; a value stored into fileNameField directly would leave the flag
		// false.
		set { fileNameField = value; fileNameFieldSpecified = true; }
	}
	public bool isfileNameSet {
		get { return fileNameFieldSpecified; }
		// The setter body is empty, so assigning isfileNameSet = false has no effect; clear
		// fileNameFieldSpecified instead. The same holds for every is...Set property in this
		// class.
		set { }
	}
	/// <summary>
	/// Id 1547476 ends in 6, so every generic accessor looks for userGUID under case 6 of its
	/// switch.
	/// </summary>
	private String userGUIDField;
	public bool userGUIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1547476)]
	public String userGUID {
		get { return userGUIDField; }
		set { userGUIDField = value; userGUIDFieldSpecified = true; }
	}
	public bool isuserGUIDSet {
		get { return userGUIDFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Initialized to true, so an unset isSummaryOrMainFile reads true while its Specified flag is
	/// still false. getFieldValue for 5464596 then yields a boxed true together with a false
	/// result. The DefaultValue attribute below and getFieldAttribute declare the same default of
	/// true.
	/// </summary>
	private bool isSummaryOrMainFileField = true;
	public bool isSummaryOrMainFileFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[XmlManagedMsg.ProtoMember(5464596)]
	public bool isSummaryOrMainFile {
		get { return isSummaryOrMainFileField; }
		set { isSummaryOrMainFileField = value; isSummaryOrMainFileFieldSpecified = true; }
	}
	public bool isisSummaryOrMainFileSet {
		get { return isSummaryOrMainFileFieldSpecified; }
		set { }
	}
	/// <summary>
	/// description is stored as given; nothing here trims it, limits its length or rejects null.
	/// </summary>
	private String descriptionField;
	public bool descriptionFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(3507196)]
	public String description {
		get { return descriptionField; }
		set { descriptionField = value; descriptionFieldSpecified = true; }
	}
	public bool isdescriptionSet {
		get { return descriptionFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Id 1313565 ends in 5, so it sits in case 5 beside folderPath, ownerField and downloadTime in
	/// each generic accessor.
	/// </summary>
	private String webServerClientIdField;
	public bool webServerClientIdFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1313565)]
	public String webServerClientId {
		get { return webServerClientIdField; }
		set { webServerClientIdField = value; webServerClientIdFieldSpecified = true; }
	}
	public bool iswebServerClientIdSet {
		get { return webServerClientIdFieldSpecified; }
		set { }
	}
	/// <summary>
	/// storageAccountName is one of two text fields that getFieldDef and getAllFields type as
	/// string_ rather than wstring_.
	/// </summary>
	private String storageAccountNameField;
	public bool storageAccountNameFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(5518557)]
	public String storageAccountName {
		get { return storageAccountNameField; }
		set { storageAccountNameField = value; storageAccountNameFieldSpecified = true; }
	}
	public bool isstorageAccountNameSet {
		get { return storageAccountNameFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Id 1325531 ends in 1 and shares case 1 with five other ids, the largest group that holds
	/// both string and int fields.
	/// </summary>
	private String cloudUploadPathField;
	public bool cloudUploadPathFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1325531)]
	public String cloudUploadPath {
		get { return cloudUploadPathField; }
		set { cloudUploadPathField = value; cloudUploadPathFieldSpecified = true; }
	}
	public bool iscloudUploadPathSet {
		get { return cloudUploadPathFieldSpecified; }
		set { }
	}
	private String folderPathField;
	public bool folderPathFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(10685875)]
	public String folderPath {
		get { return folderPathField; }
		set { folderPathField = value; folderPathFieldSpecified = true; }
	}
	public bool isfolderPathSet {
		get { return folderPathFieldSpecified; }
		set { }
	}
	/// <summary>
	/// itemID is a string, not a number, so setFieldValue expects a String for 12520302 and a boxed
	/// int would fail the cast.
	/// </summary>
	private String itemIDField;
	public bool itemIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(12520302)]
	public String itemID {
		get { return itemIDField; }
		set { itemIDField = value; itemIDFieldSpecified = true; }
	}
	public bool isitemIDSet {
		get { return itemIDFieldSpecified; }
		set { }
	}
	/// <summary>
	/// successItemsCount and totalItemsCount are independent ints. Nothing here keeps the success
	/// count at or below the total, or either of them non-negative.
	/// </summary>
	private int successItemsCountField;
	public bool successItemsCountFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13010322)]
	public int successItemsCount {
		get { return successItemsCountField; }
		set { successItemsCountField = value; successItemsCountFieldSpecified = true; }
	}
	public bool issuccessItemsCountSet {
		get { return successItemsCountFieldSpecified; }
		set { }
	}
	/// <summary>
	/// retentionDays accepts any int, including zero and negatives. An unset value reads 0 just
	/// like an explicit 0, so only isretentionDaysSet tells them apart.
	/// </summary>
	private int retentionDaysField;
	public bool retentionDaysFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(8422549)]
	public int retentionDays {
		get { return retentionDaysField; }
		set { retentionDaysField = value; retentionDaysFieldSpecified = true; }
	}
	public bool isretentionDaysSet {
		get { return retentionDaysFieldSpecified; }
		set { }
	}
	/// <summary>
	/// The property is itself named ownerField, so its backing field and flag carry a doubled Field
	/// in their names; lookups by name must use "ownerField".
	/// </summary>
	private String ownerFieldField;
	public bool ownerFieldFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13792775)]
	public String ownerField {
		get { return ownerFieldField; }
		set { ownerFieldField = value; ownerFieldFieldSpecified = true; }
	}
	public bool isownerFieldSet {
		get { return ownerFieldFieldSpecified; }
		set { }
	}
	/// <summary>
	/// appType is a plain int; this class does not restrict it to any set of values.
	/// </summary>
	private int appTypeField;
	public bool appTypeFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11371771)]
	public int appType {
		get { return appTypeField; }
		set { appTypeField = value; appTypeFieldSpecified = true; }
	}
	public bool isappTypeSet {
		get { return appTypeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// client is the only field holding an object rather than a primitive or string. It is also the
	/// only field mapped to an XML element, with an unqualified name, instead of an XML attribute.
	/// </summary>
	private ClientEntity clientField;
	public bool clientFieldSpecified = false;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1242059)]
	public ClientEntity client {
		get { return clientField; }
		// Assigning null still sets clientFieldSpecified to true, but getFieldValue reports a null
		// client as not set regardless of this flag.
		set { clientField = value; clientFieldSpecified = true; }
	}
	public bool isclientSet {
		get { return clientFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Id 13085340 ends in 0, so attribute is found under case 0 together with restoreJobID and
	/// containerID.
	/// </summary>
	private int attributeField;
	public bool attributeFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13085340)]
	public int attribute {
		get { return attributeField; }
		set { attributeField = value; attributeFieldSpecified = true; }
	}
	public bool isattributeSet {
		get { return attributeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// downLoadSetID and downLoadID are separate string fields with different ids, 11055413 and
	/// 15711171.
	/// </summary>
	private String downLoadSetIDField;
	public bool downLoadSetIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11055413)]
	public String downLoadSetID {
		get { return downLoadSetIDField; }
		set { downLoadSetIDField = value; downLoadSetIDFieldSpecified = true; }
	}
	public bool isdownLoadSetIDSet {
		get { return downLoadSetIDFieldSpecified; }
		set { }
	}
	private int totalItemsCountField;
	public bool totalItemsCountFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11781011)]
	public int totalItemsCount {
		get { return totalItemsCountField; }
		set { totalItemsCountField = value; totalItemsCountFieldSpecified = true; }
	}
	public bool istotalItemsCountSet {
		get { return totalItemsCountFieldSpecified; }
		set { }
	}
	private String cloudUploadStatusField;
	public bool cloudUploadStatusFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(987176)]
	public String cloudUploadStatus {
		get { return cloudUploadStatusField; }
		set { cloudUploadStatusField = value; cloudUploadStatusFieldSpecified = true; }
	}
	public bool iscloudUploadStatusSet {
		get { return cloudUploadStatusFieldSpecified; }
		set { }
	}
	/// <summary>
	/// percentComplete is a plain int; the setter enforces no range such as 0 to 100.
	/// </summary>
	private int percentCompleteField;
	public bool percentCompleteFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(7726238)]
	public int percentComplete {
		get { return percentCompleteField; }
		set { percentCompleteField = value; percentCompleteFieldSpecified = true; }
	}
	public bool ispercentCompleteSet {
		get { return percentCompleteFieldSpecified; }
		set { }
	}
	private String downLoadIDField;
	public bool downLoadIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(15711171)]
	public String downLoadID {
		get { return downLoadIDField; }
		set { downLoadIDField = value; downLoadIDFieldSpecified = true; }
	}
	public bool isdownLoadIDSet {
		get { return downLoadIDFieldSpecified; }
		set { }
	}
	private String userNameField;
	public bool userNameFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1768694)]
	public String userName {
		get { return userNameField; }
		set { userNameField = value; userNameFieldSpecified = true; }
	}
	public bool isuserNameSet {
		get { return userNameFieldSpecified; }
		set { }
	}
	private String resultSetIDField;
	public bool resultSetIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(5048032)]
	public String resultSetID {
		get { return resultSetIDField; }
		set { resultSetIDField = value; resultSetIDFieldSpecified = true; }
	}
	public bool isresultSetIDSet {
		get { return resultSetIDFieldSpecified; }
		set { }
	}
	/// <summary>
	/// downloadTime and createTime are kept as strings; this class does no parsing or validation of
	/// their contents.
	/// </summary>
	private String downloadTimeField;
	public bool downloadTimeFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1772405)]
	public String downloadTime {
		get { return downloadTimeField; }
		set { downloadTimeField = value; downloadTimeFieldSpecified = true; }
	}
	public bool isdownloadTimeSet {
		get { return downloadTimeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// singleShare is an int, not a bool, so setFieldValue for 1656951 needs a boxed int.
	/// </summary>
	private int singleShareField;
	public bool singleShareFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1656951)]
	public int singleShare {
		get { return singleShareField; }
		set { singleShareField = value; singleShareFieldSpecified = true; }
	}
	public bool issingleShareSet {
		get { return singleShareFieldSpecified; }
		set { }
	}
	private String createTimeField;
	public bool createTimeFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(10258921)]
	public String createTime {
		get { return createTimeField; }
		set { createTimeField = value; createTimeFieldSpecified = true; }
	}
	public bool iscreateTimeSet {
		get { return createTimeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// restoreJobID is an int while most other identifiers here are strings, so its generic setter
	/// unboxes an int.
	/// </summary>
	private int restoreJobIDField;
	public bool restoreJobIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(2052010)]
	public int restoreJobID {
		get { return restoreJobIDField; }
		set { restoreJobIDField = value; restoreJobIDFieldSpecified = true; }
	}
	public bool isrestoreJobIDSet {
		get { return restoreJobIDFieldSpecified; }
		set { }
	}
	private String destinationPathField;
	public bool destinationPathFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(15689043)]
	public String destinationPath {
		get { return destinationPathField; }
		set { destinationPathField = value; destinationPathFieldSpecified = true; }
	}
	public bool isdestinationPathSet {
		get { return destinationPathFieldSpecified; }
		set { }
	}
	private String containerIDField;
	public bool containerIDFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(6306140)]
	public String containerID {
		get { return containerIDField; }
		set { containerIDField = value; containerIDFieldSpecified = true; }
	}
	public bool iscontainerIDSet {
		get { return containerIDFieldSpecified; }
		set { }
	}
	/// <summary>
	/// fileType is an int with id 2677462, found under case 2 beside itemID, successItemsCount and
	/// resultSetID.
	/// </summary>
	private int fileTypeField;
	public bool fileTypeFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(2677462)]
	public int fileType {
		get { return fileTypeField; }
		set { fileTypeField = value; fileTypeFieldSpecified = true; }
	}
	public bool isfileTypeSet {
		get { return fileTypeFieldSpecified; }
		set { }
	}
	/// <summary>
	/// fileSizeKB is the only long field, so setFieldValue needs a boxed long for it, and
	/// getFieldDef types it long_.
	/// </summary>
	private long fileSizeKBField;
	public bool fileSizeKBFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13353396)]
	public long fileSizeKB {
		get { return fileSizeKBField; }
		set { fileSizeKBField = value; fileSizeKBFieldSpecified = true; }
	}
	public bool isfileSizeKBSet {
		get { return fileSizeKBFieldSpecified; }
		set { }
	}
	/// <summary>
	/// status, like every int field here, reads 0 until it is set.
	/// </summary>
	private int statusField;
	public bool statusFieldSpecified = false;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(13488114)]
	public int status {
		get { return statusField; }
		set { statusField = value; statusFieldSpecified = true; }
	}
	public bool isstatusSet {
		get { return statusFieldSpecified; }
		set { }
	}



	/// <summary>
	/// Returns a new Cdef on each call, pairing the class name and namespace with 234976148. That
	/// is the same number given in the ProtoClass attribute and returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("DownloadEntryReq","DM2ContentIndexingMsg",234976148); }
	/* Get value of a field given its fieldId.  For complex fields, returns "specified" flag in addition to the value.
	   Return value indicates if value retrieved is valid.
	*/
	///<summary>
	////
	/// Returns flag indicating whether requested field has a valid value.
	/// For complex fields, flag indicates whether the field itself is set, not it's children.
	/// Callers are responsible for handling null result values
	////
	///</summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Buckets the id by its last decimal digit before comparing the full id. For example,
		// 13085340 % 10 is 0, so only the three ids in case 0 are compared. A negative id gives a
		// negative remainder in C#, matches no case and goes to the base class. Each id must sit
		// under the case equal to its last digit, or it is never found here.
		switch(fieldId % 10) {
			case 0 : {
				// Value-type fields are boxed into fieldValue. The value is written even when the
				// flag is false, so an unset int comes back as 0 with a false result.
				if(fieldId == 13085340) { fieldValue = this.attribute; return this.attributeFieldSpecified; }
				if(fieldId == 2052010) { fieldValue = this.restoreJobID; return this.restoreJobIDFieldSpecified; }
				if(fieldId == 6306140) { fieldValue = this.containerID; return this.containerIDFieldSpecified; }
                    // break leaves the switch and reaches base.getFieldValue, so inherited ids
                    // that share a last digit with the ids here still resolve there.
                    break;
		}
		case 1 : {
				if(fieldId == 1325531) { fieldValue = this.cloudUploadPath; return this.cloudUploadPathFieldSpecified; }
				if(fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
				if(fieldId == 11781011) { fieldValue = this.totalItemsCount; return this.totalItemsCountFieldSpecified; }
				if(fieldId == 15711171) { fieldValue = this.downLoadID; return this.downLoadIDFieldSpecified; }
				if(fieldId == 1656951) { fieldValue = this.singleShare; return this.singleShareFieldSpecified; }
				if(fieldId == 10258921) { fieldValue = this.createTime; return this.createTimeFieldSpecified; }
                    break;
		}
		case 2 : {
				if(fieldId == 12520302) { fieldValue = this.itemID; return this.itemIDFieldSpecified; }
				if(fieldId == 13010322) { fieldValue = this.successItemsCount; return this.successItemsCountFieldSpecified; }
				if(fieldId == 5048032) { fieldValue = this.resultSetID; return this.resultSetIDFieldSpecified; }
				if(fieldId == 2677462) { fieldValue = this.fileType; return this.fileTypeFieldSpecified; }
                    break;
		}
		case 3 : {
				if(fieldId == 11055413) { fieldValue = this.downLoadSetID; return this.downLoadSetIDFieldSpecified; }
				if(fieldId == 15689043) { fieldValue = this.destinationPath; return this.destinationPathFieldSpecified; }
                    break;
		}
		case 4 : {
				if(fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified; }
				if(fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
		}
		case 5 : {
				if(fieldId == 1313565) { fieldValue = this.webServerClientId; return this.webServerClientIdFieldSpecified; }
				if(fieldId == 10685875) { fieldValue = this.folderPath; return this.folderPathFieldSpecified; }
				if(fieldId == 13792775) { fieldValue = this.ownerField; return this.ownerFieldFieldSpecified; }
				if(fieldId == 1772405) { fieldValue = this.downloadTime; return this.downloadTimeFieldSpecified; }
                    break;
		}
		case 6 : {
				if(fieldId == 1547476) { fieldValue = this.userGUID; return this.userGUIDFieldSpecified; }
				// Yields a boxed true for an unset field because of the initializer, with false as
				// the result.
				if(fieldId == 5464596) { fieldValue = this.isSummaryOrMainFile; return this.isSummaryOrMainFileFieldSpecified; }
				if(fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
				if(fieldId == 987176) { fieldValue = this.cloudUploadStatus; return this.cloudUploadStatusFieldSpecified; }
				if(fieldId == 13353396) { fieldValue = this.fileSizeKB; return this.fileSizeKBFieldSpecified; }
                    break;
		}
		case 7 : {
				if(fieldId == 5518557) { fieldValue = this.storageAccountName; return this.storageAccountNameFieldSpecified; }
                    break;
		}
		case 8 : {
				if(fieldId == 7726238) { fieldValue = this.percentComplete; return this.percentCompleteFieldSpecified; }
                    break;
		}
		case 9 : {
				if(fieldId == 2475559) { fieldValue = this.fileName; return this.fileNameFieldSpecified; }
				if(fieldId == 8422549) { fieldValue = this.retentionDays; return this.retentionDaysFieldSpecified; }
				// For a null client the caller receives a freshly constructed ClientEntity and
				// false, never null, even if clientFieldSpecified is true from an assignment of
				// null. With a non-null client the stored reference itself is returned, so changes
				// the caller makes to it show up in this message.
				if(fieldId == 1242059) { if(this.client == null) { fieldValue = new ClientEntity(); return false; } else { fieldValue = this.client; return this.clientFieldSpecified; } }
                    break;
		}
		}
		// Reached for every id not declared in this class, including ids that reach a matching
		// case but equal none of its ids.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/* Set value of a field given its fieldId.
	*/
       
	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Uses the same last-digit dispatch as getFieldValue; the two switches must list the same
		// ids under the same cases.
		switch(fieldId % 10) {
			case 0 : {
				// (int) on an object is an unboxing cast, so the value must be exactly a boxed
				// int. A boxed long or short throws InvalidCastException and null throws
				// NullReferenceException, and in both cases the field and its flag stay unchanged.
				if(fieldId == 13085340) { this.attribute = (int)fieldValue; return; }
				if(fieldId == 2052010) { this.restoreJobID = (int)fieldValue; return; }
				// A null string passes the cast and is stored, and the property setter still marks
				// containerID as specified.
				if(fieldId == 6306140) { this.containerID = (String)fieldValue; return; }
                break;
		}
		case 1 : {
				if(fieldId == 1325531) { this.cloudUploadPath = (String)fieldValue; return; }
				if(fieldId == 11371771) { this.appType = (int)fieldValue; return; }
				if(fieldId == 11781011) { this.totalItemsCount = (int)fieldValue; return; }
				if(fieldId == 15711171) { this.downLoadID = (String)fieldValue; return; }
				if(fieldId == 1656951) { this.singleShare = (int)fieldValue; return; }
				if(fieldId == 10258921) { this.createTime = (String)fieldValue; return; }
                break;
		}
		case 2 : {
				if(fieldId == 12520302) { this.itemID = (String)fieldValue; return; }
				// Writes through the property, so setting 13010322 to 0 marks successItemsCount as
				// specified even though its value does not change.
				if(fieldId == 13010322) { this.successItemsCount = (int)fieldValue; return; }
				if(fieldId == 5048032) { this.resultSetID = (String)fieldValue; return; }
				if(fieldId == 2677462) { this.fileType = (int)fieldValue; return; }
                break;
		}
		case 3 : {
				if(fieldId == 11055413) { this.downLoadSetID = (String)fieldValue; return; }
				if(fieldId == 15689043) { this.destinationPath = (String)fieldValue; return; }
                break;
		}
		case 4 : {
				if(fieldId == 1768694) { this.userName = (String)fieldValue; return; }
				if(fieldId == 13488114) { this.status = (int)fieldValue; return; }
                break;
		}
		case 5 : {
				if(fieldId == 1313565) { this.webServerClientId = (String)fieldValue; return; }
				if(fieldId == 10685875) { this.folderPath = (String)fieldValue; return; }
				if(fieldId == 13792775) { this.ownerField = (String)fieldValue; return; }
				if(fieldId == 1772405) { this.downloadTime = (String)fieldValue; return; }
                break;
		}
		case 6 : {
				if(fieldId == 1547476) { this.userGUID = (String)fieldValue; return; }
				// isSummaryOrMainFile needs a boxed bool; assigning false here both clears the
				// default of true and sets the flag.
				if(fieldId == 5464596) { this.isSummaryOrMainFile = (bool)fieldValue; return; }
				if(fieldId == 3507196) { this.description = (String)fieldValue; return; }
				if(fieldId == 987176) { this.cloudUploadStatus = (String)fieldValue; return; }
				// Needs a boxed long; a boxed int such as 5 fails the unboxing cast here even
				// though the value would fit.
				if(fieldId == 13353396) { this.fileSizeKB = (long)fieldValue; return; }
                break;
		}
		case 7 : {
				if(fieldId == 5518557) { this.storageAccountName = (String)fieldValue; return; }
                break;
		}
		case 8 : {
				if(fieldId == 7726238) { this.percentComplete = (int)fieldValue; return; }
                break;
		}
		case 9 : {
				if(fieldId == 2475559) { this.fileName = (String)fieldValue; return; }
				if(fieldId == 8422549) { this.retentionDays = (int)fieldValue; return; }
				// A null passes this reference cast and is stored with the flag set, and
				// getFieldValue then reports that null client as unset.
				if(fieldId == 1242059) { this.client = (ClientEntity)fieldValue; return; }
                break;
		}
		}
		// Unmatched ids are passed on so inherited fields can still be written by id.
		base.setFieldValue(fieldId, fieldValue);

	}
	/* Add a new object instance to an array or map field */

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No field declared in this class is an array or map, so this override only forwards to
		// the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}	
    /* create a new instance for an array field.  Null if the field is not an array */

	public override Object getElementInstance(int fieldId) {
		// Returns null for every id, including inherited ones, without calling the base
		// implementation.
		return null;

	}
	/* create a new instance for the key of a map field.  Null if the field is not a map */

	public override Object getMapKeyInstance(int fieldId) {
		// Like getElementInstance, it returns null for any id and does not consult the base class.
		return null;

	}
	/* create a new instance for the value of a map field.  Null if the field is not a map */

	public override Object getMapValueInstance(int fieldId) {
		// Also returns null for any id, matching the absence of map fields among this class's own
		// members.
		return null;

	}
        
	/* Return fieldId of a field given its name.  -1 if not found */
	public override int getNameToFieldId(string fieldName) {
		// The C# string switch is exact and case-sensitive, so "FileName" or "filename" falls
		// through to the base lookup. Each returned id equals the ProtoMember id on the property
		// of the same name; for example, "client" gives 1242059, which the other accessors look
		// for under case 9.
		switch(fieldName) {
            /* global type field names */
			case "fileName" : { return 2475559; }
			case "userGUID" : { return 1547476; }
			case "isSummaryOrMainFile" : { return 5464596; }
			case "description" : { return 3507196; }
			case "webServerClientId" : { return 1313565; }
			case "storageAccountName" : { return 5518557; }
			case "cloudUploadPath" : { return 1325531; }
			case "folderPath" : { return 10685875; }
			case "itemID" : { return 12520302; }
			case "successItemsCount" : { return 13010322; }
			case "retentionDays" : { return 8422549; }
			case "ownerField" : { return 13792775; }
			case "appType" : { return 11371771; }
			case "client" : { return 1242059; }
			case "attribute" : { return 13085340; }
			case "downLoadSetID" : { return 11055413; }
			case "totalItemsCount" : { return 11781011; }
			case "cloudUploadStatus" : { return 987176; }
			case "percentComplete" : { return 7726238; }
			case "downLoadID" : { return 15711171; }
			case "userName" : { return 1768694; }
			case "resultSetID" : { return 5048032; }
			case "downloadTime" : { return 1772405; }
			case "singleShare" : { return 1656951; }
			case "createTime" : { return 10258921; }
			case "restoreJobID" : { return 2052010; }
			case "destinationPath" : { return 15689043; }
			case "containerID" : { return 6306140; }
			case "fileType" : { return 2677462; }
			case "fileSizeKB" : { return 13353396; }
			case "status" : { return 13488114; }
			default:
				// Names not declared in this class are resolved by the base class.
				return base.getNameToFieldId(fieldName);
		}
		
	}
	/* Return Def for a given fieldId */
	public override Fdef getFieldDef(int fieldId) {
		// Uses the same bucketing as getFieldValue. Each Fdef name must match the property name
		// that getNameToFieldId maps to the same id.
		switch(fieldId % 10) {
			case 0 : {
				// Each Fdef holds the field name, its PrimitiveType, its id and two false flags,
				// and a new one is built on every call.
				if(fieldId == 13085340) return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
				if(fieldId == 2052010) return new Fdef("restoreJobID", PrimitiveType.int_, 2052010, false, false);
				if(fieldId == 6306140) return new Fdef("containerID", PrimitiveType.wstring_, 6306140, false, false);
                break;
		}
		case 1 : {
				if(fieldId == 1325531) return new Fdef("cloudUploadPath", PrimitiveType.wstring_, 1325531, false, false);
				if(fieldId == 11371771) return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
				if(fieldId == 11781011) return new Fdef("totalItemsCount", PrimitiveType.int_, 11781011, false, false);
				if(fieldId == 15711171) return new Fdef("downLoadID", PrimitiveType.wstring_, 15711171, false, false);
				if(fieldId == 1656951) return new Fdef("singleShare", PrimitiveType.int_, 1656951, false, false);
				if(fieldId == 10258921) return new Fdef("createTime", PrimitiveType.wstring_, 10258921, false, false);
                break;
		}
		case 2 : {
				if(fieldId == 12520302) return new Fdef("itemID", PrimitiveType.wstring_, 12520302, false, false);
				if(fieldId == 13010322) return new Fdef("successItemsCount", PrimitiveType.int_, 13010322, false, false);
				if(fieldId == 5048032) return new Fdef("resultSetID", PrimitiveType.wstring_, 5048032, false, false);
				if(fieldId == 2677462) return new Fdef("fileType", PrimitiveType.int_, 2677462, false, false);
                break;
		}
		case 3 : {
				if(fieldId == 11055413) return new Fdef("downLoadSetID", PrimitiveType.wstring_, 11055413, false, false);
				if(fieldId == 15689043) return new Fdef("destinationPath", PrimitiveType.wstring_, 15689043, false, false);
                break;
		}
		case 4 : {
				// userName uses PrimitiveType.string_ while most text fields here use wstring_;
				// storageAccountName is the other field typed string_. A change to either type
				// here must also be made in getAllFields.
				if(fieldId == 1768694) return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
				if(fieldId == 13488114) return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                break;
		}
		case 5 : {
				if(fieldId == 1313565) return new Fdef("webServerClientId", PrimitiveType.wstring_, 1313565, false, false);
				if(fieldId == 10685875) return new Fdef("folderPath", PrimitiveType.wstring_, 10685875, false, false);
				if(fieldId == 13792775) return new Fdef("ownerField", PrimitiveType.wstring_, 13792775, false, false);
				if(fieldId == 1772405) return new Fdef("downloadTime", PrimitiveType.wstring_, 1772405, false, false);
                break;
		}
		case 6 : {
				if(fieldId == 1547476) return new Fdef("userGUID", PrimitiveType.wstring_, 1547476, false, false);
				if(fieldId == 5464596) return new Fdef("isSummaryOrMainFile", PrimitiveType.boolean_, 5464596, false, false);
				if(fieldId == 3507196) return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
				if(fieldId == 987176) return new Fdef("cloudUploadStatus", PrimitiveType.wstring_, 987176, false, false);
				// fileSizeKB is described as long_, the only 64-bit field in this class.
				if(fieldId == 13353396) return new Fdef("fileSizeKB", PrimitiveType.long_, 13353396, false, false);
                break;
		}
		case 7 : {
				if(fieldId == 5518557) return new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false);
                break;
		}
		case 8 : {
				if(fieldId == 7726238) return new Fdef("percentComplete", PrimitiveType.int_, 7726238, false, false);
                break;
		}
		case 9 : {
				if(fieldId == 2475559) return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false);
				if(fieldId == 8422549) return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false);
				// client is the only field typed class_, matching its ClientEntity property.
				if(fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                break;
		}
		}
		// Ids not declared in this class are described by the base class.
		return base.getFieldDef(fieldId);
	}      
	/* return all fields */
	public override List<Fdef> getAllFields() {
		// Starts from the list returned by the base class and appends this class's 31 fields to
		// it, so inherited fields come before these.
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false));
		fieldList.Add(new Fdef("userGUID", PrimitiveType.wstring_, 1547476, false, false));
		fieldList.Add(new Fdef("isSummaryOrMainFile", PrimitiveType.boolean_, 5464596, false, false));
		fieldList.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
		fieldList.Add(new Fdef("webServerClientId", PrimitiveType.wstring_, 1313565, false, false));
		fieldList.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false));
		fieldList.Add(new Fdef("cloudUploadPath", PrimitiveType.wstring_, 1325531, false, false));
		fieldList.Add(new Fdef("folderPath", PrimitiveType.wstring_, 10685875, false, false));
		fieldList.Add(new Fdef("itemID", PrimitiveType.wstring_, 12520302, false, false));
		fieldList.Add(new Fdef("successItemsCount", PrimitiveType.int_, 13010322, false, false));
		fieldList.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
		fieldList.Add(new Fdef("ownerField", PrimitiveType.wstring_, 13792775, false, false));
		fieldList.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
		fieldList.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
		fieldList.Add(new Fdef("downLoadSetID", PrimitiveType.wstring_, 11055413, false, false));
		fieldList.Add(new Fdef("totalItemsCount", PrimitiveType.int_, 11781011, false, false));
		fieldList.Add(new Fdef("cloudUploadStatus", PrimitiveType.wstring_, 987176, false, false));
		fieldList.Add(new Fdef("percentComplete", PrimitiveType.int_, 7726238, false, false));
		fieldList.Add(new Fdef("downLoadID", PrimitiveType.wstring_, 15711171, false, false));
		fieldList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
		fieldList.Add(new Fdef("resultSetID", PrimitiveType.wstring_, 5048032, false, false));
		fieldList.Add(new Fdef("downloadTime", PrimitiveType.wstring_, 1772405, false, false));
		fieldList.Add(new Fdef("singleShare", PrimitiveType.int_, 1656951, false, false));
		fieldList.Add(new Fdef("createTime", PrimitiveType.wstring_, 10258921, false, false));
		fieldList.Add(new Fdef("restoreJobID", PrimitiveType.int_, 2052010, false, false));
		fieldList.Add(new Fdef("destinationPath", PrimitiveType.wstring_, 15689043, false, false));
		fieldList.Add(new Fdef("containerID", PrimitiveType.wstring_, 6306140, false, false));
		fieldList.Add(new Fdef("fileType", PrimitiveType.int_, 2677462, false, false));
		fieldList.Add(new Fdef("fileSizeKB", PrimitiveType.long_, 13353396, false, false));
		fieldList.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
		// client is appended last, after status, even though its property is declared between
		// appType and attribute; callers that walk this list see that order, not declaration
		// order.
		fieldList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));

		return fieldList;
	}
       	/* Return field attribute for a given fieldId and attributeName */
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Uses the same last-digit dispatch. Once an id matches, its inner switch answers and
		// never falls back to the base class, so an attribute kind not listed for that field
		// returns null.
		switch(fieldId % 10) {
			case 0 : {
				if(fieldId == 13085340) {
				switch(attributeName) {
					// Each attribute-mapped field answers only ProtoMember and
					// XmlAttributeAttribute, both mirroring the attributes on its property; for
					// example, 13085340 yields ProtoMember(13085340).
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(13085340); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 2052010) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(2052010); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 6306140) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(6306140); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 1 : {
				if(fieldId == 1325531) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1325531); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 11371771) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(11371771); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 11781011) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(11781011); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 15711171) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(15711171); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 1656951) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1656951); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 10258921) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(10258921); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 2 : {
				if(fieldId == 12520302) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(12520302); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 13010322) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(13010322); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 5048032) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(5048032); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 2677462) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(2677462); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 3 : {
				if(fieldId == 11055413) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(11055413); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 15689043) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(15689043); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 4 : {
				if(fieldId == 1768694) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1768694); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 13488114) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(13488114); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 5 : {
				if(fieldId == 1313565) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1313565); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 10685875) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(10685875); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 13792775) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(13792775); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 1772405) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1772405); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 6 : {
				if(fieldId == 1547476) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1547476); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 5464596) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(5464596); }
					// Only isSummaryOrMainFile also answers DefaultValueAttribute, with
					// defaultValue true to match its initializer and the attribute on its
					// property.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true }; }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 3507196) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(3507196); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 987176) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(987176); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 13353396) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(13353396); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 7 : {
				if(fieldId == 5518557) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(5518557); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 8 : {
				if(fieldId == 7726238) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(7726238); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
                break;
		}
		case 9 : {
				if(fieldId == 2475559) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(2475559); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 8422549) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(8422549); }
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						default : return null;
				}
				}
				if(fieldId == 1242059) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(1242059); }
					// client answers XmlElementAttribute with Unqualified form instead of
					// XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						default : return null;
				}
				}
                break;
		}
		}
		// Reached only for ids not declared in this class.
		return base.getFieldAttribute(fieldId, attributeName);

	}

	//Class Attribute

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Answers the four attributes placed on the class, each built fresh on every call. The
		// XmlRoot element name is "DM2ContentIndexing_DownloadEntryReq" with an empty namespace
		// and IsNullable false.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
			case XmlManagedMsg.AttributeEnum.ProtoClass : { return new XmlManagedMsg.ProtoClass(234976148); }
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_DownloadEntryReq") { Namespace="", IsNullable=false }; }
		}
		// Any other attribute kind returns null; unlike the field methods, this method never
		// consults the base class.
		return null;

	}

	/// <summary>
	/// The constructor does nothing itself. The field initializers leave every Specified flag false
	/// and isSummaryOrMainFile true, with the other fields at null or 0.
	/// </summary>
	public DownloadEntryReq() {
	}

} /* class */
} /* namespace */
