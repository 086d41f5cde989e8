/*
 * Defines the browse request message as a set of optional browse parameters, each kept in a
 * backing field paired with a flag that records whether it was assigned. The property attributes
 * drive XML, protobuf-member and localisation handling, and the overrides below expose the same
 * fields by numeric field id. Those overrides sort an id into a bucket by its last decimal digit
 * (fieldId % 10), compare exact ids inside the bucket, and pass unmatched ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * fields by id, while getFieldValue, setFieldValue and getElementInstance read, write and build
 * them. Each id constant must therefore match across all of these methods and the property's
 * ProtoMember attribute.
 */
namespace databrowseMsg

{
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using global::XmlManagedMsg;

	#region Class databrowseMsg.BrowseRequest

	/// <summary>
	/// The root element is databrowse_BrowseRequest with an empty namespace and IsNullable false.
	/// getClassAttribute rebuilds these same four class attributes by value, and getClassDef
	/// repeats the ProtoClass number, so changing one here needs the matching change there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest", Namespace="", IsNullable = false)]
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1682736261)]
	public class BrowseRequest: ProcessingInfoBase {

		#region Model

		/// <summary>
		/// Every serializable value has a backing field followed by a bool flag. The flag starts
		/// false and is set to true only by the property's setter; no code in this class ever
		/// clears it.
		/// </summary>
		private BrowseSession? sessionField;
		private bool sessionFieldSpecified;
		private CvEntitiesMsg.MediaAgentEntity? defaultFBRWindowsMediaAgentField;
		private bool defaultFBRWindowsMediaAgentFieldSpecified;
		/// <summary>
		/// The enum field is a value type, so before any assignment it holds the enum's zero value.
		/// Only opTypeFieldSpecified can tell "never set" apart from "explicitly set to that
		/// value".
		/// </summary>
		private BrowseOperation opTypeField;
		private bool opTypeFieldSpecified;
		private string? authTokenField;
		private bool authTokenFieldSpecified;
		private CvEntitiesMsg.MediaAgentEntity? defaultFBRUnixMediaAgentField;
		private bool defaultFBRUnixMediaAgentFieldSpecified;
		private CvEntitiesMsg.ClientEntity? pageCacheMaField;
		private bool pageCacheMaFieldSpecified;
		private InternetOptions? uploadOptionsField;
		private bool uploadOptionsFieldSpecified;
		private List<BrowsePath>? filterPathsField;
		private bool filterPathsFieldSpecified;
		private BrowseMode? modeField;
		private bool modeFieldSpecified;
		private CvEntitiesMsg.ClientEntity? maField;
		private bool maFieldSpecified;
		private BrowseOptions? optionsField;
		private bool optionsFieldSpecified;
		/// <summary>
		/// The field reads as 0 until assigned, and localeIdFieldSpecified tells an explicit 0
		/// apart from an unset value.
		/// </summary>
		private int localeIdField;
		private bool localeIdFieldSpecified;
		private BrowseTimeRange? timeRangeField;
		private bool timeRangeFieldSpecified;
		private byte[]? passkeyField;
		private bool passkeyFieldSpecified;
		/// <summary>
		/// Unlike the other backing fields, this one has no Specified flag and no field id.
		/// getFieldValue, setFieldValue and getAllFields never reach it, so it moves only through
		/// the passkeyEncryptionType property.
		/// </summary>
		private int passkeyFieldEncryptionType;
		private AppMsg.UpdateStatusWebSession? websessionField;
		private bool websessionFieldSpecified;
		private string? userNameField;
		private bool userNameFieldSpecified;
		/// <summary>
		/// The DefaultValue attribute names PATH, but the field itself is not initialised here, so
		/// it holds the enum's zero value until assigned.
		/// </summary>
		private BrowsePathType pathTypeField;
		private bool pathTypeFieldSpecified;
		private List<Query>? queriesField;
		private bool queriesFieldSpecified;
		private MultiEntityBrowseFlags? multiEntityBrowseFlagsField;
		private bool multiEntityBrowseFlagsFieldSpecified;
		private BrowseAdvancedOptions? advOptionsField;
		private bool advOptionsFieldSpecified;
		/// <summary>
		/// Both paths and filterPaths hold List&lt;BrowsePath&gt; but have separate backing fields
		/// and separate field ids, 5775598 and 1626198.
		/// </summary>
		private List<BrowsePath>? pathsField;
		private bool pathsFieldSpecified;
		private List<EntityWithFilters>? entityListField;
		private bool entityListFieldSpecified;
		private AppMsg.IdxDbEngineType idxDbEngineTypeField;
		private bool idxDbEngineTypeFieldSpecified;
		private ApplicationInfo? applicationInfoField;
		private bool applicationInfoFieldSpecified;
		private CvEntitiesMsg.GenericEntity? entityField;
		private bool entityFieldSpecified;

		/// <summary>
		/// This defines session when browseMode is BROWSE_SESSION. A BROWSE_SESSION occurs when the client makes subsequent browse calls
		/// in order to retrieve new media data for recycled windows (where session info has been lost), or recent browse data (after a browse), 
		/// or when the client already has a session id (i.e. for all windows that already have browse information).
		/// (To enumerate these requests make an initial BROWSE_STORE call then these browse session calls)
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569270)]
		[ProtoMember(5276310)]
		public BrowseSession? session
		{
			// Returns the stored value as is. An unset field reads as null, and issessionSet tells
			// that case apart from an explicit null assignment.
			get
			{
					return this.sessionField;
			}
			// The flag is set even when value is null. After session = null, issessionSet is true,
			// yet getFieldValue reports false for this id because it tests for null before it
			// reads the flag.
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'session'.
		/// </summary>
			public bool issessionSet
		{
			// Reports only the flag written by the session setter, not whether the value is
			// non-null.
			get
			{
			return this.sessionFieldSpecified;
			}
			// Assigning this property has no effect. The flag changes only through the session
			// setter, and the same holds for every is...Set property in the class.
			set {
			}
		}


		/// <summary>
		/// Default Windows Media Agent - to be used if we have to launch another media agent
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569641)]
		[ProtoMember(15291311)]
		public CvEntitiesMsg.MediaAgentEntity? defaultFBRWindowsMediaAgent
		{
			// Returns null until a value is assigned.
			get
			{
					return this.defaultFBRWindowsMediaAgentField;
			}
			// Marks the field as specified whatever value is given, null included.
			set {
				this.defaultFBRWindowsMediaAgentField = value;
				this.defaultFBRWindowsMediaAgentFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'defaultFBRWindowsMediaAgent'.
		/// </summary>
			public bool isdefaultFBRWindowsMediaAgentSet
		{
			get
			{
			return this.defaultFBRWindowsMediaAgentFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Type of operation
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36569269)]
		[ProtoMember(12335291)]
		public BrowseOperation opType
		{
			// Before any assignment this returns the enum's zero value, and isopTypeSet stays
			// false.
			get
			{
					return this.opTypeField;
			}
			// Any enum value is stored as given, with no range check, and the flag is set.
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'opType'.
		/// </summary>
			public bool isopTypeSet
		{
			get
			{
			return this.opTypeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// The value of token returned in anUpdateInfo. this is an encrypted string created by the client that', 
		/// is passed back to the client and then subsequently to the MA. 
		/// This mechanism protects against the client masquerading as someone else and accessing.
		/// data that it does not have permissions for.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[LocaleMsg(messageId = 36569281)]
		[ProtoMember(7746865)]
		public string? authToken
		{
			// Returns the stored string reference as is; the [Sensitive] marker is also reported
			// by getFieldAttribute for this id.
			get
			{
					return this.authTokenField;
			}
			// Stores the token without validation and marks it specified. null and empty strings
			// are accepted.
			set {
				this.authTokenField = value;
				this.authTokenFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'authToken'.
		/// </summary>
			public bool isauthTokenSet
		{
			get
			{
			return this.authTokenFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Default Unix Media Agent - to be used if we have to launch another media agent
		/// </summary>
		[Text(text="Default FBR Media Agent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569640)]
		[ProtoMember(7974334)]
		public CvEntitiesMsg.MediaAgentEntity? defaultFBRUnixMediaAgent
		{
			// Returns null until assigned. The Text label here differs from the Windows
			// counterpart, which carries no Text attribute.
			get
			{
					return this.defaultFBRUnixMediaAgentField;
			}
			// Setting this leaves defaultFBRWindowsMediaAgent and its flag untouched; the two
			// defaults are kept independently.
			set {
				this.defaultFBRUnixMediaAgentField = value;
				this.defaultFBRUnixMediaAgentFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'defaultFBRUnixMediaAgent'.
		/// </summary>
			public bool isdefaultFBRUnixMediaAgentSet
		{
			get
			{
			return this.defaultFBRUnixMediaAgentFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Media Agent to be used to read page cache
		/// </summary>
		[Text(text="Page Cache MediaAgent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569278)]
		[ProtoMember(11331367)]
		public CvEntitiesMsg.ClientEntity? pageCacheMa
		{
			// Returns null until assigned; the ma property is held in a separate field.
			get
			{
					return this.pageCacheMaField;
			}
			// Marks pageCacheMa specified even when null is assigned.
			set {
				this.pageCacheMaField = value;
				this.pageCacheMaFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'pageCacheMa'.
		/// </summary>
			public bool ispageCacheMaSet
		{
			get
			{
			return this.pageCacheMaFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Internet options for upload only.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9469277)]
		public InternetOptions? uploadOptions
		{
			// This property has no LocaleMsg attribute, and getFieldAttribute returns only
			// ProtoMember and XmlElement for its id.
			get
			{
					return this.uploadOptionsField;
			}
			// Stores the options object and marks it specified.
			set {
				this.uploadOptionsField = value;
				this.uploadOptionsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'uploadOptions'.
		/// </summary>
			public bool isuploadOptionsSet
		{
			get
			{
			return this.uploadOptionsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// In ADVANCED mode there could be multiple filterPaths. These paths need not be same as paths. e.g. 
		/// in windows, a universal filter path like "*.txt" could be specified. Universal filter paths 
		/// must be expanded on the client side.
		/// </summary>
		[XmlElement("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.BrowsePath")]
		[LocaleMsg(messageId = 36569273)]
		[ProtoMember(1626198)]
		public List<BrowsePath>? filterPaths
		{
			// Returns the list instance itself. Items added to it become part of this request
			// without touching the flag, which was already set when the list was assigned.
			get
			{
				return this.filterPathsField;
			}
			// The list is stored by reference, so later changes the caller makes to that list are
			// visible through this property.
			set {
				this.filterPathsField = value;
				this.filterPathsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'filterPaths'.
		/// </summary>
			public bool isfilterPathsSet
		{
			get
			{
			return this.filterPathsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// This defines the mode of the browse-STORE_INIT/BROWSE_SESSION/BROWSE_RELATED for browsing
		/// non-restore (staging) data/ browse restore indexes/ and for getting related files, 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569276)]
		[ProtoMember(3357091)]
		public BrowseMode? mode
		{
			// Returns null until assigned.
			get
			{
					return this.modeField;
			}
			// Marks mode specified even if value is null.
			set {
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'mode'.
		/// </summary>
			public bool ismodeSet
		{
			get
			{
			return this.modeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// MediaAgent which accesses the cell.
		/// </summary>
		[Text(text="MediaAgent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569277)]
		[ProtoMember(3476)]
		public CvEntitiesMsg.ClientEntity? ma
		{
			// Returns null until assigned; distinct from pageCacheMa even though both hold a
			// ClientEntity.
			get
			{
					return this.maField;
			}
			// Marks ma specified for any value, null included.
			set {
				this.maField = value;
				this.maFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'ma'.
		/// </summary>
			public bool ismaSet
		{
			get
			{
			return this.maFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Various browse options
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569275)]
		[ProtoMember(8816286)]
		public BrowseOptions? options
		{
			// Returns null until assigned.
			get
			{
					return this.optionsField;
			}
			// Stores the options object and sets optionsFieldSpecified.
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'options'.
		/// </summary>
			public bool isoptionsSet
		{
			get
			{
			return this.optionsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// locale id for translating messages
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4974869)]
		public int localeId
		{
			// Returns 0 when never set.
			get
			{
					return this.localeIdField;
			}
			// Any int is accepted, including 0 and negatives; the flag records that a value was
			// given.
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'localeId'.
		/// </summary>
			public bool islocaleIdSet
		{
			get
			{
			return this.localeIdFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Time range to restrict the browse to 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569274)]
		[ProtoMember(7319152)]
		public BrowseTimeRange? timeRange
		{
			// Returns null until assigned.
			get
			{
					return this.timeRangeField;
			}
			// Marks timeRange specified even for null.
			set {
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'timeRange'.
		/// </summary>
			public bool istimeRangeSet
		{
			get
			{
			return this.timeRangeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Encrypted Media Passkey.
		/// </summary>
		[Password]
		[CommandParam(name="p")]
		[Text(text="Passkey")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36570505)]
		[ProtoMember(13268142)]
		public byte[]? passkey
		{
			// Returns the same array instance that was assigned, not a copy.
			get
			{
					return this.passkeyField;
			}
			// Stores the array reference without copying and marks passkey specified; null and
			// empty arrays are accepted.
			set {
				this.passkeyField = value;
				this.passkeyFieldSpecified = true;
			}
		}


		/// <summary>
		/// Encryption type for the password
		/// </summary>
		public int passkeyEncryptionType
		{
			// A plain pass-through to passkeyFieldEncryptionType with no flag; it is 0 until
			// assigned.
			get
			{
				return this.passkeyFieldEncryptionType;
			}
			// Does not touch passkeyFieldSpecified, so setting only the encryption type leaves
			// ispasskeySet false.
			set {
				this.passkeyFieldEncryptionType = value;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'passkey'.
		/// </summary>
			public bool ispasskeySet
		{
			get
			{
			return this.passkeyFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// This property carries no LocaleMsg attribute, matching the two attributes
		/// getFieldAttribute returns for id 10948802.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10948802)]
		public AppMsg.UpdateStatusWebSession? websession
		{
			// Returns null until assigned.
			get
			{
					return this.websessionField;
			}
			// Marks websession specified even when null.
			set {
				this.websessionField = value;
				this.websessionFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'websession'.
		/// </summary>
			public bool iswebsessionSet
		{
			get
			{
			return this.websessionFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// user name to authenticate the user
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36570368)]
		[ProtoMember(1768694)]
		public string? userName
		{
			// Returns null until assigned.
			get
			{
					return this.userNameField;
			}
			// Stores the name as given, with no trimming or validation.
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'userName'.
		/// </summary>
			public bool isuserNameSet
		{
			get
			{
			return this.userNameFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// getFieldAttribute also returns a DefaultValueAttribute holding PATH for this id, so the
		/// two places must stay in step.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=BrowsePathType.PATH)]
		[LocaleMsg(messageId = 36570369)]
		[ProtoMember(9686271)]
		public BrowsePathType pathType
		{
			// Returns the enum's zero value when never set, which is not necessarily the PATH
			// named by the DefaultValue attribute.
			get
			{
					return this.pathTypeField;
			}
			// Sets pathTypeFieldSpecified whatever enum value is stored.
			set {
				this.pathTypeField = value;
				this.pathTypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'pathType'.
		/// </summary>
			public bool ispathTypeSet
		{
			get
			{
			return this.pathTypeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// used for querying and browse reporting
		/// </summary>
		[XmlElement("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.Query")]
		[LocaleMsg(messageId = 36569280)]
		[ProtoMember(776038)]
		public List<Query>? queries
		{
			// Returns the stored list instance, or null if none was assigned.
			get
			{
				return this.queriesField;
			}
			// The list is kept by reference and marked specified; an empty list still counts as
			// set.
			set {
				this.queriesField = value;
				this.queriesFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'queries'.
		/// </summary>
			public bool isqueriesSet
		{
			get
			{
			return this.queriesFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Filters to be applied at the multi-entity level
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569643)]
		[ProtoMember(3066369)]
		public MultiEntityBrowseFlags? multiEntityBrowseFlags
		{
			// Returns null until assigned.
			get
			{
					return this.multiEntityBrowseFlagsField;
			}
			// Marks the flags object specified even for null.
			set {
				this.multiEntityBrowseFlagsField = value;
				this.multiEntityBrowseFlagsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'multiEntityBrowseFlags'.
		/// </summary>
			public bool ismultiEntityBrowseFlagsSet
		{
			get
			{
			return this.multiEntityBrowseFlagsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Advanced Options. Used only for browse related operations and when mode=ADVANCED.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569279)]
		[ProtoMember(1640043)]
		public BrowseAdvancedOptions? advOptions
		{
			// Returns null until assigned.
			get
			{
					return this.advOptionsField;
			}
			// Sets advOptionsFieldSpecified for any value given.
			set {
				this.advOptionsField = value;
				this.advOptionsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'advOptions'.
		/// </summary>
			public bool isadvOptionsSet
		{
			get
			{
			return this.advOptionsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// For BrowseOperation.BROWSE_RELATED.
		/// Done to allow browse on multiple paths simultaneously
		/// </summary>
		[XmlElement("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.BrowsePath")]
		[LocaleMsg(messageId = 36569272)]
		[ProtoMember(5775598)]
		public List<BrowsePath>? paths
		{
			// Returns the list instance itself, or null when unassigned.
			get
			{
				return this.pathsField;
			}
			// Stored by reference, separately from filterPaths, and marked specified.
			set {
				this.pathsField = value;
				this.pathsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'paths'.
		/// </summary>
			public bool ispathsSet
		{
			get
			{
			return this.pathsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// The List attribute names EntityWithFilters as the element type, the same type
		/// getElementInstance builds for id 9920289.
		/// </summary>
		[XmlElement("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.EntityWithFilters")]
		[LocaleMsg(messageId = 36569642)]
		[ProtoMember(9920289)]
		public List<EntityWithFilters>? entityList
		{
			// Returns null until a list is assigned.
			get
			{
				return this.entityListField;
			}
			// Marks entityList specified even for an empty or null list.
			set {
				this.entityListField = value;
				this.entityListFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'entityList'.
		/// </summary>
			public bool isentityListSet
		{
			get
			{
			return this.entityListFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// This is the Idx Engine Type from the which the UI queries. It can be DB2, SQL or AUTO mode
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36570370)]
		[ProtoMember(7317271)]
		public AppMsg.IdxDbEngineType idxDbEngineType
		{
			// Returns the enum's zero value when never set.
			get
			{
					return this.idxDbEngineTypeField;
			}
			// Stores the enum value and sets its flag.
			set {
				this.idxDbEngineTypeField = value;
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'idxDbEngineType'.
		/// </summary>
			public bool isidxDbEngineTypeSet
		{
			get
			{
			return this.idxDbEngineTypeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Client Application invoking this request
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569815)]
		[ProtoMember(10728990)]
		public ApplicationInfo? applicationInfo
		{
			// Returns null until assigned.
			get
			{
					return this.applicationInfoField;
			}
			// Marks applicationInfo specified for any value.
			set {
				this.applicationInfoField = value;
				this.applicationInfoFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'applicationInfo'.
		/// </summary>
			public bool isapplicationInfoSet
		{
			get
			{
			return this.applicationInfoFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Generic entity to specify a possibly native index entity types to be searched by BROWSE_INIT mode
		/// BROWSE_STORE never resolves this
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569271)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity? entity
		{
			// Returns null until assigned.
			get
			{
					return this.entityField;
			}
			// Sets entityFieldSpecified whatever value is stored.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}


		/// <summary>
		/// Indicate whether there is a value for 'entity'.
		/// </summary>
			public bool isentitySet
		{
			get
			{
			return this.entityFieldSpecified;
			}
			set {
			}
		}

		#endregion

		#region XmlManagement

		/// <summary>
		/// Builds a fresh descriptor on each call, giving the class name, its namespace and the
		/// same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "BrowseRequest", "databrowseMsg", 1682736261 );

		}


		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field counts as present.
		/// Class-typed fields that hold null yield a new empty instance and false. Value-typed
		/// fields and passkey return their current value together with their flag. Ids not matched
		/// here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

		// The last decimal digit chooses a bucket, for example 5276310 % 10 = 0 and 12335291 % 10
		// = 1. Exact comparisons inside the bucket then pick the field, so a new id must be added
		// to the bucket for its last digit.
		switch (fieldId % 10)
		{
				// Bucket 0 holds session (5276310) and applicationInfo (10728990).
				case 0: {
						if (fieldId == 5276310) {
							// A null field yields a new empty BrowseSession and false. That
							// instance is not stored, so changes to it do not reach this request.
							if (this.session == null) {
								fieldValue = new BrowseSession();
								return false;
							}
							fieldValue = this.session;
							// With a non-null value the flag decides presence. It is normally
							// true, since the only way to make the field non-null is through the
							// setter.
							return this.sessionFieldSpecified;
						}
						// Same pattern as session: a new empty ApplicationInfo with false when
						// null, otherwise the stored object and its flag.
						if (fieldId == 10728990) {
							if (this.applicationInfo == null) {
								fieldValue = new ApplicationInfo();
								return false;
							}
							fieldValue = this.applicationInfo;
							return this.applicationInfoFieldSpecified;
						}
					}
							break;
				// Bucket 1 mixes class fields (defaultFBRWindowsMediaAgent, mode, entity) with
				// enum fields (opType, pathType, idxDbEngineType), and each kind is handled
				// differently.
				case 1: {
						if (fieldId == 15291311) {
							if (this.defaultFBRWindowsMediaAgent == null) {
								fieldValue = new CvEntitiesMsg.MediaAgentEntity();
								return false;
							}
							fieldValue = this.defaultFBRWindowsMediaAgent;
							return this.defaultFBRWindowsMediaAgentFieldSpecified;
						}
						// Enum fields are boxed and returned even when never set, so the caller
						// sees the zero value along with a false result.
						if (fieldId == 12335291) {
							 fieldValue = opType;
							return opTypeFieldSpecified;
						}
						// mode follows the class-field pattern: a new empty BrowseMode and false
						// when null.
						if (fieldId == 3357091) {
							if (this.mode == null) {
								fieldValue = new BrowseMode();
								return false;
							}
							fieldValue = this.mode;
							return this.modeFieldSpecified;
						}
						// pathType is returned as its current value, not the PATH default named in
						// its attribute, together with its flag.
						if (fieldId == 9686271) {
							 fieldValue = pathType;
							return pathTypeFieldSpecified;
						}
						// idxDbEngineType has no null case; its boxed value and flag are returned.
						if (fieldId == 7317271) {
							 fieldValue = idxDbEngineType;
							return idxDbEngineTypeFieldSpecified;
						}
						// A null entity gives a new empty GenericEntity and false.
						if (fieldId == 10347491) {
							if (this.entity == null) {
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
							break;
				// Bucket 2 holds timeRange (7319152), passkey (13268142) and websession
				// (10948802).
				case 2: {
						if (fieldId == 7319152) {
							if (this.timeRange == null) {
								fieldValue = new BrowseTimeRange();
								return false;
							}
							fieldValue = this.timeRange;
							return this.timeRangeFieldSpecified;
						}
						// passkey gets no empty-array substitution; a null array comes back as
						// null with the flag, and a set array comes back as the same instance.
						if (fieldId == 13268142) {
							 fieldValue = passkey;
							return passkeyFieldSpecified;
						}
						// A null websession gives a new empty UpdateStatusWebSession and false.
						if (fieldId == 10948802) {
							if (this.websession == null) {
								fieldValue = new AppMsg.UpdateStatusWebSession();
								return false;
							}
							fieldValue = this.websession;
							return this.websessionFieldSpecified;
						}
					}
							break;
				// Bucket 3 holds only advOptions (1640043).
				case 3: {
						if (fieldId == 1640043) {
							if (this.advOptions == null) {
								fieldValue = new BrowseAdvancedOptions();
								return false;
							}
							fieldValue = this.advOptions;
							return this.advOptionsFieldSpecified;
						}
					}
							break;
				// Bucket 4 holds defaultFBRUnixMediaAgent (7974334) and userName (1768694).
				case 4: {
						if (fieldId == 7974334) {
							if (this.defaultFBRUnixMediaAgent == null) {
								fieldValue = new CvEntitiesMsg.MediaAgentEntity();
								return false;
							}
							fieldValue = this.defaultFBRUnixMediaAgent;
							return this.defaultFBRUnixMediaAgentFieldSpecified;
						}
						// Strings are returned as stored, so a null userName comes back as null
						// and not as an empty string.
						if (fieldId == 1768694) {
							 fieldValue = userName;
							return userNameFieldSpecified;
						}
					}
							break;
				// Bucket 5 holds only authToken (7746865), which is returned as stored along with
				// its flag.
				case 5: {
						if (fieldId == 7746865) {
							 fieldValue = authToken;
							return authTokenFieldSpecified;
						}
					}
							break;
				// Bucket 6: 3476 % 10 = 6 puts ma here alongside options (8816286).
				case 6: {
						if (fieldId == 3476) {
							if (this.ma == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.ma;
							return this.maFieldSpecified;
						}
						if (fieldId == 8816286) {
							if (this.options == null) {
								fieldValue = new BrowseOptions();
								return false;
							}
							fieldValue = this.options;
							return this.optionsFieldSpecified;
						}
					}
							break;
				// Bucket 7 holds pageCacheMa (11331367) and uploadOptions (9469277), both
				// class-typed.
				case 7: {
						if (fieldId == 11331367) {
							if (this.pageCacheMa == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.pageCacheMa;
							return this.pageCacheMaFieldSpecified;
						}
						if (fieldId == 9469277) {
							if (this.uploadOptions == null) {
								fieldValue = new InternetOptions();
								return false;
							}
							fieldValue = this.uploadOptions;
							return this.uploadOptionsFieldSpecified;
						}
					}
							break;
				// Every list field ends in 8 except entityList. A null list yields a new empty
				// list and false; that list is not stored, so adding to it leaves this request
				// unchanged.
				case 8: {
						if (fieldId == 1626198) {
							if (this.filterPaths == null) {
								fieldValue = new List<BrowsePath>();
								return false;
							}
							fieldValue = this.filterPaths;
							return this.filterPathsFieldSpecified;
						}
						if (fieldId == 776038) {
							if (this.queries == null) {
								fieldValue = new List<Query>();
								return false;
							}
							fieldValue = this.queries;
							return this.queriesFieldSpecified;
						}
						if (fieldId == 5775598) {
							if (this.paths == null) {
								fieldValue = new List<BrowsePath>();
								return false;
							}
							fieldValue = this.paths;
							return this.pathsFieldSpecified;
						}
					}
							break;
				// Bucket 9 holds localeId, multiEntityBrowseFlags and entityList. localeId comes
				// back as a boxed int even when unset, with a false result.
				case 9: {
						if (fieldId == 4974869) {
							 fieldValue = localeId;
							return localeIdFieldSpecified;
						}
						if (fieldId == 3066369) {
							if (this.multiEntityBrowseFlags == null) {
								fieldValue = new MultiEntityBrowseFlags();
								return false;
							}
							fieldValue = this.multiEntityBrowseFlags;
							return this.multiEntityBrowseFlagsFieldSpecified;
						}
						// entityList follows the list pattern: a new empty List<EntityWithFilters>
						// and false when null.
						if (fieldId == 9920289) {
							if (this.entityList == null) {
								fieldValue = new List<EntityWithFilters>();
								return false;
							}
							fieldValue = this.entityList;
							return this.entityListFieldSpecified;
						}
					}
							break;
				}

		// Reached when no id in the bucket matched, for example for ids the base class declares.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

		/// <summary>
		/// Writes a field by id through its property setter, so each successful write also marks
		/// the field as specified. Ids not matched here go to the base class.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{

		// Uses the same last-digit bucketing as getFieldValue; both switches must list every id in
		// the same bucket.
		switch (fieldId % 10)
		{
				case 0: {
						if (fieldId == 5276310) {
							// A reference cast: null is accepted and stored, which still sets the
							// flag, while an object of another type throws InvalidCastException.
							session = (BrowseSession)fieldValue;
							return;
						}
						if (fieldId == 10728990) {
							applicationInfo = (ApplicationInfo)fieldValue;
							return;
						}
					}
							break;
				case 1: {
						if (fieldId == 15291311) {
							defaultFBRWindowsMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
							return;
						}
						if (fieldId == 12335291) {
							// Unboxes to the enum, so a null fieldValue throws
							// NullReferenceException and an unrelated boxed type throws
							// InvalidCastException.
							opType = (BrowseOperation)fieldValue;
							return;
						}
						if (fieldId == 3357091) {
							// Goes through the mode setter, so even a null value marks mode as
							// specified.
							mode = (BrowseMode)fieldValue;
							return;
						}
						if (fieldId == 9686271) {
							pathType = (BrowsePathType)fieldValue;
							return;
						}
						if (fieldId == 7317271) {
							idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
							return;
						}
						if (fieldId == 10347491) {
							entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
						}
					}
							break;
				case 2: {
						if (fieldId == 7319152) {
							timeRange = (BrowseTimeRange)fieldValue;
							return;
						}
						if (fieldId == 13268142) {
							// The array is stored without copying, so later changes the caller
							// makes to it show up in this request.
							passkey = (byte[])fieldValue;
							return;
						}
						if (fieldId == 10948802) {
							websession = (AppMsg.UpdateStatusWebSession)fieldValue;
							return;
						}
					}
							break;
				case 3: {
						if (fieldId == 1640043) {
							advOptions = (BrowseAdvancedOptions)fieldValue;
							return;
						}
					}
							break;
				case 4: {
						if (fieldId == 7974334) {
							defaultFBRUnixMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
							return;
						}
						if (fieldId == 1768694) {
							// A null string is accepted and marks userName specified.
							userName = (string)fieldValue;
							return;
						}
					}
							break;
				case 5: {
						if (fieldId == 7746865) {
							// authToken is stored exactly as passed in.
							authToken = (string)fieldValue;
							return;
						}
					}
							break;
				case 6: {
						if (fieldId == 3476) {
							// Both ClientEntity fields share bucket 6 only by chance of their
							// digits; ma (3476) and pageCacheMa (11331367) are in different
							// buckets.
							ma = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						if (fieldId == 8816286) {
							options = (BrowseOptions)fieldValue;
							return;
						}
					}
							break;
				case 7: {
						if (fieldId == 11331367) {
							pageCacheMa = (CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						}
						if (fieldId == 9469277) {
							uploadOptions = (InternetOptions)fieldValue;
							return;
						}
					}
							break;
				case 8: {
						if (fieldId == 1626198) {
							// The cast needs the runtime type to be exactly List<BrowsePath>, and
							// the list is stored by reference.
							filterPaths = (System.Collections.Generic.List<BrowsePath>)fieldValue;
							return;
						}
						if (fieldId == 776038) {
							// Needs a List<Query>; the caller's list becomes the request's list.
							queries = (System.Collections.Generic.List<Query>)fieldValue;
							return;
						}
						if (fieldId == 5775598) {
							paths = (System.Collections.Generic.List<BrowsePath>)fieldValue;
							return;
						}
					}
							break;
				case 9: {
						if (fieldId == 4974869) {
							// Unboxing needs a boxed int: a boxed long throws InvalidCastException
							// and null throws NullReferenceException.
							localeId = (int)fieldValue;
							return;
						}
						if (fieldId == 3066369) {
							multiEntityBrowseFlags = (MultiEntityBrowseFlags)fieldValue;
							return;
						}
						if (fieldId == 9920289) {
							// Stored by reference and marked specified.
							entityList = (System.Collections.Generic.List<EntityWithFilters>)fieldValue; 
							return;
						}
					}
							break;
				}

		// Unmatched ids, including those the base class owns, are handed on unchanged.
		base.setFieldValue(fieldId, fieldValue);
		return;
	}

		/// <summary>
		/// This class declares no map-typed fields, so map entries are left entirely to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

		/// <summary>
		/// Builds one new element for a list field so a reader can fill it before appending. All
		/// four list ids end in 8 or 9: 1626198, 776038 and 5775598 end in 8, and 9920289 ends in
		/// 9.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10)
		{
				case 8: {
						if (fieldId == 1626198) {
					// filterPaths and paths share BrowsePath as their element type, so both ids
					// build the same type.
					return new BrowsePath();
				}
						if (fieldId == 776038) {
					return new Query();
				}
						if (fieldId == 5775598) {
					return new BrowsePath();
				}
					// Other ids ending in 8 get null here and are not passed to the base class.
					return null;
				}
				case 9: {
						if (fieldId == 9920289) {
					return new EntityWithFilters();
				}
					// Non-list ids ending in 9, such as localeId, get null.
					return null;
				}
		}

		// Ids in buckets 0 to 7 return null without consulting the base class.
		return null;

	}

		/// <summary>
		/// No map fields exist here, so there is no key type to build for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		return null;
	}

		/// <summary>
		/// Likewise returns null for every id, since there are no map values to build.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		return null;
	}

		/// <summary>
		/// Maps a property name to its field id with an ordinal, case-sensitive string switch. For
		/// example "ma" gives 3476 and "MA" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

		switch (fieldName)
		{
				case "session":
					return 5276310;
				case "defaultFBRWindowsMediaAgent":
					return 15291311;
				case "opType":
					return 12335291;
				case "authToken":
					return 7746865;
				case "defaultFBRUnixMediaAgent":
					return 7974334;
				case "pageCacheMa":
					return 11331367;
				case "uploadOptions":
					return 9469277;
				case "filterPaths":
					return 1626198;
				case "mode":
					return 3357091;
				case "ma":
					return 3476;
				case "options":
					return 8816286;
				case "localeId":
					return 4974869;
				case "timeRange":
					return 7319152;
				case "passkey":
					return 13268142;
				case "websession":
					return 10948802;
				case "userName":
					return 1768694;
				case "pathType":
					return 9686271;
				case "queries":
					return 776038;
				case "multiEntityBrowseFlags":
					return 3066369;
				case "advOptions":
					return 1640043;
				case "paths":
					return 5775598;
				case "entityList":
					return 9920289;
				case "idxDbEngineType":
					return 7317271;
				case "applicationInfo":
					return 10728990;
				case "entity":
					return 10347491;
				}

		// Names this class does not declare, such as those of the base class, are resolved there.
		return base.getNameToFieldId(fieldName);
	}

#endregion

#region Field Definition

		/// <summary>
		/// Describes one field by id: its name, primitive kind, id, and two flags. The fourth
		/// argument is true only for the four List fields and the fifth only for the three enum
		/// fields. The fourth and fifth values must match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{

		switch (fieldId % 10)
		{
				case 0: {
						if (fieldId == 5276310) {
					// Nested message objects are described as class_.
					return new Fdef("session", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 10728990) {
					return new Fdef("applicationInfo", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 1: {
						if (fieldId == 15291311) {
					return new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 12335291) {
					// The trailing true marks opType as an enum, as it does for pathType and
					// idxDbEngineType.
					return new Fdef("opType", PrimitiveType.enum_, (uint)fieldId, false, true);
				}
						if (fieldId == 3357091) {
					return new Fdef("mode", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 9686271) {
					return new Fdef("pathType", PrimitiveType.enum_, (uint)fieldId, false, true);
				}
						if (fieldId == 7317271) {
					return new Fdef("idxDbEngineType", PrimitiveType.enum_, (uint)fieldId, false, true);
				}
						if (fieldId == 10347491) {
					return new Fdef("entity", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 2: {
						if (fieldId == 7319152) {
					return new Fdef("timeRange", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 13268142) {
					// passkey is a byte array described as pstring_, while userName and authToken
					// use string_.
					return new Fdef("passkey", PrimitiveType.pstring_, (uint)fieldId, false, false);
				}
						if (fieldId == 10948802) {
					return new Fdef("websession", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 3: {
						if (fieldId == 1640043) {
					return new Fdef("advOptions", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 4: {
						if (fieldId == 7974334) {
					return new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 1768694) {
					// A plain string field: not a list, not an enum.
					return new Fdef("userName", PrimitiveType.string_, (uint)fieldId, false, false);
				}
				}

							break;
				case 5: {
						if (fieldId == 7746865) {
					return new Fdef("authToken", PrimitiveType.string_, (uint)fieldId, false, false);
				}
				}

							break;
				case 6: {
						if (fieldId == 3476) {
					return new Fdef("ma", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 8816286) {
					return new Fdef("options", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 7: {
						if (fieldId == 11331367) {
					return new Fdef("pageCacheMa", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 9469277) {
					return new Fdef("uploadOptions", PrimitiveType.class_, (uint)fieldId, false, false);
				}
				}

							break;
				case 8: {
						if (fieldId == 1626198) {
					// The list is described by its element kind, class_, with the fourth argument
					// true marking it as repeated.
					return new Fdef("filterPaths", PrimitiveType.class_, (uint)fieldId, true, false); 
				}
						if (fieldId == 776038) {
					return new Fdef("queries", PrimitiveType.class_, (uint)fieldId , true, false);
				}
						if (fieldId == 5775598) {
					return new Fdef("paths", PrimitiveType.class_, (uint)fieldId, true, false);
				}
				}

							break;
				case 9: {
						if (fieldId == 4974869) {
					// localeId is the only field described as int_.
					return new Fdef("localeId", PrimitiveType.int_, (uint)fieldId, false, false);
				}
						if (fieldId == 3066369) {
					return new Fdef("multiEntityBrowseFlags", PrimitiveType.class_, (uint)fieldId, false, false);
				}
						if (fieldId == 9920289) {
					return new Fdef("entityList", PrimitiveType.class_, (uint)fieldId, true, false);
				}
				}

							break;
			}
		// Ids outside this class's buckets or values fall to the base definition.
		return base.getFieldDef(fieldId);
	}

		/// <summary>
		/// Returns the base class's field list followed by this class's 25 entries. The values
		/// repeat those in getFieldDef, so each entry must be kept in step with its getFieldDef
		/// case.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
		List<Fdef> l = new List<Fdef>();
		// The base list comes first, so inherited fields come before this class's own in the
		// result.
		l = base.getAllFields();
		// Attribute-style fields (the enums, strings, localeId and passkey) are listed before the
		// nested-element fields; this differs from the order in getNameToFieldId.
		l.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
		l.Add(new Fdef("authToken", PrimitiveType.string_, 7746865, false, false));
		l.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
		l.Add(new Fdef("passkey", PrimitiveType.pstring_, 13268142, false, false));
		l.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
		l.Add(new Fdef("pathType", PrimitiveType.enum_, 9686271, false, true));
		l.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271, false, true));
		l.Add(new Fdef("session", PrimitiveType.class_, 5276310, false, false));
		l.Add(new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, 15291311, false, false));
		l.Add(new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, 7974334, false, false));
		l.Add(new Fdef("pageCacheMa", PrimitiveType.class_, 11331367, false, false));
		l.Add(new Fdef("uploadOptions", PrimitiveType.class_, 9469277, false, false));
		// The first of the four list fields, each with the fourth argument true.
		l.Add(new Fdef("filterPaths", PrimitiveType.class_, 1626198, true, false));
		l.Add(new Fdef("mode", PrimitiveType.class_, 3357091, false, false));
		l.Add(new Fdef("ma", PrimitiveType.class_, 3476, false, false));
		l.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
		l.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
		l.Add(new Fdef("websession", PrimitiveType.class_, 10948802, false, false));
		l.Add(new Fdef("queries", PrimitiveType.class_, 776038, true, false));
		l.Add(new Fdef("multiEntityBrowseFlags", PrimitiveType.class_, 3066369, false, false));
		l.Add(new Fdef("advOptions", PrimitiveType.class_, 1640043, false, false));
		l.Add(new Fdef("paths", PrimitiveType.class_, 5775598, true, false));
		l.Add(new Fdef("entityList", PrimitiveType.class_, 9920289, true, false));
		l.Add(new Fdef("applicationInfo", PrimitiveType.class_, 10728990, false, false));
		l.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
		// Returns the combined list, with 25 entries added on top of whatever the base returned.
		return l;
	}
#endregion

#region Attributes

		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on a property, chosen by
		/// field id and attribute kind. A known id asked for an attribute it does not carry returns
		/// null without consulting the base class; unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10)
		{
				case 0: {
						if (fieldId == 5276310) {
					// The inner switch covers only the attributes session actually declares:
					// LocaleMsg, ProtoMember and XmlElement.
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569270};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(5276310);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// For example, asking session for XmlAttributeAttribute lands here and returns
					// null.
					return null;
				}
						if (fieldId == 10728990) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569815};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(10728990);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 1: {
						if (fieldId == 15291311) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569641};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(15291311);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
						if (fieldId == 12335291) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569269};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(12335291);
						// Fields declared with [XmlAttribute] return XmlAttributeAttribute here
						// instead of XmlElementAttribute.
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
						if (fieldId == 3357091) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569276};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(3357091);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
						if (fieldId == 9686271) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute :
							// This is the only field returning a DefaultValueAttribute, and its
							// PATH value must match the one on the pathType property.
							return new DefaultValueAttribute() { defaultValue = BrowsePathType.PATH};
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36570369};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(9686271);
					}
					return null;
				}
						if (fieldId == 7317271) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36570370};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(7317271);
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
						if (fieldId == 10347491) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569271};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(10347491);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 2: {
						if (fieldId == 7319152) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569274};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(7319152);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
						// passkey carries the most attributes: Password, CommandParam named "p",
						// Text "Passkey", XmlAttribute, LocaleMsg and ProtoMember.
						if (fieldId == 13268142) {
					switch (attributeName) {
						case AttributeEnum.PasswordAttribute :
							return new PasswordAttribute();
						case AttributeEnum.CommandParamAttribute :
							return new CommandParamAttribute() { name = "p"};
						case AttributeEnum.TextAttribute :
							return new TextAttribute() { text = "Passkey"};
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36570505};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(13268142);
					}
					return null;
				}
						// websession has no LocaleMsg, so only ProtoMember and XmlElement are
						// returned and every other kind gives null.
						if (fieldId == 10948802) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember(10948802);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 3: {
						if (fieldId == 1640043) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569279};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(1640043);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 4: {
						if (fieldId == 7974334) {
					switch (attributeName) {
						// Text labels exist only on defaultFBRUnixMediaAgent, ma, pageCacheMa and
						// passkey.
						case AttributeEnum.TextAttribute :
							return new TextAttribute() { text = "Default FBR Media Agent"};
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569640};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(7974334);
					}
					return null;
				}
						if (fieldId == 1768694) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36570368};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(1768694);
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				}

							break;
				case 5: {
						if (fieldId == 7746865) {
					switch (attributeName) {
						// authToken is the only field returning SensitiveAttribute.
						case AttributeEnum.SensitiveAttribute :
							return new SensitiveAttribute();
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569281};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(7746865);
					}
					return null;
				}
				}

							break;
				case 6: {
						if (fieldId == 3476) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute :
							return new TextAttribute() { text = "MediaAgent"};
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569277};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(3476);
					}
					return null;
				}
						if (fieldId == 8816286) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569275};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(8816286);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 7: {
						if (fieldId == 11331367) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute :
							return new TextAttribute() { text = "Page Cache MediaAgent"};
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569278};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(11331367);
					}
					return null;
				}
						// uploadOptions, like websession, has no LocaleMsg.
						if (fieldId == 9469277) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember(9469277);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				}

							break;
				case 8: {
						if (fieldId == 1626198) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute :
                            // List fields get an XmlElementAttribute with an explicit element name
                            // plus a ListAttribute naming the element type.
                            return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute :
							return new ListAttribute("databrowseMsg.BrowsePath");
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569273};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(1626198);
					}
					return null;
				}
						if (fieldId == 776038) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("queries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute :
							return new ListAttribute("databrowseMsg.Query");
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569280};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(776038);
					}
					return null;
				}
						if (fieldId == 5775598) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute :
							return new ListAttribute("databrowseMsg.BrowsePath");
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569272};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(5775598);
					}
					return null;
				}
				}

							break;
				case 9: {
						// localeId has neither LocaleMsg nor XmlElement; only ProtoMember and
						// XmlAttribute are returned.
						if (fieldId == 4974869) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember(4974869);
						case AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
						if (fieldId == 3066369) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569643};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(3066369);
						case AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
						if (fieldId == 9920289) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute :
                            // The ListAttribute names EntityWithFilters, matching the type
                            // getElementInstance builds for this id.
                            return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute :
							return new ListAttribute("databrowseMsg.EntityWithFilters");
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute() { messageId = 36569642};
						case AttributeEnum.ProtoMember :
							return new ProtoMember(9920289);
					}
					return null;
				}
				}

							break;
			}
		// Unknown ids are resolved by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects; they must match the attributes
		/// on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch (attributeName) {
			case AttributeEnum.ProtoContract :
				return new ProtoContract();
			case AttributeEnum.ProtoClass :
				return new ProtoClass(1682736261);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and IsNullable false as on the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest") { Namespace = "", IsNullable = false };
		}
		// Any other attribute kind returns null without consulting the base class.
		return null;

	}
		#endregion

}

#endregion
}
