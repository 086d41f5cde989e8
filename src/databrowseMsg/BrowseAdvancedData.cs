/*
 * Defines a message class with 35 optional members, each marked set or unset, that can be read and
 * written through typed properties or through numeric field ids. Every value sits in a private
 * field next to a flag. Only the property setter raises that flag, and the isXSet getters and
 * getFieldValue report it, so an explicit zero or false can be told apart from a value never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on the
 * id's last decimal digit and then match the exact id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute getters repeat the same
 * names, ids and attributes, so each member's id must stay identical across all of them.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg;

/// <summary>
/// The root name and the class id passed to ProtoClass are repeated as literals in getClassDef and
/// getClassAttribute. Changing either here without changing those methods would make the id-based
/// description disagree with the declared attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1691361974)]
public class BrowseAdvancedData : ProcessingInfoBase
{
	/// <summary>
	/// Each value field is paired with a bool flag that starts false. Only the matching property
	/// setter sets the flag to true, and nothing in this class sets it back to false. Once a member
	/// has been assigned, it therefore counts as set for the rest of the object's life.
	/// </summary>
	private bool isMountPointField;

	private bool isMountPointFieldSpecified;

	private string imageMapField;

	private bool imageMapFieldSpecified;

	/// <summary>
	/// The long members take a boxed long in setFieldValue and return a boxed long from
	/// getFieldValue. The getFieldDef and getAllFields descriptions list them as longlong_.
	/// </summary>
	private long backupJobIdField;

	private bool backupJobIdFieldSpecified;

	private string thumbNailDataField;

	private bool thumbNailDataFieldSpecified;

	private string mangledViewComponentIdField;

	private bool mangledViewComponentIdFieldSpecified;

	private string versionGuidField;

	private bool versionGuidFieldSpecified;

	private string linkNameField;

	private bool linkNameFieldSpecified;

	private bool isStubField;

	private bool isStubFieldSpecified;

	private long mediaSizeField;

	private bool mediaSizeFieldSpecified;

	private uint jobFlagsField;

	private bool jobFlagsFieldSpecified;

	private int referenceTimeField;

	private bool referenceTimeFieldSpecified;

	private int crcField;

	private bool crcFieldSpecified;

	/// <summary>
	/// The class-typed members (subclient, sourceCommServer, advConfig, browseMetaData,
	/// threatAnalysisData and the hierarchy member at the end) stay null until assigned.
	/// getFieldValue treats null in them specially.
	/// </summary>
	private CvEntitiesMsg.SubClientEntity subclientField;

	private bool subclientFieldSpecified;

	private uint jobTypeField;

	private bool jobTypeFieldSpecified;

	private int deletedTimeField;

	private bool deletedTimeFieldSpecified;

	private long tRecFlagsField;

	private bool tRecFlagsFieldSpecified;

	private uint cipIdField;

	private bool cipIdFieldSpecified;

	private long offsetField;

	private bool offsetFieldSpecified;

	private CvEntitiesMsg.BriviLorEntity sourceCommServerField;

	private bool sourceCommServerFieldSpecified;

	private int archiveGroupIdField;

	private bool archiveGroupIdFieldSpecified;

	private long parentIdField;

	private bool parentIdFieldSpecified;

	private long offsetWithExtentsField;

	private bool offsetWithExtentsFieldSpecified;

	private long versionIdField;

	private bool versionIdFieldSpecified;

	private BrowseAdvancedConfig advConfigField;

	private bool advConfigFieldSpecified;

	/// <summary>
	/// Holds a type from another namespace. Only the reference is stored, and the property hands
	/// back that same instance.
	/// </summary>
	private IdxMetadataMsg.IdxMetaData browseMetaDataField;

	private bool browseMetaDataFieldSpecified;

	private int createTimeField;

	private bool createTimeFieldSpecified;

	private string extentCRCField;

	private bool extentCRCFieldSpecified;

	private string uniqueGuidField;

	private bool uniqueGuidFieldSpecified;

	private string parentGuidField;

	private bool parentGuidFieldSpecified;

	private string objectGuidField;

	private bool objectGuidFieldSpecified;

	private long nameIdField;

	private bool nameIdFieldSpecified;

	private BrowseThreatAnalysisData threatAnalysisDataField;

	private bool threatAnalysisDataFieldSpecified;

	private int backupTimeField;

	private bool backupTimeFieldSpecified;

	private JiraIssueHierarchy jiraIssueHierarchyField;

	private bool jiraIssueHierarchyFieldSpecified;

	private int archiveFileIdField;

	private bool archiveFileIdFieldSpecified;

	/// <summary>
	/// Writes to the XML attribute form because of XmlAttribute. The number in ProtoMember is the
	/// id that the dispatch methods below use for this member. Assigning false still sets the flag,
	/// so isisMountPointSet becomes true even though the value read back equals the default.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(12635585)]
	public bool isMountPoint
	{
		get
		{
			return this.isMountPointField;
		}
		set
		{
			this.isMountPointField = value;
			this.isMountPointFieldSpecified = true;
		}
	}

	/// <summary>
	/// A string member. Assigning null stores null and still marks the member as set, so
	/// getFieldValue for this id then returns null together with true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569302)]
	[XmlManagedMsg.ProtoMember(12796417)]
	public string imageMap
	{
		get
		{
			return this.imageMapField;
		}
		set
		{
			this.imageMapField = value;
			this.imageMapFieldSpecified = true;
		}
	}

	/// <summary>
	/// Assigning 0 marks the member as set. For example, after backupJobId = 0 the getter returns 0
	/// and isbackupJobIdSet returns true, whereas on a fresh object the getter also returns 0 but
	/// the flag reads false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569294)]
	[XmlManagedMsg.ProtoMember(9669910)]
	public long backupJobId
	{
		get
		{
			return this.backupJobIdField;
		}
		set
		{
			this.backupJobIdField = value;
			this.backupJobIdFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569303)]
	[XmlManagedMsg.ProtoMember(10404566)]
	public string thumbNailData
	{
		get
		{
			return this.thumbNailDataField;
		}
		set
		{
			this.thumbNailDataField = value;
			this.thumbNailDataFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569825)]
	[XmlManagedMsg.ProtoMember(2091669)]
	public string mangledViewComponentId
	{
		get
		{
			return this.mangledViewComponentIdField;
		}
		set
		{
			this.mangledViewComponentIdField = value;
			this.mangledViewComponentIdFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569777)]
	[XmlManagedMsg.ProtoMember(850817)]
	public string versionGuid
	{
		get
		{
			return this.versionGuidField;
		}
		set
		{
			this.versionGuidField = value;
			this.versionGuidFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569291)]
	[XmlManagedMsg.ProtoMember(2822565)]
	public string linkName
	{
		get
		{
			return this.linkNameField;
		}
		set
		{
			this.linkNameField = value;
			this.linkNameFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569828)]
	[XmlManagedMsg.ProtoMember(11068664)]
	public bool isStub
	{
		get
		{
			return this.isStubField;
		}
		set
		{
			this.isStubField = value;
			this.isStubFieldSpecified = true;
		}
	}

	/// <summary>
	/// This member carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
	/// that attribute kind for this id.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9712133)]
	public long mediaSize
	{
		get
		{
			return this.mediaSizeField;
		}
		set
		{
			this.mediaSizeField = value;
			this.mediaSizeFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5779658)]
	public uint jobFlags
	{
		get
		{
			return this.jobFlagsField;
		}
		set
		{
			this.jobFlagsField = value;
			this.jobFlagsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Stored and exposed as a plain int. The XDate marker does not change the stored value or the
	/// primitive type that getFieldDef reports (int_). It can be retrieved at run time only through
	/// getFieldAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.XDate()]
	[XmlManagedMsg.LocaleMsg(messageId=36569289)]
	[XmlManagedMsg.ProtoMember(7104696)]
	public int referenceTime
	{
		get
		{
			return this.referenceTimeField;
		}
		set
		{
			this.referenceTimeField = value;
			this.referenceTimeFieldSpecified = true;
		}
	}

	/// <summary>
	/// The int crc and the string extentCRC are separate members with different ids and types.
	/// setFieldValue needs a boxed int for this one and a string for extentCRC.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36570375)]
	[XmlManagedMsg.ProtoMember(98772)]
	public int crc
	{
		get
		{
			return this.crcField;
		}
		set
		{
			this.crcField = value;
			this.crcFieldSpecified = true;
		}
	}

	/// <summary>
	/// Marked XmlElement with an unqualified form, so it goes out as a child element, unlike the
	/// scalar members, which go out as attributes. Assigning null sets the flag. getFieldValue
	/// still reports false for a null value, so issubclientSet and getFieldValue can disagree.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36569292)]
	[XmlManagedMsg.ProtoMember(14483979)]
	public CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			return this.subclientField;
		}
		set
		{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4946071)]
	public uint jobType
	{
		get
		{
			return this.jobTypeField;
		}
		set
		{
			this.jobTypeField = value;
			this.jobTypeFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36570374)]
	[XmlManagedMsg.ProtoMember(5915270)]
	public int deletedTime
	{
		get
		{
			return this.deletedTimeField;
		}
		set
		{
			this.deletedTimeField = value;
			this.deletedTimeFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569300)]
	[XmlManagedMsg.ProtoMember(16044139)]
	public long tRecFlags
	{
		get
		{
			return this.tRecFlagsField;
		}
		set
		{
			this.tRecFlagsField = value;
			this.tRecFlagsFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569293)]
	[XmlManagedMsg.ProtoMember(10780549)]
	public uint cipId
	{
		get
		{
			return this.cipIdField;
		}
		set
		{
			this.cipIdField = value;
			this.cipIdFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569298)]
	[XmlManagedMsg.ProtoMember(3630227)]
	public long offset
	{
		get
		{
			return this.offsetField;
		}
		set
		{
			this.offsetField = value;
			this.offsetFieldSpecified = true;
		}
	}

	/// <summary>
	/// The only member with a Text attribute. getFieldAttribute returns a TextAttribute carrying
	/// the same text when asked for that kind with this member's id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.Text(text="Source CommServe")]
	[XmlManagedMsg.LocaleMsg(messageId=36569295)]
	[XmlManagedMsg.ProtoMember(8417258)]
	public CvEntitiesMsg.BriviLorEntity sourceCommServer
	{
		get
		{
			return this.sourceCommServerField;
		}
		set
		{
			this.sourceCommServerField = value;
			this.sourceCommServerFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569296)]
	[XmlManagedMsg.ProtoMember(3478744)]
	public int archiveGroupId
	{
		get
		{
			return this.archiveGroupIdField;
		}
		set
		{
			this.archiveGroupIdField = value;
			this.archiveGroupIdFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569826)]
	[XmlManagedMsg.ProtoMember(757605)]
	public long parentId
	{
		get
		{
			return this.parentIdField;
		}
		set
		{
			this.parentIdField = value;
			this.parentIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Kept apart from offset: each has its own id and flag, and setting one leaves the other and
	/// its flag untouched.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36570376)]
	[XmlManagedMsg.ProtoMember(12483664)]
	public long offsetWithExtents
	{
		get
		{
			return this.offsetWithExtentsField;
		}
		set
		{
			this.offsetWithExtentsField = value;
			this.offsetWithExtentsFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569763)]
	[XmlManagedMsg.ProtoMember(2183187)]
	public long versionId
	{
		get
		{
			return this.versionIdField;
		}
		set
		{
			this.versionIdField = value;
			this.versionIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// A null advConfig with its flag set is possible after assigning null. getFieldValue then
	/// substitutes a new BrowseAdvancedConfig and returns false.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36569304)]
	[XmlManagedMsg.ProtoMember(10966485)]
	public BrowseAdvancedConfig advConfig
	{
		get
		{
			return this.advConfigField;
		}
		set
		{
			this.advConfigField = value;
			this.advConfigFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36569299)]
	[XmlManagedMsg.ProtoMember(9228281)]
	public IdxMetadataMsg.IdxMetaData browseMetaData
	{
		get
		{
			return this.browseMetaDataField;
		}
		set
		{
			this.browseMetaDataField = value;
			this.browseMetaDataFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36570373)]
	[XmlManagedMsg.ProtoMember(10258921)]
	public int createTime
	{
		get
		{
			return this.createTimeField;
		}
		set
		{
			this.createTimeField = value;
			this.createTimeFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36570377)]
	[XmlManagedMsg.ProtoMember(8191562)]
	public string extentCRC
	{
		get
		{
			return this.extentCRCField;
		}
		set
		{
			this.extentCRCField = value;
			this.extentCRCFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4998650)]
	public string uniqueGuid
	{
		get
		{
			return this.uniqueGuidField;
		}
		set
		{
			this.uniqueGuidField = value;
			this.uniqueGuidFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6598227)]
	public string parentGuid
	{
		get
		{
			return this.parentGuidField;
		}
		set
		{
			this.parentGuidField = value;
			this.parentGuidFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569301)]
	[XmlManagedMsg.ProtoMember(9500264)]
	public string objectGuid
	{
		get
		{
			return this.objectGuidField;
		}
		set
		{
			this.objectGuidField = value;
			this.objectGuidFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569827)]
	[XmlManagedMsg.ProtoMember(4132102)]
	public long nameId
	{
		get
		{
			return this.nameIdField;
		}
		set
		{
			this.nameIdField = value;
			this.nameIdFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10081248)]
	public BrowseThreatAnalysisData threatAnalysisData
	{
		get
		{
			return this.threatAnalysisDataField;
		}
		set
		{
			this.threatAnalysisDataField = value;
			this.threatAnalysisDataFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like referenceTime, this int carries the XDate marker, which only getFieldAttribute exposes.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.XDate()]
	[XmlManagedMsg.LocaleMsg(messageId=36569290)]
	[XmlManagedMsg.ProtoMember(5475247)]
	public int backupTime
	{
		get
		{
			return this.backupTimeField;
		}
		set
		{
			this.backupTimeField = value;
			this.backupTimeFieldSpecified = true;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1538218)]
	public JiraIssueHierarchy jiraIssueHierarchy
	{
		get
		{
			return this.jiraIssueHierarchyField;
		}
		set
		{
			this.jiraIssueHierarchyField = value;
			this.jiraIssueHierarchyFieldSpecified = true;
		}
	}

	/// <summary>
	/// The last declared member. In getAllFields, the scalar members appear first in declaration
	/// order and the six class-typed members follow, so this is the final scalar entry.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36569297)]
	[XmlManagedMsg.ProtoMember(2573081)]
	public int archiveFileId
	{
		get
		{
			return this.archiveFileIdField;
		}
		set
		{
			this.archiveFileIdField = value;
			this.archiveFileIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Returns the flag that the isMountPoint setter raises. The setter body is empty, so assigning
	/// to this property has no effect, and the flag changes only when isMountPoint itself is
	/// assigned.
	/// </summary>
	public bool isisMountPointSet
	{
		get
		{
			return this.isMountPointFieldSpecified;
		}
		set
		{
		}
	}
	public bool isimageMapSet
	{
		get
		{
			return this.imageMapFieldSpecified;
		}
		set
		{
		}
	}
	public bool isbackupJobIdSet
	{
		get
		{
			return this.backupJobIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isthumbNailDataSet
	{
		get
		{
			return this.thumbNailDataFieldSpecified;
		}
		set
		{
		}
	}
	public bool ismangledViewComponentIdSet
	{
		get
		{
			return this.mangledViewComponentIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isversionGuidSet
	{
		get
		{
			return this.versionGuidFieldSpecified;
		}
		set
		{
		}
	}
	public bool islinkNameSet
	{
		get
		{
			return this.linkNameFieldSpecified;
		}
		set
		{
		}
	}
	public bool isisStubSet
	{
		get
		{
			return this.isStubFieldSpecified;
		}
		set
		{
		}
	}
	public bool ismediaSizeSet
	{
		get
		{
			return this.mediaSizeFieldSpecified;
		}
		set
		{
		}
	}
	public bool isjobFlagsSet
	{
		get
		{
			return this.jobFlagsFieldSpecified;
		}
		set
		{
		}
	}
	public bool isreferenceTimeSet
	{
		get
		{
			return this.referenceTimeFieldSpecified;
		}
		set
		{
		}
	}
	public bool iscrcSet
	{
		get
		{
			return this.crcFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Reflects only whether subclient was assigned, not whether it is non-null. After subclient =
	/// null this returns true.
	/// </summary>
	public bool issubclientSet
	{
		get
		{
			return this.subclientFieldSpecified;
		}
		set
		{
		}
	}
	public bool isjobTypeSet
	{
		get
		{
			return this.jobTypeFieldSpecified;
		}
		set
		{
		}
	}
	public bool isdeletedTimeSet
	{
		get
		{
			return this.deletedTimeFieldSpecified;
		}
		set
		{
		}
	}
	public bool istRecFlagsSet
	{
		get
		{
			return this.tRecFlagsFieldSpecified;
		}
		set
		{
		}
	}
	public bool iscipIdSet
	{
		get
		{
			return this.cipIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isoffsetSet
	{
		get
		{
			return this.offsetFieldSpecified;
		}
		set
		{
		}
	}
	public bool issourceCommServerSet
	{
		get
		{
			return this.sourceCommServerFieldSpecified;
		}
		set
		{
		}
	}
	public bool isarchiveGroupIdSet
	{
		get
		{
			return this.archiveGroupIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isparentIdSet
	{
		get
		{
			return this.parentIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isoffsetWithExtentsSet
	{
		get
		{
			return this.offsetWithExtentsFieldSpecified;
		}
		set
		{
		}
	}
	public bool isversionIdSet
	{
		get
		{
			return this.versionIdFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Returns true after any assignment to advConfig, including null. Callers that also need a
	/// usable object must check advConfig for null separately.
	/// </summary>
	public bool isadvConfigSet
	{
		get
		{
			return this.advConfigFieldSpecified;
		}
		set
		{
		}
	}
	public bool isbrowseMetaDataSet
	{
		get
		{
			return this.browseMetaDataFieldSpecified;
		}
		set
		{
		}
	}
	public bool iscreateTimeSet
	{
		get
		{
			return this.createTimeFieldSpecified;
		}
		set
		{
		}
	}
	public bool isextentCRCSet
	{
		get
		{
			return this.extentCRCFieldSpecified;
		}
		set
		{
		}
	}
	public bool isuniqueGuidSet
	{
		get
		{
			return this.uniqueGuidFieldSpecified;
		}
		set
		{
		}
	}
	public bool isparentGuidSet
	{
		get
		{
			return this.parentGuidFieldSpecified;
		}
		set
		{
		}
	}
	public bool isobjectGuidSet
	{
		get
		{
			return this.objectGuidFieldSpecified;
		}
		set
		{
		}
	}
	public bool isnameIdSet
	{
		get
		{
			return this.nameIdFieldSpecified;
		}
		set
		{
		}
	}
	public bool isthreatAnalysisDataSet
	{
		get
		{
			return this.threatAnalysisDataFieldSpecified;
		}
		set
		{
		}
	}
	public bool isbackupTimeSet
	{
		get
		{
			return this.backupTimeFieldSpecified;
		}
		set
		{
		}
	}
	public bool isjiraIssueHierarchySet
	{
		get
		{
			return this.jiraIssueHierarchyFieldSpecified;
		}
		set
		{
		}
	}
	public bool isarchiveFileIdSet
	{
		get
		{
			return this.archiveFileIdFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Describes the class by name, namespace and the same numeric id given to ProtoClass on the
	/// declaration. A fresh Cdef is built on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("BrowseAdvancedData", "databrowseMsg", 1691361974);
	}
	/// <summary>
	/// Boxes the current value of the member with this id into fieldValue and returns whether that
	/// member was explicitly set. Scalar members return their current value even when unset: on a
	/// new object, id 98772 yields a boxed 0 and false. Ids not owned here are answered by
	/// ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit narrows the search before the exact compare. For example, 9669910
		// % 10 = 0 selects case 0, where the first test matches backupJobId. A negative id gives a
		// negative remainder, matches no case, and goes to the base class.
		switch (fieldId%10)
		{
			case 0:
				// Each case lists only the ids ending in that digit. A new member must go into the
				// case for its own last digit, or it will never be found and the call will fall
				// through to the base.
				if (fieldId == 9669910)
				{
					fieldValue = this.backupJobId;
					return backupJobIdFieldSpecified;
				}
				if (fieldId == 5915270)
				{
					fieldValue = this.deletedTime;
					return deletedTimeFieldSpecified;
				}
				if (fieldId == 4998650)
				{
					fieldValue = this.uniqueGuid;
					return uniqueGuidFieldSpecified;
				}
                // A matching digit with no matching id, such as 10, leaves the switch here and
                // reaches the base class call at the end.
                break;
			case 1:
				if (fieldId == 4946071)
				{
					fieldValue = this.jobType;
					return jobTypeFieldSpecified;
				}
				if (fieldId == 9228281)
				{
					// The flag is ignored when the member is null. The caller gets an empty
					// IdxMetaData and false even if browseMetaData was explicitly set to null, and
					// this object keeps holding null.
					if(this.browseMetaData == null) {
						fieldValue = new IdxMetadataMsg.IdxMetaData();
						return false;
					}
					fieldValue = this.browseMetaData;
					return browseMetaDataFieldSpecified;
				}
				if (fieldId == 10258921)
				{
					fieldValue = this.createTime;
					return createTimeFieldSpecified;
				}
				if (fieldId == 2573081)
				{
					fieldValue = this.archiveFileId;
					return archiveFileIdFieldSpecified;
				}
                break;
			case 2:
				if (fieldId == 98772)
				{
					fieldValue = this.crc;
					return crcFieldSpecified;
				}
				if (fieldId == 8191562)
				{
					fieldValue = this.extentCRC;
					return extentCRCFieldSpecified;
				}
				if (fieldId == 4132102)
				{
					fieldValue = this.nameId;
					return nameIdFieldSpecified;
				}
                break;
			case 3:
				if (fieldId == 9712133)
				{
					fieldValue = this.mediaSize;
					return mediaSizeFieldSpecified;
				}
                break;
			case 4:
				if (fieldId == 11068664)
				{
					fieldValue = this.isStub;
					return isStubFieldSpecified;
				}
				if (fieldId == 3478744)
				{
					fieldValue = this.archiveGroupId;
					return archiveGroupIdFieldSpecified;
				}
				if (fieldId == 12483664)
				{
					fieldValue = this.offsetWithExtents;
					return offsetWithExtentsFieldSpecified;
				}
				if (fieldId == 9500264)
				{
					fieldValue = this.objectGuid;
					return objectGuidFieldSpecified;
				}
                break;
			case 5:
				if (fieldId == 12635585)
				{
					fieldValue = this.isMountPoint;
					return isMountPointFieldSpecified;
				}
				if (fieldId == 2822565)
				{
					fieldValue = this.linkName;
					return linkNameFieldSpecified;
				}
				if (fieldId == 757605)
				{
					fieldValue = this.parentId;
					return parentIdFieldSpecified;
				}
				if (fieldId == 10966485)
				{
					// Same null rule as browseMetaData: 10966485 % 10 = 5 reaches this test, and a
					// null advConfig produces a new, detached BrowseAdvancedConfig with false.
					if(this.advConfig == null) {
						fieldValue = new BrowseAdvancedConfig();
						return false;
					}
					fieldValue = this.advConfig;
					return advConfigFieldSpecified;
				}
                break;
			case 6:
				if (fieldId == 10404566)
				{
					fieldValue = this.thumbNailData;
					return thumbNailDataFieldSpecified;
				}
				if (fieldId == 7104696)
				{
					fieldValue = this.referenceTime;
					return referenceTimeFieldSpecified;
				}
                break;
			case 7:
				if (fieldId == 12796417)
				{
					fieldValue = this.imageMap;
					return imageMapFieldSpecified;
				}
				if (fieldId == 850817)
				{
					fieldValue = this.versionGuid;
					return versionGuidFieldSpecified;
				}
				if (fieldId == 3630227)
				{
					fieldValue = this.offset;
					return offsetFieldSpecified;
				}
				if (fieldId == 2183187)
				{
					fieldValue = this.versionId;
					return versionIdFieldSpecified;
				}
				if (fieldId == 6598227)
				{
					fieldValue = this.parentGuid;
					return parentGuidFieldSpecified;
				}
				if (fieldId == 5475247)
				{
					fieldValue = this.backupTime;
					return backupTimeFieldSpecified;
				}
                break;
			case 8:
				if (fieldId == 5779658)
				{
					fieldValue = this.jobFlags;
					return jobFlagsFieldSpecified;
				}
				if (fieldId == 8417258)
				{
					// When the member is null, the caller receives a new BriviLorEntity and false,
					// and sourceCommServer stays null on this object.
					if(this.sourceCommServer == null) {
						fieldValue = new CvEntitiesMsg.BriviLorEntity();
						return false;
					}
					fieldValue = this.sourceCommServer;
					return sourceCommServerFieldSpecified;
				}
				if (fieldId == 10081248)
				{
					// Case 8 holds three class-typed members (sourceCommServer, threatAnalysisData
					// and the one below). Each gets its own null substitution, so all three return
					// false when null, whatever their flags say.
					if(this.threatAnalysisData == null) {
						fieldValue = new BrowseThreatAnalysisData();
						return false;
					}
					fieldValue = this.threatAnalysisData;
					return threatAnalysisDataFieldSpecified;
				}
				if (fieldId == 1538218)
				{
					if(this.jiraIssueHierarchy == null) {
						fieldValue = new JiraIssueHierarchy();
						return false;
					}
					fieldValue = this.jiraIssueHierarchy;
					return jiraIssueHierarchyFieldSpecified;
				}
                break;
			case 9:
				if (fieldId == 2091669)
				{
					fieldValue = this.mangledViewComponentId;
					return mangledViewComponentIdFieldSpecified;
				}
				if (fieldId == 14483979)
				{
					if(this.subclient == null) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return subclientFieldSpecified;
				}
				if (fieldId == 16044139)
				{
					fieldValue = this.tRecFlags;
					return tRecFlagsFieldSpecified;
				}
				if (fieldId == 10780549)
				{
					fieldValue = this.cipId;
					return cipIdFieldSpecified;
				}
                break;
		}
		// Reached for any id this class does not recognise. Because this class checks its own ids
		// first, an id here that matched one in ProcessingInfoBase would hide the base member.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public property, so every successful call also raises the member's set
	/// flag. The object must be boxed as exactly the member's type: a boxed int passed for a long
	/// member such as backupJobId throws InvalidCastException, and null passed for any scalar
	/// member throws NullReferenceException when it is unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit routing as getFieldValue. For example, setFieldValue(98772, 5)
		// computes 98772 % 10 = 2, matches crc in case 2, stores 5 and marks crc as set.
		switch (fieldId%10)
		{
			case 0:
				if (fieldId == 9669910)
				{
					// An unboxing cast, not a conversion. A boxed int 5 is rejected here even
					// though an int would fit in a long.
					this.backupJobId = (long) fieldValue;
					return;
				}
				if (fieldId == 5915270)
				{
					this.deletedTime = (int) fieldValue;
					return;
				}
				if (fieldId == 4998650)
				{
					// For string members, null passes the cast, so the member becomes null and is
					// still flagged as set.
					this.uniqueGuid = (string) fieldValue;
					return;
				}
                break;
			case 1:
				if (fieldId == 4946071)
				{
					this.jobType = (uint) fieldValue;
					return;
				}
				if (fieldId == 9228281)
				{
					// Class-typed members accept null or an instance of the declared type. Any
					// other object fails the cast with InvalidCastException before anything is
					// stored, so the flag stays as it was.
					this.browseMetaData = (IdxMetadataMsg.IdxMetaData) fieldValue;
					return;
				}
				if (fieldId == 10258921)
				{
					this.createTime = (int) fieldValue;
					return;
				}
				if (fieldId == 2573081)
				{
					this.archiveFileId = (int) fieldValue;
					return;
				}
                break;
			case 2:
				if (fieldId == 98772)
				{
					this.crc = (int) fieldValue;
					return;
				}
				if (fieldId == 8191562)
				{
					this.extentCRC = (string) fieldValue;
					return;
				}
				if (fieldId == 4132102)
				{
					this.nameId = (long) fieldValue;
					return;
				}
                break;
			case 3:
				if (fieldId == 9712133)
				{
					this.mediaSize = (long) fieldValue;
					return;
				}
                break;
			case 4:
				if (fieldId == 11068664)
				{
					this.isStub = (bool) fieldValue;
					return;
				}
				if (fieldId == 3478744)
				{
					this.archiveGroupId = (int) fieldValue;
					return;
				}
				if (fieldId == 12483664)
				{
					this.offsetWithExtents = (long) fieldValue;
					return;
				}
				if (fieldId == 9500264)
				{
					this.objectGuid = (string) fieldValue;
					return;
				}
                break;
			case 5:
				if (fieldId == 12635585)
				{
					this.isMountPoint = (bool) fieldValue;
					return;
				}
				if (fieldId == 2822565)
				{
					this.linkName = (string) fieldValue;
					return;
				}
				if (fieldId == 757605)
				{
					this.parentId = (long) fieldValue;
					return;
				}
				if (fieldId == 10966485)
				{
					this.advConfig = (BrowseAdvancedConfig) fieldValue;
					return;
				}
                break;
			case 6:
				if (fieldId == 10404566)
				{
					this.thumbNailData = (string) fieldValue;
					return;
				}
				if (fieldId == 7104696)
				{
					this.referenceTime = (int) fieldValue;
					return;
				}
                break;
			case 7:
				if (fieldId == 12796417)
				{
					this.imageMap = (string) fieldValue;
					return;
				}
				if (fieldId == 850817)
				{
					this.versionGuid = (string) fieldValue;
					return;
				}
				if (fieldId == 3630227)
				{
					this.offset = (long) fieldValue;
					return;
				}
				if (fieldId == 2183187)
				{
					this.versionId = (long) fieldValue;
					return;
				}
				if (fieldId == 6598227)
				{
					this.parentGuid = (string) fieldValue;
					return;
				}
				if (fieldId == 5475247)
				{
					this.backupTime = (int) fieldValue;
					return;
				}
                break;
			case 8:
				if (fieldId == 5779658)
				{
					this.jobFlags = (uint) fieldValue;
					return;
				}
				if (fieldId == 8417258)
				{
					this.sourceCommServer = (CvEntitiesMsg.BriviLorEntity) fieldValue;
					return;
				}
				if (fieldId == 10081248)
				{
					this.threatAnalysisData = (BrowseThreatAnalysisData) fieldValue;
					return;
				}
				if (fieldId == 1538218)
				{
					this.jiraIssueHierarchy = (JiraIssueHierarchy) fieldValue;
					return;
				}
                break;
			case 9:
				if (fieldId == 2091669)
				{
					this.mangledViewComponentId = (string) fieldValue;
					return;
				}
				if (fieldId == 14483979)
				{
					this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
					return;
				}
				if (fieldId == 16044139)
				{
					this.tRecFlags = (long) fieldValue;
					return;
				}
				if (fieldId == 10780549)
				{
					this.cipId = (uint) fieldValue;
					return;
				}
                break;
		}
		// Unknown ids, including negative ones whose remainder matches no case, are passed to the
		// base class together with the value unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The switch has no cases, so every call goes straight to ProcessingInfoBase. None of this
	/// class's members is handled as a map entry.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id and never consults the base class, so element instances for ids
	/// owned by ProcessingInfoBase are not produced through this override either.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Like getElementInstance, this returns null for every id without calling the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Also returns null for every id without delegating. The three instance getters behave
	/// identically here.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Maps a member name to the numeric id used by the other dispatch methods. For example, "crc"
	/// gives 98772, which setFieldValue then routes through case 2.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		// The match is an exact, case-sensitive string compare, so "CRC" or "Crc" is not
		// recognised here and goes to the base class. A null name matches no case and is also
		// passed to the base.
		switch(fieldName)
		{
		     case "isMountPoint":
		       return 12635585;
		     case "imageMap":
		       return 12796417;
		     case "backupJobId":
		       return 9669910;
		     case "thumbNailData":
		       return 10404566;
		     case "mangledViewComponentId":
		       return 2091669;
		     case "versionGuid":
		       return 850817;
		     case "linkName":
		       return 2822565;
		     case "isStub":
		       return 11068664;
		     case "mediaSize":
		       return 9712133;
		     case "jobFlags":
		       return 5779658;
		     case "referenceTime":
		       return 7104696;
		     case "crc":
		       return 98772;
		     case "subclient":
		       return 14483979;
		     case "jobType":
		       return 4946071;
		     case "deletedTime":
		       return 5915270;
		     case "tRecFlags":
		       return 16044139;
		     case "cipId":
		       return 10780549;
		     case "offset":
		       return 3630227;
		     case "sourceCommServer":
		       return 8417258;
		     case "archiveGroupId":
		       return 3478744;
		     case "parentId":
		       return 757605;
		     case "offsetWithExtents":
		       return 12483664;
		     case "versionId":
		       return 2183187;
		     case "advConfig":
		       return 10966485;
		     case "browseMetaData":
		       return 9228281;
		     case "createTime":
		       return 10258921;
		     case "extentCRC":
		       return 8191562;
		     case "uniqueGuid":
		       return 4998650;
		     case "parentGuid":
		       return 6598227;
		     case "objectGuid":
		       return 9500264;
		     case "nameId":
		       return 4132102;
		     case "threatAnalysisData":
		       return 10081248;
		     case "backupTime":
		       return 5475247;
		     case "jiraIssueHierarchy":
		       return 1538218;
		     case "archiveFileId":
		       return 2573081;
		}
		// Names this class does not own, such as those of ProcessingInfoBase members, are resolved
		// by the base class.
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a fresh Fdef for one member: its name, primitive type, id and two flags. The type
	/// follows the member's C# type: long gives longlong_, int gives int_, uint gives uint_, bool
	/// gives boolean_, string gives string_, and the six object members give class_. Unknown ids go
	/// to the base.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 0:
				if (fieldId ==  9669910)
				{
					 // The two trailing flags are false for every member this class describes,
					 // here and in getAllFields.
					 return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false);
				}
				if (fieldId ==  5915270)
				{
					 return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false);
				}
				if (fieldId ==  4998650)
				{
					 return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.string_, 4998650, false, false);
				}
                break;
			case 1:
				if (fieldId ==  4946071)
				{
					 return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false);
				}
				if (fieldId ==  9228281)
				{
					 // browseMetaData is reported as class_ without naming its concrete type.
					 // Callers that need an instance for it cannot obtain one from
					 // getElementInstance, which returns null.
					 return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.class_, 9228281, false, false);
				}
				if (fieldId ==  10258921)
				{
					 return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false);
				}
				if (fieldId ==  2573081)
				{
					 return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081, false, false);
				}
                break;
			case 2:
				if (fieldId ==  98772)
				{
					 return new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.int_, 98772, false, false);
				}
				if (fieldId ==  8191562)
				{
					 return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.string_, 8191562, false, false);
				}
				if (fieldId ==  4132102)
				{
					 return new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.longlong_, 4132102, false, false);
				}
                break;
			case 3:
				if (fieldId ==  9712133)
				{
					 return new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.longlong_, 9712133, false, false);
				}
                break;
			case 4:
				if (fieldId ==  11068664)
				{
					 return new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.boolean_, 11068664, false, false);
				}
				if (fieldId ==  3478744)
				{
					 return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.int_, 3478744, false, false);
				}
				if (fieldId ==  12483664)
				{
					 return new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.longlong_, 12483664, false, false);
				}
				if (fieldId ==  9500264)
				{
					 return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
				}
                break;
			case 5:
				if (fieldId ==  12635585)
				{
					 return new XmlManagedMsg.Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.boolean_, 12635585, false, false);
				}
				if (fieldId ==  2822565)
				{
					 return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false);
				}
				if (fieldId ==  757605)
				{
					 return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.longlong_, 757605, false, false);
				}
				if (fieldId ==  10966485)
				{
					 return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485, false, false);
				}
                break;
			case 6:
				if (fieldId ==  10404566)
				{
					 return new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.string_, 10404566, false, false);
				}
				if (fieldId ==  7104696)
				{
					 return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false);
				}
                break;
			case 7:
				if (fieldId ==  12796417)
				{
					 return new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.string_, 12796417, false, false);
				}
				if (fieldId ==  850817)
				{
					 return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
				}
				if (fieldId ==  3630227)
				{
					 return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
				}
				if (fieldId ==  2183187)
				{
					 return new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.longlong_, 2183187, false, false);
				}
				if (fieldId ==  6598227)
				{
					 return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false);
				}
				if (fieldId ==  5475247)
				{
					 return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.int_, 5475247, false, false);
				}
                break;
			case 8:
				if (fieldId ==  5779658)
				{
					 return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.uint_, 5779658, false, false);
				}
				if (fieldId ==  8417258)
				{
					 return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.class_, 8417258, false, false);
				}
				if (fieldId ==  10081248)
				{
					 return new XmlManagedMsg.Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.class_, 10081248, false, false);
				}
				if (fieldId ==  1538218)
				{
					 return new XmlManagedMsg.Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.class_, 1538218, false, false);
				}
                break;
			case 9:
				if (fieldId ==  2091669)
				{
					 return new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.string_, 2091669, false, false);
				}
				if (fieldId ==  14483979)
				{
					 return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
				}
				if (fieldId ==  16044139)
				{
					 return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.longlong_, 16044139, false, false);
				}
				if (fieldId ==  10780549)
				{
					 return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.uint_, 10780549, false, false);
				}
                break;
		}
		// Falls back to the base class for ids outside this class, including ids whose digit case
		// matched but whose exact value did not.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the base class's field list extended with one Fdef for each of the 35 members
	/// declared here. Each entry repeats the name, type and id that getFieldDef returns for the
	/// same member, so a change to one must be mirrored in the other.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The list comes from ProcessingInfoBase and is appended to in place, so base members come
		// first and this class's members follow.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
		l.Add(new XmlManagedMsg.Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.boolean_, 12635585, false, false));
		l.Add(new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.string_, 12796417, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false));
		l.Add(new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.string_, 10404566, false, false));
		l.Add(new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.string_, 2091669, false, false));
		l.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
		l.Add(new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false));
		l.Add(new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.boolean_, 11068664, false, false));
		l.Add(new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.longlong_, 9712133, false, false));
		l.Add(new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.uint_, 5779658, false, false));
		l.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false));
		l.Add(new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.int_, 98772, false, false));
		l.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.uint_, 4946071, false, false));
		l.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false));
		l.Add(new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.longlong_, 16044139, false, false));
		l.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.uint_, 10780549, false, false));
		l.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
		l.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.int_, 3478744, false, false));
		l.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.longlong_, 757605, false, false));
		l.Add(new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.longlong_, 12483664, false, false));
		l.Add(new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.longlong_, 2183187, false, false));
		l.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false));
		l.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.string_, 8191562, false, false));
		l.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.string_, 4998650, false, false));
		l.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false));
		l.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
		l.Add(new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.longlong_, 4132102, false, false));
		l.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.int_, 5475247, false, false));
		l.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081, false, false));
		// The six class-typed members are appended after all the scalar members, in their
		// declaration order, rather than in their declaration position among the scalars.
		l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
		l.Add(new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.class_, 8417258, false, false));
		l.Add(new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.class_, 10966485, false, false));
		l.Add(new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.class_, 9228281, false, false));
		l.Add(new XmlManagedMsg.Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.class_, 10081248, false, false));
		l.Add(new XmlManagedMsg.Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.class_, 1538218, false, false));
		return l;
	}
	/// <summary>
	/// Rebuilds, as new instances, the attributes declared on the property with this id. It returns
	/// null when that property does not carry the requested kind, without asking the base class.
	/// Only ids this class does not own reach the base. Scalar members answer
	/// XmlAttributeAttribute, and class-typed members answer XmlElementAttribute with an
	/// unqualified form.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Same digit routing as the other methods. For example, getFieldAttribute(7104696,
		// XDateAttribute) computes 7104696 % 10 = 6, matches referenceTime in case 6 and returns a
		// new XDateAttribute.
		switch (fieldId%10)
		{
			case 0:
				if (fieldId ==  9669910)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569294;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(9669910);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					// A known id asked for an attribute kind it lacks ends here with null. For
					// instance, backupJobId asked for XDateAttribute returns null, not a result
					// from the base class.
					return null;
				}
				if (fieldId ==  5915270)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36570374;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(5915270);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  4998650)
				{
					// uniqueGuid carries no LocaleMsg attribute, so this id returns null for that
					// kind even though most of its neighbouring members have one.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(4998650);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
			case 1:
				if (fieldId ==  4946071)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(4946071);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  9228281)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569299;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(9228281);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  10258921)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36570373;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(10258921);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  2573081)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569297;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(2573081);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
			case 2:
				if (fieldId ==  98772)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36570375;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(98772);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  8191562)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36570377;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(8191562);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  4132102)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569827;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(4132102);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
			case 3:
				if (fieldId ==  9712133)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(9712133);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
			case 4:
				if (fieldId ==  11068664)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569828;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(11068664);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  3478744)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569296;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(3478744);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  12483664)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36570376;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(12483664);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  9500264)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569301;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(9500264);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
			case 5:
				// isMountPoint answers only ProtoMember and XmlAttributeAttribute. A
				// LocaleMsgAttribute request for 12635585 returns null.
				if (fieldId ==  12635585)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(12635585);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  2822565)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569291;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(2822565);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  757605)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569826;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(757605);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  10966485)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569304;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(10966485);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
					}
					return null;
				}
                break;
			case 6:
				if (fieldId ==  10404566)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569303;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(10404566);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  7104696)
				{
					switch (attributeName)
					{
						// Only referenceTime and backupTime answer XDateAttribute. Each call
						// builds a new instance with no settings.
						case XmlManagedMsg.AttributeEnum.XDateAttribute:
						{
							XmlManagedMsg.XDateAttribute x = new XmlManagedMsg.XDateAttribute();
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569289;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(7104696);
							return x;
						}
					}
					return null;
				}
                break;
			case 7:
				if (fieldId ==  12796417)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569302;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(12796417);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  850817)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569777;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(850817);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  3630227)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569298;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(3630227);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  2183187)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569763;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(2183187);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  6598227)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(6598227);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  5475247)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XDateAttribute:
						{
							XmlManagedMsg.XDateAttribute x = new XmlManagedMsg.XDateAttribute();
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569290;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(5475247);
							return x;
						}
					}
					return null;
				}
                break;
			case 8:
				if (fieldId ==  5779658)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(5779658);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  8417258)
				{
					switch (attributeName)
					{
						// Only this member answers TextAttribute. The text is the same literal
						// declared on the sourceCommServer property, and the two must be kept
						// identical.
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						{
							XmlManagedMsg.TextAttribute x = new XmlManagedMsg.TextAttribute();
							x.text = "Source CommServe";
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569295;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(8417258);
							return x;
						}
					}
					return null;
				}
				// threatAnalysisData declares no LocaleMsg attribute, so only ProtoMember and
				// XmlElementAttribute are answered for this id.
				if (fieldId ==  10081248)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(10081248);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  1538218)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(1538218);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
					}
					return null;
				}
                break;
			case 9:
				if (fieldId ==  2091669)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569825;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(2091669);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  14483979)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569292;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(14483979);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
							x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  16044139)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569300;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(16044139);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
				if (fieldId ==  10780549)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
							x.messageId = 36569293;
							return x;
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							XmlManagedMsg.ProtoMember x = new XmlManagedMsg.ProtoMember(10780549);
							return x;
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
							return x;
						}
					}
					return null;
				}
                break;
		}
		// Reached only for ids outside this class, whether the remainder matched no case or the
		// exact id did not match within one.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four attributes declared on the class, each as a new instance. Any other kind
	/// returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				XmlManagedMsg.ProtoContract x = new XmlManagedMsg.ProtoContract();
				return x;
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				// Uses the same class id as the declaration and getClassDef.
				XmlManagedMsg.ProtoClass x = new XmlManagedMsg.ProtoClass(1691361974);
				return x;
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				System.SerializableAttribute x = new System.SerializableAttribute();
				return x;
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				// Mirrors the declared XmlRoot: same element name, empty namespace, and IsNullable
				// set to false.
				System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData");
				x.Namespace = "";
				x.IsNullable=false;
				return x;
			}
		}
		// Attribute kinds not declared on this class, such as XmlElementAttribute, return null
		// here.
		return null;
	}
}
