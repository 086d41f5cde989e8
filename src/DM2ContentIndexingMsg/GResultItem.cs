/*
 * Holds one result item as a serializable message: 59 optional values on top of whatever
 * ProcessingInfoBase carries. Each value is kept in a private field paired with a public flag that
 * records whether it was ever assigned. Every property setter stores the value and raises its
 * flag, so the flag, not the value, tells an unset field apart from one set to 0, false or null.
 * The same fields can also be reached by numeric id. getFieldValue and setFieldValue switch on the
 * id, getNameToFieldId maps a property name to its id, and createFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe names, encoding types and XML or proto
 * attributes at run time. Ids and names these lookups don't list go to the base class, so each id
 * constant appears in the attributes, allFieldIds and every switch, and all of these copies must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
/// <remarks/>
[XmlManagedMsg.ProtoClass(234881139)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem", Namespace="", IsNullable=false)]
public class GResultItem : ProcessingInfoBase
{
	/// <summary>
	/// Stays null until assigned. While it is null, getFieldValue hands back a fresh
	/// GAppSpecificResult and reports the field as absent, whatever the flag says.
	/// </summary>
	private GAppSpecificResult appSpecificField;
	/// <summary>
	/// Raised by the appSpecific setter and never lowered anywhere in this class. Because it is a
	/// public field, a caller can set it back to false to mark the value absent again. Every other
	/// ...FieldSpecified flag below follows the same pattern.
	/// </summary>
	public bool appSpecificFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013266106)]
	[XmlManagedMsg.ProtoMember(7542387)]
	public GAppSpecificResult appSpecific
	{
		get { return appSpecificField; }
		// Any assignment marks the field present, null included. So appSpecific = null leaves the
		// flag true, while getFieldValue still answers false because of its own null check.
		set { this.appSpecificField = value; this.appSpecificFieldSpecified = true; }
	}

	/// <summary>
	/// Read-write view of appSpecificFieldSpecified whose setter throws the value away, so writing
	/// false here does not clear the flag; only the public field can. Each is...Set property below
	/// is built the same way: "is" + property name + "Set".
	/// </summary>
	public bool isappSpecificSet
	{
		get { return appSpecificFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed like appSpecific, so a null here makes getFieldValue substitute a new
	/// ShareDetails and return false.
	/// </summary>
	private ShareDetails shareDetailsField;
	public bool shareDetailsFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013269329)]
	[XmlManagedMsg.ProtoMember(15429987)]
	public ShareDetails shareDetails
	{
		get { return shareDetailsField; }
		// The flag goes up even if the same object is assigned twice or the value is null; the
		// setter does no comparison.
		set { this.shareDetailsField = value; this.shareDetailsFieldSpecified = true; }
	}

	public bool isshareDetailsSet
	{
		get { return shareDetailsFieldSpecified; }
		set { }
	}

	/// <summary>
	/// An int defaults to 0. Until the setter runs, modifiedTimeFieldSpecified stays false, which
	/// is how getFieldValue separates an unset value from a real 0.
	/// </summary>
	private int modifiedTimeField;
	public bool modifiedTimeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266095)]
	[XmlManagedMsg.ProtoMember(12008758)]
	public int modifiedTime
	{
		get { return modifiedTimeField; }
		set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
	}

	public bool ismodifiedTimeSet
	{
		get { return modifiedTimeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Strings start as null. Since presence is decided by the flag, assigning null through the
	/// setter still counts as set, and getFieldValue then returns null with true.
	/// </summary>
	private string fileNameField;
	public bool fileNameFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266087)]
	[XmlManagedMsg.ProtoMember(2475559)]
	public string fileName
	{
		get { return fileNameField; }
		set { this.fileNameField = value; this.fileNameFieldSpecified = true; }
	}

	public bool isfileNameSet
	{
		get { return fileNameFieldSpecified; }
		set { }
	}

	private string dynTeaserField;
	public bool dynTeaserFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266102)]
	[XmlManagedMsg.ProtoMember(2831913)]
	public string dynTeaser
	{
		get { return dynTeaserField; }
		set { this.dynTeaserField = value; this.dynTeaserFieldSpecified = true; }
	}

	public bool isdynTeaserSet
	{
		get { return dynTeaserFieldSpecified; }
		set { }
	}

	private int rsolrCloudIdField;
	public bool rsolrCloudIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269092)]
	[XmlManagedMsg.ProtoMember(11834172)]
	public int rsolrCloudId
	{
		get { return rsolrCloudIdField; }
		set { this.rsolrCloudIdField = value; this.rsolrCloudIdFieldSpecified = true; }
	}

	public bool isrsolrCloudIdSet
	{
		get { return rsolrCloudIdFieldSpecified; }
		set { }
	}

	private string viewsourceurlField;
	public bool viewsourceurlFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266109)]
	[XmlManagedMsg.ProtoMember(6591087)]
	public string viewsourceurl
	{
		get { return viewsourceurlField; }
		set { this.viewsourceurlField = value; this.viewsourceurlFieldSpecified = true; }
	}

	public bool isviewsourceurlSet
	{
		get { return viewsourceurlFieldSpecified; }
		set { }
	}

	private string folderPathHTMLField;
	public bool folderPathHTMLFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268258)]
	[XmlManagedMsg.ProtoMember(5307358)]
	public string folderPathHTML
	{
		get { return folderPathHTMLField; }
		set { this.folderPathHTMLField = value; this.folderPathHTMLFieldSpecified = true; }
	}

	public bool isfolderPathHTMLSet
	{
		get { return folderPathHTMLFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Declared long and typed longlong_ by createFieldDef. setFieldValue unboxes with (long), so a
	/// boxed int sent for this id throws InvalidCastException.
	/// </summary>
	private long ciJobIdField;
	public bool ciJobIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266097)]
	[XmlManagedMsg.ProtoMember(8158450)]
	public long ciJobId
	{
		get { return ciJobIdField; }
		set { this.ciJobIdField = value; this.ciJobIdFieldSpecified = true; }
	}

	public bool isciJobIdSet
	{
		get { return ciJobIdFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Plain int like modifiedTime. setFieldValue needs exactly a boxed int for 8166898; a boxed
	/// long or short is rejected by the unboxing cast.
	/// </summary>
	private int dateAddedField;
	public bool dateAddedFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269330)]
	[XmlManagedMsg.ProtoMember(8166898)]
	public int dateAdded
	{
		get { return dateAddedField; }
		set { this.dateAddedField = value; this.dateAddedFieldSpecified = true; }
	}

	public bool isdateAddedSet
	{
		get { return dateAddedFieldSpecified; }
		set { }
	}

	private string folderPathField;
	public bool folderPathFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266088)]
	[XmlManagedMsg.ProtoMember(10685875)]
	public string folderPath
	{
		get { return folderPathField; }
		set { this.folderPathField = value; this.folderPathFieldSpecified = true; }
	}

	public bool isfolderPathSet
	{
		get { return folderPathFieldSpecified; }
		set { }
	}

	private string refcopyClientNameField;
	public bool refcopyClientNameFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268550)]
	[XmlManagedMsg.ProtoMember(8928670)]
	public string refcopyClientName
	{
		get { return refcopyClientNameField; }
		set { this.refcopyClientNameField = value; this.refcopyClientNameFieldSpecified = true; }
	}

	public bool isrefcopyClientNameSet
	{
		get { return refcopyClientNameFieldSpecified; }
		set { }
	}

	private int appIdField;
	public bool appIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266090)]
	[XmlManagedMsg.ProtoMember(9142044)]
	public int appId
	{
		get { return appIdField; }
		set { this.appIdField = value; this.appIdFieldSpecified = true; }
	}

	public bool isappIdSet
	{
		get { return appIdFieldSpecified; }
		set { }
	}

	private int cloudIdField;
	public bool cloudIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268263)]
	[XmlManagedMsg.ProtoMember(10956336)]
	public int cloudId
	{
		get { return cloudIdField; }
		set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
	}

	public bool iscloudIdSet
	{
		get { return cloudIdFieldSpecified; }
		set { }
	}

	private int refcopyAppTypeField;
	public bool refcopyAppTypeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268551)]
	[XmlManagedMsg.ProtoMember(13323603)]
	public int refcopyAppType
	{
		get { return refcopyAppTypeField; }
		set { this.refcopyAppTypeField = value; this.refcopyAppTypeFieldSpecified = true; }
	}

	public bool isrefcopyAppTypeSet
	{
		get { return refcopyAppTypeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The single double field in the class. setFieldValue needs a boxed double, so passing 1 (an
	/// int) for id 3492908 throws, while 1.0 works.
	/// </summary>
	private double rankField;
	public bool rankFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266103)]
	[XmlManagedMsg.ProtoMember(3492908)]
	public double rank
	{
		get { return rankField; }
		set { this.rankField = value; this.rankFieldSpecified = true; }
	}

	public bool isrankSet
	{
		get { return rankFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Same C# long as ciJobId or jobId, but createFieldDef describes it as long_ rather than
	/// longlong_, so code driven by the descriptor may treat it differently.
	/// </summary>
	private long itemAddedTimeField;
	public bool itemAddedTimeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268260)]
	[XmlManagedMsg.ProtoMember(234010)]
	public long itemAddedTime
	{
		get { return itemAddedTimeField; }
		set { this.itemAddedTimeField = value; this.itemAddedTimeFieldSpecified = true; }
	}

	public bool isitemAddedTimeSet
	{
		get { return itemAddedTimeFieldSpecified; }
		set { }
	}

	private string refcopyClientGuidField;
	public bool refcopyClientGuidFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268549)]
	[XmlManagedMsg.ProtoMember(8739228)]
	public string refcopyClientGuid
	{
		get { return refcopyClientGuidField; }
		set { this.refcopyClientGuidField = value; this.refcopyClientGuidFieldSpecified = true; }
	}

	public bool isrefcopyClientGuidSet
	{
		get { return refcopyClientGuidFieldSpecified; }
		set { }
	}

	private string thumbnailField;
	public bool thumbnailFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268436)]
	[XmlManagedMsg.ProtoMember(5132524)]
	public string thumbnail
	{
		get { return thumbnailField; }
		set { this.thumbnailField = value; this.thumbnailFieldSpecified = true; }
	}

	public bool isthumbnailSet
	{
		get { return thumbnailFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Another long typed longlong_; unset it reads back from getFieldValue as a boxed 0L with
	/// false.
	/// </summary>
	private long sizeKBField;
	public bool sizeKBFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266094)]
	[XmlManagedMsg.ProtoMember(4058392)]
	public long sizeKB
	{
		get { return sizeKBField; }
		set { this.sizeKBField = value; this.sizeKBFieldSpecified = true; }
	}

	public bool issizeKBSet
	{
		get { return sizeKBFieldSpecified; }
		set { }
	}

	private int dataTypeField;
	public bool dataTypeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268441)]
	[XmlManagedMsg.ProtoMember(10685956)]
	public int dataType
	{
		get { return dataTypeField; }
		set { this.dataTypeField = value; this.dataTypeFieldSpecified = true; }
	}

	public bool isdataTypeSet
	{
		get { return dataTypeFieldSpecified; }
		set { }
	}

	private string turboGuidField;
	public bool turboGuidFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268262)]
	[XmlManagedMsg.ProtoMember(15423943)]
	public string turboGuid
	{
		get { return turboGuidField; }
		set { this.turboGuidField = value; this.turboGuidFieldSpecified = true; }
	}

	public bool isturboGuidSet
	{
		get { return turboGuidFieldSpecified; }
		set { }
	}

	private int dateDeletedField;
	public bool dateDeletedFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269331)]
	[XmlManagedMsg.ProtoMember(10844299)]
	public int dateDeleted
	{
		get { return dateDeletedField; }
		set { this.dateDeletedField = value; this.dateDeletedFieldSpecified = true; }
	}

	public bool isdateDeletedSet
	{
		get { return dateDeletedFieldSpecified; }
		set { }
	}

	/// <summary>
	/// A bool defaults to false, so mediaIsPrunedFieldSpecified alone shows whether false was
	/// actually received. createFieldDef types it boolean_.
	/// </summary>
	private bool mediaIsPrunedField;
	public bool mediaIsPrunedFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269332)]
	[XmlManagedMsg.ProtoMember(15120328)]
	public bool mediaIsPruned
	{
		get { return mediaIsPrunedField; }
		set { this.mediaIsPrunedField = value; this.mediaIsPrunedFieldSpecified = true; }
	}

	public bool ismediaIsPrunedSet
	{
		get { return mediaIsPrunedFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed; getFieldValue returns a new, unstored GTags with false while this is null.
	/// </summary>
	private GTags tagsField;
	public bool tagsFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013266108)]
	[XmlManagedMsg.ProtoMember(3552281)]
	public GTags tags
	{
		get { return tagsField; }
		set { this.tagsField = value; this.tagsFieldSpecified = true; }
	}

	public bool istagsSet
	{
		get { return tagsFieldSpecified; }
		set { }
	}

	private long jobIdField;
	public bool jobIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266096)]
	[XmlManagedMsg.ProtoMember(633272)]
	public long jobId
	{
		get { return jobIdField; }
		set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
	}

	public bool isjobIdSet
	{
		get { return jobIdFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed NameValueMaps. addMapEntryInField in this class does not handle its id and
	/// passes every call straight to the base.
	/// </summary>
	private NameValueMaps customPropertiesField;
	public bool customPropertiesFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013268259)]
	[XmlManagedMsg.ProtoMember(12000132)]
	public NameValueMaps customProperties
	{
		get { return customPropertiesField; }
		set { this.customPropertiesField = value; this.customPropertiesFieldSpecified = true; }
	}

	public bool iscustomPropertiesSet
	{
		get { return customPropertiesFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The name starts with capitals, and getNameToFieldId compares names exactly. Only "MIMEType"
	/// resolves to 12248462.
	/// </summary>
	private string MIMETypeField;
	public bool MIMETypeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266104)]
	[XmlManagedMsg.ProtoMember(12248462)]
	public string MIMEType
	{
		get { return MIMETypeField; }
		set { this.MIMETypeField = value; this.MIMETypeFieldSpecified = true; }
	}

	public bool isMIMETypeSet
	{
		get { return MIMETypeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed; a null here reads back through getFieldValue as a new NFSCacheInfo and false.
	/// </summary>
	private NFSCacheInfo nfsCacheInfoField;
	public bool nfsCacheInfoFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013269328)]
	[XmlManagedMsg.ProtoMember(14692309)]
	public NFSCacheInfo nfsCacheInfo
	{
		get { return nfsCacheInfoField; }
		set { this.nfsCacheInfoField = value; this.nfsCacheInfoFieldSpecified = true; }
	}

	public bool isnfsCacheInfoSet
	{
		get { return nfsCacheInfoFieldSpecified; }
		set { }
	}

	/// <summary>
	/// createFieldDef tags this string string_, not the wstring_ used for most strings. The same is
	/// true of cvObjectGuid and documentId.
	/// </summary>
	private string parentGuidField;
	public bool parentGuidFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268679)]
	[XmlManagedMsg.ProtoMember(6598227)]
	public string parentGuid
	{
		get { return parentGuidField; }
		set { this.parentGuidField = value; this.parentGuidFieldSpecified = true; }
	}

	public bool isparentGuidSet
	{
		get { return parentGuidFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The one member in the class with no LocaleMsg attribute; its XML and ProtoMember attributes
	/// follow the same rules as the others.
	/// </summary>
	private string cvObjectGuidField;
	public bool cvObjectGuidFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(8399675)]
	public string cvObjectGuid
	{
		get { return cvObjectGuidField; }
		set { this.cvObjectGuidField = value; this.cvObjectGuidFieldSpecified = true; }
	}

	public bool iscvObjectGuidSet
	{
		get { return cvObjectGuidFieldSpecified; }
		set { }
	}

	private int accessTimeField;
	public bool accessTimeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268583)]
	[XmlManagedMsg.ProtoMember(15608401)]
	public int accessTime
	{
		get { return accessTimeField; }
		set { this.accessTimeField = value; this.accessTimeFieldSpecified = true; }
	}

	public bool isaccessTimeSet
	{
		get { return accessTimeFieldSpecified; }
		set { }
	}

	private string clientNameField;
	public bool clientNameFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268261)]
	[XmlManagedMsg.ProtoMember(11732214)]
	public string clientName
	{
		get { return clientNameField; }
		set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
	}

	public bool isclientNameSet
	{
		get { return clientNameFieldSpecified; }
		set { }
	}

	private string fileNameHTMLField;
	public bool fileNameHTMLFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268257)]
	[XmlManagedMsg.ProtoMember(1727058)]
	public string fileNameHTML
	{
		get { return fileNameHTMLField; }
		set { this.fileNameHTMLField = value; this.fileNameHTMLFieldSpecified = true; }
	}

	public bool isfileNameHTMLSet
	{
		get { return fileNameHTMLFieldSpecified; }
		set { }
	}

	private int restoreStatusField;
	public bool restoreStatusFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266113)]
	[XmlManagedMsg.ProtoMember(7138336)]
	public int restoreStatus
	{
		get { return restoreStatusField; }
		set { this.restoreStatusField = value; this.restoreStatusFieldSpecified = true; }
	}

	public bool isrestoreStatusSet
	{
		get { return restoreStatusFieldSpecified; }
		set { }
	}

	private string pushErrorField;
	public bool pushErrorFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266093)]
	[XmlManagedMsg.ProtoMember(12620558)]
	public string pushError
	{
		get { return pushErrorField; }
		set { this.pushErrorField = value; this.pushErrorFieldSpecified = true; }
	}

	public bool ispushErrorSet
	{
		get { return pushErrorFieldSpecified; }
		set { }
	}

	private long aFileOffsetField;
	public bool aFileOffsetFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266100)]
	[XmlManagedMsg.ProtoMember(4116592)]
	public long aFileOffset
	{
		get { return aFileOffsetField; }
		set { this.aFileOffsetField = value; this.aFileOffsetFieldSpecified = true; }
	}

	public bool isaFileOffsetSet
	{
		get { return aFileOffsetFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Capitalised like MIMEType; getNameToFieldId resolves 14404107 only from the exact spelling
	/// "ResultItemID".
	/// </summary>
	private string ResultItemIDField;
	public bool ResultItemIDFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266085)]
	[XmlManagedMsg.ProtoMember(14404107)]
	public string ResultItemID
	{
		get { return ResultItemIDField; }
		set { this.ResultItemIDField = value; this.ResultItemIDFieldSpecified = true; }
	}

	public bool isResultItemIDSet
	{
		get { return ResultItemIDFieldSpecified; }
		set { }
	}

	private long aFileIdField;
	public bool aFileIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266099)]
	[XmlManagedMsg.ProtoMember(11136888)]
	public long aFileId
	{
		get { return aFileIdField; }
		set { this.aFileIdField = value; this.aFileIdFieldSpecified = true; }
	}

	public bool isaFileIdSet
	{
		get { return aFileIdFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed; getFieldValue substitutes a new GResultItemMetaData when this is null.
	/// </summary>
	private GResultItemMetaData metaDataField;
	public bool metaDataFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013266114)]
	[XmlManagedMsg.ProtoMember(2027343)]
	public GResultItemMetaData metaData
	{
		get { return metaDataField; }
		set { this.metaDataField = value; this.metaDataFieldSpecified = true; }
	}

	public bool ismetaDataSet
	{
		get { return metaDataFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed; getFieldValue substitutes a new GSecurity when this is null.
	/// </summary>
	private GSecurity securityField;
	public bool securityFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013266107)]
	[XmlManagedMsg.ProtoMember(9598784)]
	public GSecurity security
	{
		get { return securityField; }
		set { this.securityField = value; this.securityFieldSpecified = true; }
	}

	public bool issecuritySet
	{
		get { return securityFieldSpecified; }
		set { }
	}

	private int dataSourceIdField;
	public bool dataSourceIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269335)]
	[XmlManagedMsg.ProtoMember(3334240)]
	public int dataSourceId
	{
		get { return dataSourceIdField; }
		set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; }
	}

	public bool isdataSourceIdSet
	{
		get { return dataSourceIdFieldSpecified; }
		set { }
	}

	private int appTypeField;
	public bool appTypeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266089)]
	[XmlManagedMsg.ProtoMember(11371771)]
	public int appType
	{
		get { return appTypeField; }
		set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
	}

	public bool isappTypeSet
	{
		get { return appTypeFieldSpecified; }
		set { }
	}

	private long aFileLengthField;
	public bool aFileLengthFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266101)]
	[XmlManagedMsg.ProtoMember(1418947)]
	public long aFileLength
	{
		get { return aFileLengthField; }
		set { this.aFileLengthField = value; this.aFileLengthFieldSpecified = true; }
	}

	public bool isaFileLengthSet
	{
		get { return aFileLengthFieldSpecified; }
		set { }
	}

	/// <summary>
	/// A second bool, typed boolean_. Its flag accessor, built by the usual rule, is named
	/// isisDuplicateSet.
	/// </summary>
	private bool isDuplicateField;
	public bool isDuplicateFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269333)]
	[XmlManagedMsg.ProtoMember(14520065)]
	public bool isDuplicate
	{
		get { return isDuplicateField; }
		set { this.isDuplicateField = value; this.isDuplicateFieldSpecified = true; }
	}

	public bool isisDuplicateSet
	{
		get { return isDuplicateFieldSpecified; }
		set { }
	}

	private int tranClientIDField;
	public bool tranClientIDFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268680)]
	[XmlManagedMsg.ProtoMember(9548401)]
	public int tranClientID
	{
		get { return tranClientIDField; }
		set { this.tranClientIDField = value; this.tranClientIDFieldSpecified = true; }
	}

	public bool istranClientIDSet
	{
		get { return tranClientIDFieldSpecified; }
		set { }
	}

	private int clientIdField;
	public bool clientIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266092)]
	[XmlManagedMsg.ProtoMember(2438726)]
	public int clientId
	{
		get { return clientIdField; }
		set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
	}

	public bool isclientIdSet
	{
		get { return clientIdFieldSpecified; }
		set { }
	}

	private int brivilorNoField;
	public bool brivilorNoFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266091)]
	[XmlManagedMsg.ProtoMember(11270351)]
	public int brivilorNo
	{
		get { return brivilorNoField; }
		set { this.brivilorNoField = value; this.brivilorNoFieldSpecified = true; }
	}

	public bool isbrivilorNoSet
	{
		get { return brivilorNoFieldSpecified; }
		set { }
	}

	private long ticksField;
	public bool ticksFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268681)]
	[XmlManagedMsg.ProtoMember(9691766)]
	public long ticks
	{
		get { return ticksField; }
		set { this.ticksField = value; this.ticksFieldSpecified = true; }
	}

	public bool isticksSet
	{
		get { return ticksFieldSpecified; }
		set { }
	}

	private string filePathField;
	public bool filePathFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266086)]
	[XmlManagedMsg.ProtoMember(2535361)]
	public string filePath
	{
		get { return filePathField; }
		set { this.filePathField = value; this.filePathFieldSpecified = true; }
	}

	public bool isfilePathSet
	{
		get { return filePathFieldSpecified; }
		set { }
	}

	private string itemHashField;
	public bool itemHashFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013269334)]
	[XmlManagedMsg.ProtoMember(2748097)]
	public string itemHash
	{
		get { return itemHashField; }
		set { this.itemHashField = value; this.itemHashFieldSpecified = true; }
	}

	public bool isitemHashSet
	{
		get { return itemHashFieldSpecified; }
		set { }
	}

	private string htmlsourceField;
	public bool htmlsourceFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266110)]
	[XmlManagedMsg.ProtoMember(6931334)]
	public string htmlsource
	{
		get { return htmlsourceField; }
		set { this.htmlsourceField = value; this.htmlsourceFieldSpecified = true; }
	}

	public bool ishtmlsourceSet
	{
		get { return htmlsourceFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed with a type from CvEntitiesMsg. The null substitution in getFieldValue creates a
	/// CvEntitiesMsg.SyncWebFolderEntity.
	/// </summary>
	private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
	public bool shareFolderFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013268612)]
	[XmlManagedMsg.ProtoMember(6141229)]
	public CvEntitiesMsg.SyncWebFolderEntity shareFolder
	{
		get { return shareFolderField; }
		set { this.shareFolderField = value; this.shareFolderFieldSpecified = true; }
	}

	public bool isshareFolderSet
	{
		get { return shareFolderFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Class-typed with a type from AppMsg, and the last of the nine fields that isElementField
	/// marks as XML elements.
	/// </summary>
	private AppMsg.GeoLocation geoLocationField;
	public bool geoLocationFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=2013269336)]
	[XmlManagedMsg.ProtoMember(13873702)]
	public AppMsg.GeoLocation geoLocation
	{
		get { return geoLocationField; }
		set { this.geoLocationField = value; this.geoLocationFieldSpecified = true; }
	}

	public bool isgeoLocationSet
	{
		get { return geoLocationFieldSpecified; }
		set { }
	}

	private int backupEndTimeField;
	public bool backupEndTimeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013268442)]
	[XmlManagedMsg.ProtoMember(13757990)]
	public int backupEndTime
	{
		get { return backupEndTimeField; }
		set { this.backupEndTimeField = value; this.backupEndTimeFieldSpecified = true; }
	}

	public bool isbackupEndTimeSet
	{
		get { return backupEndTimeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// A string typed string_ by createFieldDef, like parentGuid and cvObjectGuid.
	/// </summary>
	private string documentIdField;
	public bool documentIdFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266105)]
	[XmlManagedMsg.ProtoMember(7143318)]
	public string documentId
	{
		get { return documentIdField; }
		set { this.documentIdField = value; this.documentIdFieldSpecified = true; }
	}

	public bool isdocumentIdSet
	{
		get { return documentIdFieldSpecified; }
		set { }
	}

	private int backupTimeField;
	public bool backupTimeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266098)]
	[XmlManagedMsg.ProtoMember(5475247)]
	public int backupTime
	{
		get { return backupTimeField; }
		set { this.backupTimeField = value; this.backupTimeFieldSpecified = true; }
	}

	public bool isbackupTimeSet
	{
		get { return backupTimeFieldSpecified; }
		set { }
	}

	private string docVectorField;
	public bool docVectorFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266111)]
	[XmlManagedMsg.ProtoMember(15042715)]
	public string docVector
	{
		get { return docVectorField; }
		set { this.docVectorField = value; this.docVectorFieldSpecified = true; }
	}

	public bool isdocVectorSet
	{
		get { return docVectorFieldSpecified; }
		set { }
	}

	private string entityField;
	public bool entityFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=2013266112)]
	[XmlManagedMsg.ProtoMember(10347491)]
	public string entity
	{
		get { return entityField; }
		set { this.entityField = value; this.entityFieldSpecified = true; }
	}

	public bool isentitySet
	{
		get { return entityFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Ids of the 59 fields this class owns: the 50 scalar ids first, then the 9 class-typed ones.
	/// getAllFields walks the array in this order, and getFieldAttribute uses it to decide whether
	/// an id is handled here or by the base. A new field needs an entry here as well as in every
	/// switch below.
	/// </summary>
	private static readonly int[] allFieldIds =
	{
		12008758, 2475559, 2831913, 11834172, 6591087, 5307358, 8158450, 8166898,
		10685875, 8928670, 9142044, 10956336, 13323603, 3492908, 234010, 8739228,
		5132524, 4058392, 10685956, 15423943, 10844299, 15120328, 633272, 12248462,
		6598227, 8399675, 15608401, 11732214, 1727058, 7138336, 12620558, 4116592,
		14404107, 11136888, 3334240, 11371771, 1418947, 14520065, 9548401, 2438726,
		11270351, 9691766, 2535361, 2748097, 6931334, 13757990, 7143318, 5475247,
		15042715, 10347491, 7542387, 15429987, 3552281, 12000132, 14692309, 2027343,
		9598784, 6141229, 13873702
	};

	/// <summary>
	/// Describes the class as GResultItem in namespace DM2ContentIndexingMsg with id 234881139.
	/// That is the same id given to the ProtoClass attribute and returned by getClassAttribute. A
	/// new Cdef is built on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GResultItem", "DM2ContentIndexingMsg", 234881139);
	}

	/// <summary>
	/// Puts the field's current value into fieldValue and returns its presence flag. Scalars come
	/// back boxed. After modifiedTime = 5, a call with 12008758 gives a boxed 5 and true; on a
	/// fresh object it gives 0 and false. Ids not matched here are answered by ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId)
		{
			case 7542387:
				// A null class field is never returned as null. The caller gets a new empty
				// GAppSpecificResult and false, even when the flag was raised by assigning null.
				// The new object is not stored back, so appSpecific stays null. The other
				// class-typed cases below use the same rule.
				if (appSpecific == null) { fieldValue = new GAppSpecificResult(); return false; }
				fieldValue = appSpecific;
				return appSpecificFieldSpecified;
			case 15429987:
				if (shareDetails == null) { fieldValue = new ShareDetails(); return false; }
				fieldValue = shareDetails;
				return shareDetailsFieldSpecified;
			// Scalar cases do no null check. Unset value types come back as their defaults (0, 0L,
			// 0.0, false) and unset strings as null, so callers must look at the return value, not
			// the value, to know whether anything was set.
			case 12008758: fieldValue = modifiedTime; return modifiedTimeFieldSpecified;
			case 2475559: fieldValue = fileName; return fileNameFieldSpecified;
			case 2831913: fieldValue = dynTeaser; return dynTeaserFieldSpecified;
			case 11834172: fieldValue = rsolrCloudId; return rsolrCloudIdFieldSpecified;
			case 6591087: fieldValue = viewsourceurl; return viewsourceurlFieldSpecified;
			case 5307358: fieldValue = folderPathHTML; return folderPathHTMLFieldSpecified;
			case 8158450: fieldValue = ciJobId; return ciJobIdFieldSpecified;
			case 8166898: fieldValue = dateAdded; return dateAddedFieldSpecified;
			case 10685875: fieldValue = folderPath; return folderPathFieldSpecified;
			case 8928670: fieldValue = refcopyClientName; return refcopyClientNameFieldSpecified;
			case 9142044: fieldValue = appId; return appIdFieldSpecified;
			case 10956336: fieldValue = cloudId; return cloudIdFieldSpecified;
			case 13323603: fieldValue = refcopyAppType; return refcopyAppTypeFieldSpecified;
			case 3492908: fieldValue = rank; return rankFieldSpecified;
			case 234010: fieldValue = itemAddedTime; return itemAddedTimeFieldSpecified;
			case 8739228: fieldValue = refcopyClientGuid; return refcopyClientGuidFieldSpecified;
			case 5132524: fieldValue = thumbnail; return thumbnailFieldSpecified;
			case 4058392: fieldValue = sizeKB; return sizeKBFieldSpecified;
			case 10685956: fieldValue = dataType; return dataTypeFieldSpecified;
			case 15423943: fieldValue = turboGuid; return turboGuidFieldSpecified;
			case 10844299: fieldValue = dateDeleted; return dateDeletedFieldSpecified;
			case 15120328: fieldValue = mediaIsPruned; return mediaIsPrunedFieldSpecified;
			// Example: with tags never assigned, fieldValue becomes a new GTags and the result is
			// false. After tags = x, it is x and true.
			case 3552281:
				if (tags == null) { fieldValue = new GTags(); return false; }
				fieldValue = tags;
				return tagsFieldSpecified;
			case 633272: fieldValue = jobId; return jobIdFieldSpecified;
			case 12000132:
				if (customProperties == null) { fieldValue = new NameValueMaps(); return false; }
				fieldValue = customProperties;
				return customPropertiesFieldSpecified;
			case 12248462: fieldValue = MIMEType; return MIMETypeFieldSpecified;
			case 14692309:
				if (nfsCacheInfo == null) { fieldValue = new NFSCacheInfo(); return false; }
				fieldValue = nfsCacheInfo;
				return nfsCacheInfoFieldSpecified;
			case 6598227: fieldValue = parentGuid; return parentGuidFieldSpecified;
			case 8399675: fieldValue = cvObjectGuid; return cvObjectGuidFieldSpecified;
			case 15608401: fieldValue = accessTime; return accessTimeFieldSpecified;
			case 11732214: fieldValue = clientName; return clientNameFieldSpecified;
			case 1727058: fieldValue = fileNameHTML; return fileNameHTMLFieldSpecified;
			case 7138336: fieldValue = restoreStatus; return restoreStatusFieldSpecified;
			case 12620558: fieldValue = pushError; return pushErrorFieldSpecified;
			case 4116592: fieldValue = aFileOffset; return aFileOffsetFieldSpecified;
			case 14404107: fieldValue = ResultItemID; return ResultItemIDFieldSpecified;
			case 11136888: fieldValue = aFileId; return aFileIdFieldSpecified;
			case 2027343:
				if (metaData == null) { fieldValue = new GResultItemMetaData(); return false; }
				fieldValue = metaData;
				return metaDataFieldSpecified;
			case 9598784:
				if (security == null) { fieldValue = new GSecurity(); return false; }
				fieldValue = security;
				return securityFieldSpecified;
			case 3334240: fieldValue = dataSourceId; return dataSourceIdFieldSpecified;
			case 11371771: fieldValue = appType; return appTypeFieldSpecified;
			case 1418947: fieldValue = aFileLength; return aFileLengthFieldSpecified;
			case 14520065: fieldValue = isDuplicate; return isDuplicateFieldSpecified;
			case 9548401: fieldValue = tranClientID; return tranClientIDFieldSpecified;
			case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
			case 11270351: fieldValue = brivilorNo; return brivilorNoFieldSpecified;
			case 9691766: fieldValue = ticks; return ticksFieldSpecified;
			case 2535361: fieldValue = filePath; return filePathFieldSpecified;
			case 2748097: fieldValue = itemHash; return itemHashFieldSpecified;
			case 6931334: fieldValue = htmlsource; return htmlsourceFieldSpecified;
			case 6141229:
				if (shareFolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false; }
				fieldValue = shareFolder;
				return shareFolderFieldSpecified;
			case 13873702:
				if (geoLocation == null) { fieldValue = new AppMsg.GeoLocation(); return false; }
				fieldValue = geoLocation;
				return geoLocationFieldSpecified;
			case 13757990: fieldValue = backupEndTime; return backupEndTimeFieldSpecified;
			case 7143318: fieldValue = documentId; return documentIdFieldSpecified;
			case 5475247: fieldValue = backupTime; return backupTimeFieldSpecified;
			case 15042715: fieldValue = docVector; return docVectorFieldSpecified;
			case 10347491: fieldValue = entity; return entityFieldSpecified;
		}
		// Reached only for ids matched by no case above; the base decides both the value and the
		// result.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the typed property, so each call also raises that field's flag. The object
	/// is cast straight to the field's type with no conversion. A boxed long for 12008758 (an int
	/// field) throws InvalidCastException, and null for any value-type field throws
	/// NullReferenceException when unboxed. Null is accepted for string and class fields and still
	/// marks them set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId)
		{
			// A value of any other type throws InvalidCastException here. Null is stored, and
			// getFieldValue then reports the field as absent despite the raised flag.
			case 7542387: appSpecific = (GAppSpecificResult)fieldValue; return;
			case 15429987: shareDetails = (ShareDetails)fieldValue; return;
			case 12008758: modifiedTime = (int)fieldValue; return;
			case 2475559: fileName = (string)fieldValue; return;
			case 2831913: dynTeaser = (string)fieldValue; return;
			case 11834172: rsolrCloudId = (int)fieldValue; return;
			case 6591087: viewsourceurl = (string)fieldValue; return;
			case 5307358: folderPathHTML = (string)fieldValue; return;
			case 8158450: ciJobId = (long)fieldValue; return;
			case 8166898: dateAdded = (int)fieldValue; return;
			case 10685875: folderPath = (string)fieldValue; return;
			case 8928670: refcopyClientName = (string)fieldValue; return;
			case 9142044: appId = (int)fieldValue; return;
			case 10956336: cloudId = (int)fieldValue; return;
			case 13323603: refcopyAppType = (int)fieldValue; return;
			// Example: setFieldValue(3492908, 0.5) sets rank to 0.5 with rankFieldSpecified true,
			// while passing a boxed float 0.5f throws.
			case 3492908: rank = (double)fieldValue; return;
			case 234010: itemAddedTime = (long)fieldValue; return;
			case 8739228: refcopyClientGuid = (string)fieldValue; return;
			case 5132524: thumbnail = (string)fieldValue; return;
			case 4058392: sizeKB = (long)fieldValue; return;
			case 10685956: dataType = (int)fieldValue; return;
			case 15423943: turboGuid = (string)fieldValue; return;
			case 10844299: dateDeleted = (int)fieldValue; return;
			// Needs a boxed bool; an int such as 1 is not converted and throws
			// InvalidCastException.
			case 15120328: mediaIsPruned = (bool)fieldValue; return;
			case 3552281: tags = (GTags)fieldValue; return;
			case 633272: jobId = (long)fieldValue; return;
			case 12000132: customProperties = (NameValueMaps)fieldValue; return;
			case 12248462: MIMEType = (string)fieldValue; return;
			case 14692309: nfsCacheInfo = (NFSCacheInfo)fieldValue; return;
			case 6598227: parentGuid = (string)fieldValue; return;
			case 8399675: cvObjectGuid = (string)fieldValue; return;
			case 15608401: accessTime = (int)fieldValue; return;
			case 11732214: clientName = (string)fieldValue; return;
			case 1727058: fileNameHTML = (string)fieldValue; return;
			case 7138336: restoreStatus = (int)fieldValue; return;
			case 12620558: pushError = (string)fieldValue; return;
			case 4116592: aFileOffset = (long)fieldValue; return;
			case 14404107: ResultItemID = (string)fieldValue; return;
			case 11136888: aFileId = (long)fieldValue; return;
			case 2027343: metaData = (GResultItemMetaData)fieldValue; return;
			case 9598784: security = (GSecurity)fieldValue; return;
			case 3334240: dataSourceId = (int)fieldValue; return;
			case 11371771: appType = (int)fieldValue; return;
			case 1418947: aFileLength = (long)fieldValue; return;
			case 14520065: isDuplicate = (bool)fieldValue; return;
			case 9548401: tranClientID = (int)fieldValue; return;
			case 2438726: clientId = (int)fieldValue; return;
			case 11270351: brivilorNo = (int)fieldValue; return;
			case 9691766: ticks = (long)fieldValue; return;
			case 2535361: filePath = (string)fieldValue; return;
			case 2748097: itemHash = (string)fieldValue; return;
			case 6931334: htmlsource = (string)fieldValue; return;
			case 6141229: shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue; return;
			case 13873702: geoLocation = (AppMsg.GeoLocation)fieldValue; return;
			case 13757990: backupEndTime = (int)fieldValue; return;
			case 7143318: documentId = (string)fieldValue; return;
			case 5475247: backupTime = (int)fieldValue; return;
			case 15042715: docVector = (string)fieldValue; return;
			case 10347491: entity = (string)fieldValue; return;
		}
		// Unmatched ids are left to ProcessingInfoBase to assign or reject.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Adds nothing of its own for any id; every call is forwarded unchanged to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, whether owned here or inherited, and does not consult the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return null;
	}

	/// <summary>
	/// Like getElementInstance, answers null for all ids without asking the base.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}

	/// <summary>
	/// Also null for all ids, with no base call.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}

	/// <summary>
	/// Maps a property name to its id using an exact, case-sensitive string switch. "fileName"
	/// gives 2475559, while "filename" drops to the base lookup. The cases follow a different order
	/// from the declarations, which has no effect on a switch.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "appSpecific": return 7542387;
			case "modifiedTime": return 12008758;
			case "fileName": return 2475559;
			case "dynTeaser": return 2831913;
			case "rsolrCloudId": return 11834172;
			case "shareDetails": return 15429987;
			case "viewsourceurl": return 6591087;
			case "folderPathHTML": return 5307358;
			case "ciJobId": return 8158450;
			case "dateAdded": return 8166898;
			case "folderPath": return 10685875;
			case "refcopyClientName": return 8928670;
			case "appId": return 9142044;
			case "cloudId": return 10956336;
			case "refcopyAppType": return 13323603;
			case "rank": return 3492908;
			case "itemAddedTime": return 234010;
			case "refcopyClientGuid": return 8739228;
			case "thumbnail": return 5132524;
			case "sizeKB": return 4058392;
			case "dataType": return 10685956;
			case "turboGuid": return 15423943;
			case "dateDeleted": return 10844299;
			case "mediaIsPruned": return 15120328;
			case "tags": return 3552281;
			case "jobId": return 633272;
			case "customProperties": return 12000132;
			case "MIMEType": return 12248462;
			case "nfsCacheInfo": return 14692309;
			case "parentGuid": return 6598227;
			case "cvObjectGuid": return 8399675;
			case "accessTime": return 15608401;
			case "clientName": return 11732214;
			case "fileNameHTML": return 1727058;
			case "restoreStatus": return 7138336;
			case "pushError": return 12620558;
			case "aFileOffset": return 4116592;
			case "ResultItemID": return 14404107;
			case "aFileId": return 11136888;
			case "metaData": return 2027343;
			case "security": return 9598784;
			case "dataSourceId": return 3334240;
			case "appType": return 11371771;
			case "aFileLength": return 1418947;
			case "isDuplicate": return 14520065;
			case "tranClientID": return 9548401;
			case "clientId": return 2438726;
			case "brivilorNo": return 11270351;
			case "ticks": return 9691766;
			case "filePath": return 2535361;
			case "itemHash": return 2748097;
			case "htmlsource": return 6931334;
			case "shareFolder": return 6141229;
			case "geoLocation": return 13873702;
			case "backupEndTime": return 13757990;
			case "documentId": return 7143318;
			case "backupTime": return 5475247;
			case "docVector": return 15042715;
			case "entity": return 10347491;
			// Unknown names, and a null name, which matches no case, are resolved by the base.
			default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a fresh descriptor for one of this class's ids. It holds the field name, the
	/// PrimitiveType used to encode it, the id again as uint, and two flags that are false for
	/// every field here. Any other id returns null, which getFieldDef uses as its cue to ask the
	/// base.
	/// </summary>
	private static XmlManagedMsg.Fdef createFieldDef(int fieldId)
	{
		switch (fieldId)
		{
			// C# types map to tags as follows: class fields to class_, int to int_, bool to
			// boolean_, and double to double_.
			case 7542387: return new XmlManagedMsg.Fdef("appSpecific", XmlManagedMsg.PrimitiveType.class_, 7542387u, false, false);
			case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false);
			// Most string fields are tagged wstring_; the three exceptions use string_.
			case 2475559: return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559u, false, false);
			case 2831913: return new XmlManagedMsg.Fdef("dynTeaser", XmlManagedMsg.PrimitiveType.wstring_, 2831913u, false, false);
			case 11834172: return new XmlManagedMsg.Fdef("rsolrCloudId", XmlManagedMsg.PrimitiveType.int_, 11834172u, false, false);
			case 15429987: return new XmlManagedMsg.Fdef("shareDetails", XmlManagedMsg.PrimitiveType.class_, 15429987u, false, false);
			case 6591087: return new XmlManagedMsg.Fdef("viewsourceurl", XmlManagedMsg.PrimitiveType.wstring_, 6591087u, false, false);
			case 5307358: return new XmlManagedMsg.Fdef("folderPathHTML", XmlManagedMsg.PrimitiveType.wstring_, 5307358u, false, false);
			// long fields are tagged longlong_, with itemAddedTime the one exception.
			case 8158450: return new XmlManagedMsg.Fdef("ciJobId", XmlManagedMsg.PrimitiveType.longlong_, 8158450u, false, false);
			case 8166898: return new XmlManagedMsg.Fdef("dateAdded", XmlManagedMsg.PrimitiveType.int_, 8166898u, false, false);
			case 10685875: return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.wstring_, 10685875u, false, false);
			case 8928670: return new XmlManagedMsg.Fdef("refcopyClientName", XmlManagedMsg.PrimitiveType.wstring_, 8928670u, false, false);
			case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
			case 10956336: return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
			case 13323603: return new XmlManagedMsg.Fdef("refcopyAppType", XmlManagedMsg.PrimitiveType.int_, 13323603u, false, false);
			case 3492908: return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.double_, 3492908u, false, false);
			// Tagged long_ although the property is the same C# long as the fields tagged
			// longlong_.
			case 234010: return new XmlManagedMsg.Fdef("itemAddedTime", XmlManagedMsg.PrimitiveType.long_, 234010u, false, false);
			case 8739228: return new XmlManagedMsg.Fdef("refcopyClientGuid", XmlManagedMsg.PrimitiveType.wstring_, 8739228u, false, false);
			case 5132524: return new XmlManagedMsg.Fdef("thumbnail", XmlManagedMsg.PrimitiveType.wstring_, 5132524u, false, false);
			case 4058392: return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.longlong_, 4058392u, false, false);
			case 10685956: return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.int_, 10685956u, false, false);
			case 15423943: return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.wstring_, 15423943u, false, false);
			case 10844299: return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.int_, 10844299u, false, false);
			case 15120328: return new XmlManagedMsg.Fdef("mediaIsPruned", XmlManagedMsg.PrimitiveType.boolean_, 15120328u, false, false);
			case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, false, false);
			case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
			case 12000132: return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false);
			case 12248462: return new XmlManagedMsg.Fdef("MIMEType", XmlManagedMsg.PrimitiveType.wstring_, 12248462u, false, false);
			case 14692309: return new XmlManagedMsg.Fdef("nfsCacheInfo", XmlManagedMsg.PrimitiveType.class_, 14692309u, false, false);
			// parentGuid, cvObjectGuid and documentId are the three strings tagged string_ instead
			// of wstring_.
			case 6598227: return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false);
			case 8399675: return new XmlManagedMsg.Fdef("cvObjectGuid", XmlManagedMsg.PrimitiveType.string_, 8399675u, false, false);
			case 15608401: return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.int_, 15608401u, false, false);
			case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214u, false, false);
			case 1727058: return new XmlManagedMsg.Fdef("fileNameHTML", XmlManagedMsg.PrimitiveType.wstring_, 1727058u, false, false);
			case 7138336: return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.int_, 7138336u, false, false);
			case 12620558: return new XmlManagedMsg.Fdef("pushError", XmlManagedMsg.PrimitiveType.wstring_, 12620558u, false, false);
			case 4116592: return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 4116592u, false, false);
			case 14404107: return new XmlManagedMsg.Fdef("ResultItemID", XmlManagedMsg.PrimitiveType.wstring_, 14404107u, false, false);
			case 11136888: return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888u, false, false);
			case 2027343: return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false);
			case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false);
			case 3334240: return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
			case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
			case 1418947: return new XmlManagedMsg.Fdef("aFileLength", XmlManagedMsg.PrimitiveType.longlong_, 1418947u, false, false);
			case 14520065: return new XmlManagedMsg.Fdef("isDuplicate", XmlManagedMsg.PrimitiveType.boolean_, 14520065u, false, false);
			case 9548401: return new XmlManagedMsg.Fdef("tranClientID", XmlManagedMsg.PrimitiveType.int_, 9548401u, false, false);
			case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
			case 11270351: return new XmlManagedMsg.Fdef("brivilorNo", XmlManagedMsg.PrimitiveType.int_, 11270351u, false, false);
			case 9691766: return new XmlManagedMsg.Fdef("ticks", XmlManagedMsg.PrimitiveType.longlong_, 9691766u, false, false);
			case 2535361: return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.wstring_, 2535361u, false, false);
			case 2748097: return new XmlManagedMsg.Fdef("itemHash", XmlManagedMsg.PrimitiveType.wstring_, 2748097u, false, false);
			case 6931334: return new XmlManagedMsg.Fdef("htmlsource", XmlManagedMsg.PrimitiveType.wstring_, 6931334u, false, false);
			case 6141229: return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.class_, 6141229u, false, false);
			case 13873702: return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.class_, 13873702u, false, false);
			case 13757990: return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.int_, 13757990u, false, false);
			case 7143318: return new XmlManagedMsg.Fdef("documentId", XmlManagedMsg.PrimitiveType.string_, 7143318u, false, false);
			case 5475247: return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.int_, 5475247u, false, false);
			case 15042715: return new XmlManagedMsg.Fdef("docVector", XmlManagedMsg.PrimitiveType.wstring_, 15042715u, false, false);
			case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.wstring_, 10347491u, false, false);
			// getAllFields adds this result without a null check, so every entry of allFieldIds
			// needs a matching case above.
			default: return null;
		}
	}

	/// <summary>
	/// True for the nine class-typed fields, which carry XmlElementAttribute; every scalar field
	/// here carries XmlAttributeAttribute instead. getFieldAttribute depends on this split, so a
	/// new class-typed field must be listed here too.
	/// </summary>
	private static bool isElementField(int fieldId)
	{
		switch (fieldId)
		{
			case 7542387:
			case 15429987:
			case 3552281:
			case 12000132:
			case 14692309:
			case 2027343:
			case 9598784:
			case 6141229:
			case 13873702:
				return true;
			default:
				return false;
		}
	}

	/// <summary>
	/// Uses this class's descriptor when there is one and falls back to the base only when
	/// createFieldDef returns null, for example for an id that ProcessingInfoBase declares.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		XmlManagedMsg.Fdef fieldDef = createFieldDef(fieldId);
		return fieldDef ?? base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the list returned by the base and appends a new descriptor for each of the 59 ids, in
	/// allFieldIds order, so this class's fields come after the inherited ones.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		foreach (int fieldId in allFieldIds)
		{
			fields.Add(createFieldDef(fieldId));
		}
		return fields;
	}

	/// <summary>
	/// Rebuilds a field's declared attributes from its id alone. Ids outside allFieldIds go to the
	/// base. Example: 2475559 (fileName) with XmlAttributeAttribute yields a new
	/// XmlAttributeAttribute, but with XmlElementAttribute it yields null. Any other attribute
	/// name, LocaleMsg included, also gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Array.IndexOf scans the 59 ids linearly on every call.
		if (Array.IndexOf(allFieldIds, fieldId) < 0)
		{
			return base.getFieldAttribute(fieldId, attributeName);
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
		{
			// Answered for all 59 own fields before the element/attribute split, and carries the
			// same id the field uses everywhere else.
			return new XmlManagedMsg.ProtoMember(fieldId);
		}
		if (isElementField(fieldId))
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
			{
				// Matches the Form = Unqualified set on the element properties.
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
		}
		else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
		{
			// Returned bare, with no name or namespace, as declared on the scalar properties.
			return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		// Also reached when the request does not fit the field's kind, such as
		// XmlAttributeAttribute asked for tags.
		return null;
	}

	/// <summary>
	/// Returns fresh copies of the four attributes on the class declaration. ProtoClass carries
	/// 234881139, the same id as getClassDef, and XmlRoot names the element
	/// DM2ContentIndexing_GResultItem with an empty namespace and IsNullable false. Unlike the
	/// field lookups, this method returns null for unknown names instead of asking the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(234881139);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem") { Namespace = "", IsNullable = false };
			default:
				return null;
		}
	}
}
}
