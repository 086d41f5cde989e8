/*
 * Holds the settings of one web browse request as 42 optional fields and exposes them two ways:
 * through typed properties and through an integer-id interface inherited from ProcessingInfoBase.
 * Each field keeps a value plus a flag that turns true once its property setter runs, and the
 * is...Set properties read that flag. Each field has one id, which is also its ProtoMember number.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on id % 10 and then
 * on the exact id, and fall back to the base class for ids they do not know. getNameToFieldId maps
 * property names to the same ids, and getAllFields lists the same 42 Fdefs after the base class's.
 * setFieldValue goes through the public setters, so generic writes mark fields as specified just
 * as direct assignment does.
 */
namespace databrowseMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	using System.Xml.Serialization;


	/// <summary>
	/// getClassAttribute mirrors these class attributes, and the ProtoClass id 1683424721 reappears
	/// in getClassDef. Changing one of them without the others leaves the id-based description out
	/// of step with the attributes. Every field below follows one pattern: a private value, a
	/// private specified flag, a public property whose setter writes both, and an is...Set property
	/// that reads the flag.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((Int32)1683424721)]
	[XmlRootAttribute("databrowse_WebBrowseRequest", Namespace = "", IsNullable = false)]
	public class WebBrowseRequest : global::ProcessingInfoBase {

		/// <summary>
		/// Backing fields come in pairs: the value, then a flag recording whether the public setter
		/// has ever run. The flags start false and nothing shown sets one back to false. Once a
		/// field is specified it stays so for the object's lifetime, even if it is later assigned
		/// null or a default value.
		/// </summary>
		private databrowseMsg.FacetRequests _facetRequests;
		private bool facetRequestsSpecified;
		private databrowseMsg.BrowseRequestPagingMetaInfo _browseRequestPagingMetaInfo;
		private bool browseRequestPagingMetaInfoSpecified;
		private string _machineUserName;
		private bool machineUserNameSpecified;
		private bool _isDelegateAccess;
		private bool isDelegateAccessSpecified;
		private string _clientName;
		private bool clientNameSpecified;
		private string _searchKeywords;
		private bool searchKeywordsSpecified;
		private string _parentPath;
		private bool parentPathSpecified;
		private int _pageSize;
		private bool pageSizeSpecified;
		private databrowseMsg.WebBrowseEchoRequestOption _echoRequestOption;
		private bool echoRequestOptionSpecified;
		private int _backupsetId;
		private bool backupsetIdSpecified;
		private bool _isDirectoryShareFolder;
		private bool isDirectoryShareFolderSpecified;
		/// <summary>
		/// Holds the password as an ordinary string in memory. The [Sensitive()] marker sits on the
		/// property, not here, and getFieldAttribute answers SensitiveAttribute only for this
		/// field's id, 797698.
		/// </summary>
		private string _machinePassword;
		private bool machinePasswordSpecified;
		private bool _showHiddenItems;
		private bool showHiddenItemsSpecified;
		private int _startIndex;
		private bool startIndexSpecified;
		private bool _findQuery;
		private bool findQuerySpecified;
		private bool _machineBrowse;
		private bool machineBrowseSpecified;
		private int _instanceId;
		private bool instanceIdSpecified;
		private bool _showReviewDeletionItems;
		private bool showReviewDeletionItemsSpecified;
		private string _requestId;
		private bool requestIdSpecified;
		private int _appType;
		private bool appTypeSpecified;
		private bool _filesOnly;
		private bool filesOnlySpecified;
		private int _cloudId;
		private bool cloudIdSpecified;
		private long _fromTime;
		private bool fromTimeSpecified;
		/// <summary>
		/// The setter stores the caller's list reference as it is. Later changes the caller makes
		/// to that list show up in this object, and browseViewNameList behaves the same way.
		/// </summary>
		private List<databrowseMsg.SortField> _sortFields;
		private bool sortFieldsSpecified;
		private bool _showDeletedItems;
		private bool showDeletedItemsSpecified;
		private long _toTime;
		private bool toTimeSpecified;
		private string _webServiceUrl;
		private bool webServiceUrlSpecified;
		private bool _viewVersions;
		private bool viewVersionsSpecified;
		private int _subclientId;
		private bool subclientIdSpecified;
		private int _clientId;
		private bool clientIdSpecified;
		private string _overridePath;
		private bool overridePathSpecified;
		private List<string> _browseViewNameList;
		private bool browseViewNameListSpecified;
		private string _userGuid;
		private bool userGuidSpecified;
		private string _additionalCriteria;
		private bool additionalCriteriaSpecified;
		private int _shareFolderId;
		private bool shareFolderIdSpecified;
		private string _browseSessionId;
		private bool browseSessionIdSpecified;
		private int _reviewDeletionClientId;
		private bool reviewDeletionClientIdSpecified;
		private bool _foldersOnly;
		private bool foldersOnlySpecified;
		private bool _contentIndexingEnabled;
		private bool contentIndexingEnabledSpecified;
		private bool _retrieveFacets;
		private bool retrieveFacetsSpecified;
		private int _applicationId;
		private bool applicationIdSpecified;
		private string _browsePath;
		private bool browsePathSpecified;


		/// <summary>
		/// Because the value is a class, facetRequests is written as a child XML element rather
		/// than an attribute. Its id 5968539 ends in 9, so every dispatch method looks for it in
		/// bucket 9, next to showReviewDeletionItems and sortFields.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36569594)]
		[ProtoMember(5968539)]
		public databrowseMsg.FacetRequests facetRequests {
			get { return _facetRequests; }
			// Assigning any value, null included, marks the field as specified. getFieldValue
			// checks for null before it looks at the flag, so a null assigned here is reported
			// there as not set, while isfacetRequestsSet still returns true.
			set { _facetRequests = value; facetRequestsSpecified = true;}
		}

		public bool isfacetRequestsSet {
			get { return facetRequestsSpecified; }
			// The setter is empty, so assigning isfacetRequestsSet, for example during
			// deserialization, changes nothing. The flag can become true only through the
			// facetRequests setter. Every is...Set property below works the same way.
			set { }
		}



		/// <summary>
		/// Class-valued like facetRequests, so it is also an XML element. Its id 8663044 ends in 4,
		/// which places it in bucket 4 with clientName and contentIndexingEnabled.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36569519)]
		[ProtoMember(8663044)]
		public databrowseMsg.BrowseRequestPagingMetaInfo browseRequestPagingMetaInfo {
			get { return _browseRequestPagingMetaInfo; }
			set { _browseRequestPagingMetaInfo = value; browseRequestPagingMetaInfoSpecified = true;}
		}

		public bool isbrowseRequestPagingMetaInfoSet {
			get { return browseRequestPagingMetaInfoSpecified; }
			set { }
		}



		/// <summary>
		/// From here on, scalar fields are written as XML attributes. machineUserName has id
		/// 10317405, so it sits in bucket 5. A null string assigned here counts as specified, and
		/// getFieldValue then returns null together with true.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570416)]
		[ProtoMember(10317405)]
		public string machineUserName {
			get { return _machineUserName; }
			set { _machineUserName = value; machineUserNameSpecified = true;}
		}

		public bool ismachineUserNameSet {
			get { return machineUserNameSpecified; }
			set { }
		}



		/// <summary>
		/// Id 1117971, bucket 1. For a bool the getter returns false both before any assignment and
		/// after an explicit false; only isisDelegateAccessSet tells the two states apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569644)]
		[ProtoMember(1117971)]
		public bool isDelegateAccess {
			get { return _isDelegateAccess; }
			set { _isDelegateAccess = value; isDelegateAccessSpecified = true;}
		}
				

		public bool isisDelegateAccessSet {
			get { return isDelegateAccessSpecified; }
			set { }
		}



		/// <summary>
		/// Id 11732214, bucket 4. The setter does no trimming or validation, so empty and null
		/// strings are stored exactly as given.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569591)]
		[ProtoMember(11732214)]
		public string clientName {
			get { return _clientName; }
			set { _clientName = value; clientNameSpecified = true;}
		}

		public bool isclientNameSet {
			get { return clientNameSpecified; }
			set { }
		}



		/// <summary>
		/// Id 12009842, bucket 2. The text is stored as received; nothing in this class splits or
		/// checks it.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569516)]
		[ProtoMember(12009842)]
		public string searchKeywords {
			get { return _searchKeywords; }
			set { _searchKeywords = value; searchKeywordsSpecified = true;}
		}

		public bool issearchKeywordsSet {
			get { return searchKeywordsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 6847471, bucket 1. No check relates it to browsePath or overridePath; each of the
		/// three path strings is stored on its own.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569592)]
		[ProtoMember(6847471)]
		public string parentPath {
			get { return _parentPath; }
			set { _parentPath = value; parentPathSpecified = true;}
		}

		public bool isparentPathSet {
			get { return parentPathSpecified; }
			set { }
		}



		/// <summary>
		/// Id 3790640, and 3790640 % 10 = 0, so it belongs in bucket 0. There is no range check, so
		/// zero or negative sizes are stored and reported as specified. Before any assignment the
		/// getter returns 0 and ispageSizeSet returns false, which is how a caller tells "not
		/// given" from an explicit 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569514)]
		[ProtoMember(3790640)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; pageSizeSpecified = true;}
		}

		public bool ispageSizeSet {
			get { return pageSizeSpecified; }
			set { }
		}



		/// <summary>
		/// Id 16132543 is the only one in bucket 3. It is also the only field whose Fdef has type
		/// enum_ and a true last flag. It is written as an XML attribute, not as an element.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569599)]
		[ProtoMember(16132543)]
		public databrowseMsg.WebBrowseEchoRequestOption echoRequestOption {
			get { return _echoRequestOption; }
			set { _echoRequestOption = value; echoRequestOptionSpecified = true;}
		}

		public bool isechoRequestOptionSet {
			get { return echoRequestOptionSpecified; }
			set { }
		}



		/// <summary>
		/// Id 13699227, bucket 7. It is an int like the other ids, so setFieldValue requires a
		/// boxed int here.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569505)]
		[ProtoMember(13699227)]
		public int backupsetId {
			get { return _backupsetId; }
			set { _backupsetId = value; backupsetIdSpecified = true;}
		}

		public bool isbackupsetIdSet {
			get { return backupsetIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 8450250, bucket 0, together with pageSize, requestId, viewVersions and
		/// browseViewNameList.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569697)]
		[ProtoMember(8450250)]
		public bool isDirectoryShareFolder {
			get { return _isDirectoryShareFolder; }
			set { _isDirectoryShareFolder = value; isDirectoryShareFolderSpecified = true;}
		}

		public bool isisDirectoryShareFolderSet {
			get { return isDirectoryShareFolderSpecified; }
			set { }
		}



		/// <summary>
		/// Id 797698, bucket 8. Its attributes differ from the pattern: getFieldAttribute also
		/// returns a SensitiveAttribute for it, and it is the only field that does.
		/// </summary>
		[Sensitive()]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570417)]
		[ProtoMember(797698)]
		public string machinePassword {
			get { return _machinePassword; }
			set { _machinePassword = value; machinePasswordSpecified = true;}
		}

		public bool ismachinePasswordSet {
			get { return machinePasswordSpecified; }
			set { }
		}



		/// <summary>
		/// Id 16142585, bucket 5. It carries DefaultValue(false) where the other fields carry
		/// LocaleMsgAttribute, so getFieldAttribute asked for LocaleMsgAttribute on this id returns
		/// null. The attribute does not change the getter: the backing field simply starts as
		/// false.
		/// </summary>
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(16142585)]
		public bool showHiddenItems {
			get { return _showHiddenItems; }
			set { _showHiddenItems = value; showHiddenItemsSpecified = true;}
		}

		public bool isshowHiddenItemsSet {
			get { return showHiddenItemsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 188816, and 188816 % 10 = 6, so it sits in bucket 6. No check ties it to pageSize,
		/// and negative values are kept as given.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569513)]
		[ProtoMember(188816)]
		public int startIndex {
			get { return _startIndex; }
			set { _startIndex = value; startIndexSpecified = true;}
		}

		public bool isstartIndexSet {
			get { return startIndexSpecified; }
			set { }
		}



		/// <summary>
		/// Id 14540431, bucket 1. It is an independent bool flag with the same specified-flag
		/// behaviour as isDelegateAccess.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569511)]
		[ProtoMember(14540431)]
		public bool findQuery {
			get { return _findQuery; }
			set { _findQuery = value; findQuerySpecified = true;}
		}
				

		public bool isfindQuerySet {
			get { return findQuerySpecified; }
			set { }
		}



		/// <summary>
		/// Id 2311601, bucket 1. Nothing here requires machineUserName or machinePassword to be set
		/// when this is true.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570415)]
		[ProtoMember(2311601)]
		public bool machineBrowse {
			get { return _machineBrowse; }
			set { _machineBrowse = value; machineBrowseSpecified = true;}
		}
				

		public bool ismachineBrowseSet {
			get { return machineBrowseSpecified; }
			set { }
		}



		/// <summary>
		/// Id 12831888, bucket 8, next to machinePassword and subclientId.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569504)]
		[ProtoMember(12831888)]
		public int instanceId {
			get { return _instanceId; }
			set { _instanceId = value; instanceIdSpecified = true;}
		}

		public bool isinstanceIdSet {
			get { return instanceIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 9352669, bucket 9. It is independent of reviewDeletionClientId, which is stored
		/// separately.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570418)]
		[ProtoMember(9352669)]
		public bool showReviewDeletionItems {
			get { return _showReviewDeletionItems; }
			set { _showReviewDeletionItems = value; showReviewDeletionItemsSpecified = true;}
		}
				

		public bool isshowReviewDeletionItemsSet {
			get { return showReviewDeletionItemsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 6067210, bucket 0. It is stored as a plain string with no format check.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569589)]
		[ProtoMember(6067210)]
		public string requestId {
			get { return _requestId; }
			set { _requestId = value; requestIdSpecified = true;}
		}

		public bool isrequestIdSet {
			get { return requestIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 11371771, bucket 1. It is an int, so setFieldValue rejects a boxed long or enum here
		/// with an InvalidCastException.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569512)]
		[ProtoMember(11371771)]
		public int appType {
			get { return _appType; }
			set { _appType = value; appTypeSpecified = true;}
		}

		public bool isappTypeSet {
			get { return appTypeSpecified; }
			set { }
		}



		/// <summary>
		/// Id 9714371, bucket 1. As far as this class is concerned, it and foldersOnly may both be
		/// true at once.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569596)]
		[ProtoMember(9714371)]
		public bool filesOnly {
			get { return _filesOnly; }
			set { _filesOnly = value; filesOnlySpecified = true;}
		}
				

		public bool isfilesOnlySet {
			get { return filesOnlySpecified; }
			set { }
		}



		/// <summary>
		/// Id 10956336, bucket 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569726)]
		[ProtoMember(10956336)]
		public int cloudId {
			get { return _cloudId; }
			set { _cloudId = value; cloudIdSpecified = true;}
		}

		public bool iscloudIdSet {
			get { return cloudIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 13629847, bucket 7. It is a long, so setFieldValue requires a boxed long: a boxed int
		/// throws InvalidCastException. No check compares it with toTime.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569508)]
		[ProtoMember(13629847)]
		public long fromTime {
			get { return _fromTime; }
			set { _fromTime = value; fromTimeSpecified = true;}
		}

		public bool isfromTimeSet {
			get { return fromTimeSpecified; }
			set { }
		}



		/// <summary>
		/// Id 11350519, bucket 9. Serialized under the element name sortFields, with each list item
		/// as a repeated element; ListAttribute names the item type. This is the only field for
		/// which getElementInstance creates an item.
		/// </summary>
		[XmlElementAttribute("sortFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseMsg.SortField")]
		[LocaleMsgAttribute(messageId = 36569518)]
		[ProtoMember(11350519)]
		public List<databrowseMsg.SortField> sortFields {
			get { return _sortFields; }
			set { _sortFields = value; sortFieldsSpecified = true;}
		}

		public bool issortFieldsSet {
			get { return sortFieldsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 14650052, bucket 2.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569510)]
		[ProtoMember(14650052)]
		public bool showDeletedItems {
			get { return _showDeletedItems; }
			set { _showDeletedItems = value; showDeletedItemsSpecified = true;}
		}
				

		public bool isshowDeletedItemsSet {
			get { return showDeletedItemsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 3547112, bucket 2. Like fromTime it is a long and needs a boxed long in
		/// setFieldValue.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569509)]
		[ProtoMember(3547112)]
		public long toTime {
			get { return _toTime; }
			set { _toTime = value; toTimeSpecified = true;}
		}

		public bool istoTimeSet {
			get { return toTimeSpecified; }
			set { }
		}



		/// <summary>
		/// Id 9346286, bucket 6. The value is kept as a string and is never parsed into a URI here.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569590)]
		[ProtoMember(9346286)]
		public string webServiceUrl {
			get { return _webServiceUrl; }
			set { _webServiceUrl = value; webServiceUrlSpecified = true;}
		}

		public bool iswebServiceUrlSet {
			get { return webServiceUrlSpecified; }
			set { }
		}



		/// <summary>
		/// Id 108640, and 108640 % 10 = 0, so it sits in bucket 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569515)]
		[ProtoMember(108640)]
		public bool viewVersions {
			get { return _viewVersions; }
			set { _viewVersions = value; viewVersionsSpecified = true;}
		}
				

		public bool isviewVersionsSet {
			get { return viewVersionsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 10794118, bucket 8.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569506)]
		[ProtoMember(10794118)]
		public int subclientId {
			get { return _subclientId; }
			set { _subclientId = value; subclientIdSpecified = true;}
		}

		public bool issubclientIdSet {
			get { return subclientIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 2438726, bucket 6. No check keeps it consistent with clientName; both are stored
		/// independently.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569502)]
		[ProtoMember(2438726)]
		public int clientId {
			get { return _clientId; }
			set { _clientId = value; clientIdSpecified = true;}
		}

		public bool isclientIdSet {
			get { return clientIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 15871505, bucket 5.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569727)]
		[ProtoMember(15871505)]
		public string overridePath {
			get { return _overridePath; }
			set { _overridePath = value; overridePathSpecified = true;}
		}

		public bool isoverridePathSet {
			get { return overridePathSpecified; }
			set { }
		}



		/// <summary>
		/// Id 14550840, bucket 0. Its Fdef has type string_ with the list flag true.
		/// getElementInstance returns null for this id, so item creation for it is left to the
		/// caller.
		/// </summary>
		[XmlElementAttribute("browseViewNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId = 36570420)]
		[ProtoMember(14550840)]
		public List<string> browseViewNameList {
			get { return _browseViewNameList; }
			set { _browseViewNameList = value; browseViewNameListSpecified = true;}
		}

		public bool isbrowseViewNameListSet {
			get { return browseViewNameListSpecified; }
			set { }
		}



		/// <summary>
		/// Id 1579252, bucket 2. It is stored as a string with no GUID format check.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569517)]
		[ProtoMember(1579252)]
		public string userGuid {
			get { return _userGuid; }
			set { _userGuid = value; userGuidSpecified = true;}
		}

		public bool isuserGuidSet {
			get { return userGuidSpecified; }
			set { }
		}



		/// <summary>
		/// Id 664742, bucket 2. The string is stored as received.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570421)]
		[ProtoMember(664742)]
		public string additionalCriteria {
			get { return _additionalCriteria; }
			set { _additionalCriteria = value; additionalCriteriaSpecified = true;}
		}

		public bool isadditionalCriteriaSet {
			get { return additionalCriteriaSpecified; }
			set { }
		}



		/// <summary>
		/// Id 12920616, bucket 6. It is independent of isDirectoryShareFolder.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569668)]
		[ProtoMember(12920616)]
		public int shareFolderId {
			get { return _shareFolderId; }
			set { _shareFolderId = value; shareFolderIdSpecified = true;}
		}

		public bool isshareFolderIdSet {
			get { return shareFolderIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 8942311, bucket 1.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569598)]
		[ProtoMember(8942311)]
		public string browseSessionId {
			get { return _browseSessionId; }
			set { _browseSessionId = value; browseSessionIdSpecified = true;}
		}

		public bool isbrowseSessionIdSet {
			get { return browseSessionIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 220076, and 220076 % 10 = 6, so it sits in bucket 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36570419)]
		[ProtoMember(220076)]
		public int reviewDeletionClientId {
			get { return _reviewDeletionClientId; }
			set { _reviewDeletionClientId = value; reviewDeletionClientIdSpecified = true;}
		}

		public bool isreviewDeletionClientIdSet {
			get { return reviewDeletionClientIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 10722065, bucket 5.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569595)]
		[ProtoMember(10722065)]
		public bool foldersOnly {
			get { return _foldersOnly; }
			set { _foldersOnly = value; foldersOnlySpecified = true;}
		}
				

		public bool isfoldersOnlySet {
			get { return foldersOnlySpecified; }
			set { }
		}



		/// <summary>
		/// Id 2815384, bucket 4.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569597)]
		[ProtoMember(2815384)]
		public bool contentIndexingEnabled {
			get { return _contentIndexingEnabled; }
			set { _contentIndexingEnabled = value; contentIndexingEnabledSpecified = true;}
		}
				

		public bool iscontentIndexingEnabledSet {
			get { return contentIndexingEnabledSpecified; }
			set { }
		}



		/// <summary>
		/// Id 8638712, bucket 2. Setting it does not touch facetRequests, and setting facetRequests
		/// does not set this flag.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569593)]
		[ProtoMember(8638712)]
		public bool retrieveFacets {
			get { return _retrieveFacets; }
			set { _retrieveFacets = value; retrieveFacetsSpecified = true;}
		}
				

		public bool isretrieveFacetsSet {
			get { return retrieveFacetsSpecified; }
			set { }
		}



		/// <summary>
		/// Id 12057227, bucket 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569503)]
		[ProtoMember(12057227)]
		public int applicationId {
			get { return _applicationId; }
			set { _applicationId = value; applicationIdSpecified = true;}
		}

		public bool isapplicationIdSet {
			get { return applicationIdSpecified; }
			set { }
		}



		/// <summary>
		/// Id 3221967, bucket 7. This is the last property, but getAllFields lists it before the
		/// class and list fields.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36569507)]
		[ProtoMember(3221967)]
		public string browsePath {
			get { return _browsePath; }
			set { _browsePath = value; browsePathSpecified = true;}
		}

		public bool isbrowsePathSet {
			get { return browsePathSpecified; }
			set { }
		}



		/// <summary>
		/// Returns the class name, namespace and class id. The id must equal the one in the
		/// ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WebBrowseRequest", "databrowseMsg", 1683424721);
		}

		/// <summary>
		/// Copies one field into fieldValue and returns its specified flag. Value-type fields are
		/// boxed, and an unset field yields its default value (0 or false) together with false.
		/// Class and list fields that are null yield a fresh empty instance and false, whatever the
		/// flag says. Ids handled by none of the cases go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Picks a bucket from the last decimal digit, then matches the exact id. For example,
			// 5968539 % 10 = 9 leads to the facetRequests case. A case placed in the wrong bucket
			// is never reached and falls to the base class. A negative id gives a negative
			// remainder in C#, matches no bucket and also goes to the base class.
			switch(fieldId % 10) {
				case 0: {

					switch(fieldId) {
						case 3790640: {
							fieldValue = pageSize;
							return pageSizeSpecified;
						}
						case 8450250: {
							fieldValue = isDirectoryShareFolder;
							return isDirectoryShareFolderSpecified;
						}
						case 6067210: {
							fieldValue = requestId;
							return requestIdSpecified;
						}
						case 108640: {
							fieldValue = viewVersions;
							return viewVersionsSpecified;
						}
						case 14550840: {

							// The empty list is not stored back into the field. A caller that
							// fills it changes nothing in this object unless it passes the list to
							// setFieldValue afterwards.
							if(browseViewNameList == null) {
								fieldValue = new List<string>();
								return false;
							}

							fieldValue = browseViewNameList;
							return browseViewNameListSpecified;
						}

					}
					// Reached when the id's last digit matched but the exact id did not. Control
					// then continues to the base class lookup below.
					break;
				}
				case 1: {

					switch(fieldId) {
						case 1117971: {
							fieldValue = isDelegateAccess;
							return isDelegateAccessSpecified;
						}
						case 6847471: {
							fieldValue = parentPath;
							return parentPathSpecified;
						}
						case 14540431: {
							fieldValue = findQuery;
							return findQuerySpecified;
						}
						case 2311601: {
							fieldValue = machineBrowse;
							return machineBrowseSpecified;
						}
						case 11371771: {
							fieldValue = appType;
							return appTypeSpecified;
						}
						case 9714371: {
							fieldValue = filesOnly;
							return filesOnlySpecified;
						}
						case 8942311: {
							fieldValue = browseSessionId;
							return browseSessionIdSpecified;
						}

					}
					break;
				}
				case 2: {

					switch(fieldId) {
						case 12009842: {
							fieldValue = searchKeywords;
							return searchKeywordsSpecified;
						}
						case 14650052: {
							fieldValue = showDeletedItems;
							return showDeletedItemsSpecified;
						}
						case 3547112: {
							fieldValue = toTime;
							return toTimeSpecified;
						}
						case 1579252: {
							fieldValue = userGuid;
							return userGuidSpecified;
						}
						case 664742: {
							fieldValue = additionalCriteria;
							return additionalCriteriaSpecified;
						}
						case 8638712: {
							fieldValue = retrieveFacets;
							return retrieveFacetsSpecified;
						}

					}
					break;
				}
				case 3: {

					switch(fieldId) {
						case 16132543: {
							fieldValue = echoRequestOption;
							return echoRequestOptionSpecified;
						}

					}
					break;
				}
				case 4: {

					switch(fieldId) {
						case 8663044: {

							if(browseRequestPagingMetaInfo == null) {
								// As with the lists, this new instance is detached. It gives
								// callers a non-null object to read, but the field stays null and
								// the method returns false.
								fieldValue = new BrowseRequestPagingMetaInfo();
								return false;
							}

							fieldValue = browseRequestPagingMetaInfo;
							return browseRequestPagingMetaInfoSpecified;
						}
						case 11732214: {
							fieldValue = clientName;
							return clientNameSpecified;
						}
						case 2815384: {
							fieldValue = contentIndexingEnabled;
							return contentIndexingEnabledSpecified;
						}

					}
					break;
				}
				case 5: {

					switch(fieldId) {
						case 10317405: {
							fieldValue = machineUserName;
							return machineUserNameSpecified;
						}
						case 16142585: {
							fieldValue = showHiddenItems;
							return showHiddenItemsSpecified;
						}
						case 15871505: {
							fieldValue = overridePath;
							return overridePathSpecified;
						}
						case 10722065: {
							fieldValue = foldersOnly;
							return foldersOnlySpecified;
						}

					}
					break;
				}
				case 6: {

					switch(fieldId) {
						case 188816: {
							fieldValue = startIndex;
							return startIndexSpecified;
						}
						case 10956336: {
							fieldValue = cloudId;
							return cloudIdSpecified;
						}
						case 9346286: {
							fieldValue = webServiceUrl;
							return webServiceUrlSpecified;
						}
						case 2438726: {
							fieldValue = clientId;
							return clientIdSpecified;
						}
						case 12920616: {
							fieldValue = shareFolderId;
							return shareFolderIdSpecified;
						}
						case 220076: {
							fieldValue = reviewDeletionClientId;
							return reviewDeletionClientIdSpecified;
						}

					}
					break;
				}
				case 7: {

					switch(fieldId) {
						case 13699227: {
							fieldValue = backupsetId;
							return backupsetIdSpecified;
						}
						case 13629847: {
							fieldValue = fromTime;
							return fromTimeSpecified;
						}
						case 12057227: {
							fieldValue = applicationId;
							return applicationIdSpecified;
						}
						case 3221967: {
							fieldValue = browsePath;
							return browsePathSpecified;
						}

					}
					break;
				}
				case 8: {

					switch(fieldId) {
						case 797698: {
							fieldValue = machinePassword;
							return machinePasswordSpecified;
						}
						case 12831888: {
							fieldValue = instanceId;
							return instanceIdSpecified;
						}
						case 10794118: {
							fieldValue = subclientId;
							return subclientIdSpecified;
						}

					}
					break;
				}
				case 9: {

					switch(fieldId) {
						case 5968539: {

							if(facetRequests == null) {
								// Same null handling as the paging info above: a throwaway
								// FacetRequests instance is returned together with false.
								fieldValue = new FacetRequests();
								return false;
							}

							fieldValue = facetRequests;
							return facetRequestsSpecified;
						}
						case 9352669: {
							fieldValue = showReviewDeletionItems;
							return showReviewDeletionItemsSpecified;
						}
						case 11350519: {

							// If sortFields was assigned null, sortFieldsSpecified is true, yet
							// this branch still returns false with an empty list.
							if(sortFields == null) {
								fieldValue = new List<SortField>();
								return false;
							}

							fieldValue = sortFields;
							return sortFieldsSpecified;
						}

					}
					break;
				}
			}

			// Ids this class does not define, including those the base class declares, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public property, so the specified flag is set as a
		/// side effect. Each cast is unchecked by this code: a wrong runtime type throws
		/// InvalidCastException, and null passed for an int, long or bool field throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			// Uses the same bucketing as getFieldValue. A new field needs a case in the matching
			// bucket in both methods, or reads and writes for it silently reach the base class.
			switch(fieldId % 10) {
				case 0: {

					switch(fieldId) {
						case 3790640: {
							// For example, setFieldValue(3790640, 5) stores 5 and sets
							// pageSizeSpecified. setFieldValue(3790640, 5L) throws
							// InvalidCastException, because a boxed long cannot be unboxed as int.
							pageSize = (int)fieldValue;
							return;
						}
						case 8450250: {
							isDirectoryShareFolder = (bool)fieldValue;
							return;
						}
						case 6067210: {
							// A null string passes this cast, so requestId becomes null and is
							// still marked as specified.
							requestId = (string)fieldValue;
							return;
						}
						case 108640: {
							viewVersions = (bool)fieldValue;
							return;
						}
						case 14550840: {
							// A null list also passes the cast. The field then reads back through
							// getFieldValue as an empty list with false, even though
							// browseViewNameListSpecified is true.
							browseViewNameList = (List<string>)fieldValue;
							return;
						}

					}
					break;
				}
				case 1: {

					switch(fieldId) {
						case 1117971: {
							isDelegateAccess = (bool)fieldValue;
							return;
						}
						case 6847471: {
							parentPath = (string)fieldValue;
							return;
						}
						case 14540431: {
							findQuery = (bool)fieldValue;
							return;
						}
						case 2311601: {
							machineBrowse = (bool)fieldValue;
							return;
						}
						case 11371771: {
							appType = (int)fieldValue;
							return;
						}
						case 9714371: {
							filesOnly = (bool)fieldValue;
							return;
						}
						case 8942311: {
							browseSessionId = (string)fieldValue;
							return;
						}

					}
					break;
				}
				case 2: {

					switch(fieldId) {
						case 12009842: {
							searchKeywords = (string)fieldValue;
							return;
						}
						case 14650052: {
							showDeletedItems = (bool)fieldValue;
							return;
						}
						case 3547112: {
							toTime = (long)fieldValue;
							return;
						}
						case 1579252: {
							userGuid = (string)fieldValue;
							return;
						}
						case 664742: {
							additionalCriteria = (string)fieldValue;
							return;
						}
						case 8638712: {
							retrieveFacets = (bool)fieldValue;
							return;
						}

					}
					break;
				}
				case 3: {

					switch(fieldId) {
						case 16132543: {
							// Needs a boxed WebBrowseEchoRequestOption value; a null here throws
							// NullReferenceException on unboxing.
							echoRequestOption = (WebBrowseEchoRequestOption)fieldValue;
							return;
						}

					}
					break;
				}
				case 4: {

					switch(fieldId) {
						case 8663044: {
							browseRequestPagingMetaInfo = (BrowseRequestPagingMetaInfo)fieldValue;
							return;
						}
						case 11732214: {
							clientName = (string)fieldValue;
							return;
						}
						case 2815384: {
							contentIndexingEnabled = (bool)fieldValue;
							return;
						}

					}
					break;
				}
				case 5: {

					switch(fieldId) {
						case 10317405: {
							machineUserName = (string)fieldValue;
							return;
						}
						case 16142585: {
							showHiddenItems = (bool)fieldValue;
							return;
						}
						case 15871505: {
							overridePath = (string)fieldValue;
							return;
						}
						case 10722065: {
							foldersOnly = (bool)fieldValue;
							return;
						}

					}
					break;
				}
				case 6: {

					switch(fieldId) {
						case 188816: {
							startIndex = (int)fieldValue;
							return;
						}
						case 10956336: {
							cloudId = (int)fieldValue;
							return;
						}
						case 9346286: {
							webServiceUrl = (string)fieldValue;
							return;
						}
						case 2438726: {
							clientId = (int)fieldValue;
							return;
						}
						case 12920616: {
							shareFolderId = (int)fieldValue;
							return;
						}
						case 220076: {
							reviewDeletionClientId = (int)fieldValue;
							return;
						}

					}
					break;
				}
				case 7: {

					switch(fieldId) {
						case 13699227: {
							backupsetId = (int)fieldValue;
							return;
						}
						case 13629847: {
							fromTime = (long)fieldValue;
							return;
						}
						case 12057227: {
							applicationId = (int)fieldValue;
							return;
						}
						case 3221967: {
							browsePath = (string)fieldValue;
							return;
						}

					}
					break;
				}
				case 8: {

					switch(fieldId) {
						case 797698: {
							machinePassword = (string)fieldValue;
							return;
						}
						case 12831888: {
							instanceId = (int)fieldValue;
							return;
						}
						case 10794118: {
							subclientId = (int)fieldValue;
							return;
						}

					}
					break;
				}
				case 9: {

					switch(fieldId) {
						case 5968539: {
							// Class-typed fields accept null and any instance of FacetRequests;
							// another type throws InvalidCastException.
							facetRequests = (FacetRequests)fieldValue;
							return;
						}
						case 9352669: {
							showReviewDeletionItems = (bool)fieldValue;
							return;
						}
						case 11350519: {
							sortFields = (List<SortField>)fieldValue;
							return;
						}

					}
					break;
				}
			}


			// Unknown ids are passed to the base class rather than rejected here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch passes every call straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch(fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Builds a new, empty item for a list field during generic population. Only sortFields
		/// gets one.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: {

					switch(fieldId) {
						case 11350519: {
							return new SortField();
						}
					}

					break;
				}
			}

			// Every other id, including browseViewNameList and ids the base class may know, gets
			// null without consulting the base class.
			return null;
		}

		/// <summary>
		/// No map fields exist, so this always returns null and never asks the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {

			switch(fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: always null, with no base-class fallback.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {

			switch(fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The string switch is case-sensitive, so "PageSize"
		/// does not match "pageSize" and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {

				case "facetRequests": {
					return 5968539;
				}
				case "browseRequestPagingMetaInfo": {
					return 8663044;
				}

				case "machineUserName": {
					return 10317405;
				}

				case "isDelegateAccess": {
					return 1117971;
				}

				case "clientName": {
					return 11732214;
				}

				case "searchKeywords": {
					return 12009842;
				}

				case "parentPath": {
					return 6847471;
				}

				case "pageSize": {
					return 3790640;
				}

				case "echoRequestOption": {
					return 16132543;
				}

				case "backupsetId": {
					return 13699227;
				}

				case "isDirectoryShareFolder": {
					return 8450250;
				}

				case "machinePassword": {
					return 797698;
				}

				case "showHiddenItems": {
					return 16142585;
				}

				case "startIndex": {
					return 188816;
				}

				case "findQuery": {
					return 14540431;
				}

				case "machineBrowse": {
					return 2311601;
				}

				case "instanceId": {
					return 12831888;
				}

				case "showReviewDeletionItems": {
					return 9352669;
				}

				case "requestId": {
					return 6067210;
				}

				case "appType": {
					return 11371771;
				}

				case "filesOnly": {
					return 9714371;
				}

				case "cloudId": {
					return 10956336;
				}

				case "fromTime": {
					return 13629847;
				}
				case "sortFields": {
					return 11350519;
				}

				case "showDeletedItems": {
					return 14650052;
				}

				case "toTime": {
					return 3547112;
				}

				case "webServiceUrl": {
					return 9346286;
				}

				case "viewVersions": {
					return 108640;
				}

				case "subclientId": {
					return 10794118;
				}

				case "clientId": {
					return 2438726;
				}

				case "overridePath": {
					return 15871505;
				}
				case "browseViewNameList": {
					return 14550840;
				}

				case "userGuid": {
					return 1579252;
				}

				case "additionalCriteria": {
					return 664742;
				}

				case "shareFolderId": {
					return 12920616;
				}

				case "browseSessionId": {
					return 8942311;
				}

				case "reviewDeletionClientId": {
					return 220076;
				}

				case "foldersOnly": {
					return 10722065;
				}

				case "contentIndexingEnabled": {
					return 2815384;
				}

				case "retrieveFacets": {
					return 8638712;
				}

				case "applicationId": {
					return 12057227;
				}

				case "browsePath": {
					return 3221967;
				}
			}

			// Names not listed here, including the is...Set property names, are resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field as an Fdef of name, primitive type, id and two flags. The first flag
		/// is true only for the two List fields, and the second only for the enum field
		/// echoRequestOption. It uses the same buckets as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
				case 0: {

					switch(fieldId) {
						case 3790640: {
							return new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false);
						}
						case 8450250: {
							return new Fdef("isDirectoryShareFolder", PrimitiveType.boolean_, 8450250, false, false);
						}
						case 6067210: {
							return new Fdef("requestId", PrimitiveType.string_, 6067210, false, false);
						}
						case 108640: {
							return new Fdef("viewVersions", PrimitiveType.boolean_, 108640, false, false);
						}
						case 14550840: {
							// The list of strings is described with the element type string_ and
							// the list flag set, not with a list type.
							return new Fdef("browseViewNameList", PrimitiveType.string_, 14550840, true, false);
						}
					}

					break;
				}
				case 1: {

					switch(fieldId) {
						case 1117971: {
							return new Fdef("isDelegateAccess", PrimitiveType.boolean_, 1117971, false, false);
						}
						case 6847471: {
							return new Fdef("parentPath", PrimitiveType.string_, 6847471, false, false);
						}
						case 14540431: {
							return new Fdef("findQuery", PrimitiveType.boolean_, 14540431, false, false);
						}
						case 2311601: {
							return new Fdef("machineBrowse", PrimitiveType.boolean_, 2311601, false, false);
						}
						case 11371771: {
							return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
						}
						case 9714371: {
							return new Fdef("filesOnly", PrimitiveType.boolean_, 9714371, false, false);
						}
						case 8942311: {
							return new Fdef("browseSessionId", PrimitiveType.string_, 8942311, false, false);
						}
					}

					break;
				}
				case 2: {

					switch(fieldId) {
						case 12009842: {
							return new Fdef("searchKeywords", PrimitiveType.string_, 12009842, false, false);
						}
						case 14650052: {
							return new Fdef("showDeletedItems", PrimitiveType.boolean_, 14650052, false, false);
						}
						case 3547112: {
							return new Fdef("toTime", PrimitiveType.long_, 3547112, false, false);
						}
						case 1579252: {
							return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
						}
						case 664742: {
							return new Fdef("additionalCriteria", PrimitiveType.string_, 664742, false, false);
						}
						case 8638712: {
							return new Fdef("retrieveFacets", PrimitiveType.boolean_, 8638712, false, false);
						}
					}

					break;
				}
				case 3: {

					switch(fieldId) {
						case 16132543: {
							// The only Fdef in this class whose second flag is true; its type is
							// enum_.
							return new Fdef("echoRequestOption", PrimitiveType.enum_, 16132543, false, true);
						}
					}

					break;
				}
				case 4: {

					switch(fieldId) {
						case 8663044: {
							// Nested message types are described as class_. Their own fields are
							// not expanded here.
							return new Fdef("browseRequestPagingMetaInfo", PrimitiveType.class_, 8663044, false, false);
						}
						case 11732214: {
							return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
						}
						case 2815384: {
							return new Fdef("contentIndexingEnabled", PrimitiveType.boolean_, 2815384, false, false);
						}
					}

					break;
				}
				case 5: {

					switch(fieldId) {
						case 10317405: {
							return new Fdef("machineUserName", PrimitiveType.string_, 10317405, false, false);
						}
						case 16142585: {
							return new Fdef("showHiddenItems", PrimitiveType.boolean_, 16142585, false, false);
						}
						case 15871505: {
							return new Fdef("overridePath", PrimitiveType.string_, 15871505, false, false);
						}
						case 10722065: {
							return new Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false);
						}
					}

					break;
				}
				case 6: {

					switch(fieldId) {
						case 188816: {
							return new Fdef("startIndex", PrimitiveType.int_, 188816, false, false);
						}
						case 10956336: {
							return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
						}
						case 9346286: {
							return new Fdef("webServiceUrl", PrimitiveType.string_, 9346286, false, false);
						}
						case 2438726: {
							return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
						}
						case 12920616: {
							return new Fdef("shareFolderId", PrimitiveType.int_, 12920616, false, false);
						}
						case 220076: {
							return new Fdef("reviewDeletionClientId", PrimitiveType.int_, 220076, false, false);
						}
					}

					break;
				}
				case 7: {

					switch(fieldId) {
						case 13699227: {
							return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
						}
						case 13629847: {
							return new Fdef("fromTime", PrimitiveType.long_, 13629847, false, false);
						}
						case 12057227: {
							return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
						}
						case 3221967: {
							return new Fdef("browsePath", PrimitiveType.string_, 3221967, false, false);
						}
					}

					break;
				}
				case 8: {

					switch(fieldId) {
						case 797698: {
							return new Fdef("machinePassword", PrimitiveType.string_, 797698, false, false);
						}
						case 12831888: {
							return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
						}
						case 10794118: {
							return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
						}
					}

					break;
				}
				case 9: {

					switch(fieldId) {
						case 5968539: {
							return new Fdef("facetRequests", PrimitiveType.class_, 5968539, false, false);
						}
						case 9352669: {
							return new Fdef("showReviewDeletionItems", PrimitiveType.boolean_, 9352669, false, false);
						}
						case 11350519: {
							return new Fdef("sortFields", PrimitiveType.class_, 11350519, true, false);
						}
					}

					break;
				}
			}

			// Ids not matched above are described by the base class. The base class decides what
			// happens for an id it does not know either.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's 42 Fdefs to the list returned by the base class, so base fields
		/// come first. The entries must match getFieldDef one for one; a field added to one and not
		/// the other makes enumeration and lookup disagree.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> collection = base.getAllFields();

			// The order differs from the property order: scalar fields come first, then the two
			// class fields, then the two lists.
			collection.Add(new Fdef("machineUserName", PrimitiveType.string_, 10317405, false, false));
			collection.Add(new Fdef("isDelegateAccess", PrimitiveType.boolean_, 1117971, false, false));
			collection.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
			collection.Add(new Fdef("searchKeywords", PrimitiveType.string_, 12009842, false, false));
			collection.Add(new Fdef("parentPath", PrimitiveType.string_, 6847471, false, false));
			collection.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false));
			collection.Add(new Fdef("echoRequestOption", PrimitiveType.enum_, 16132543, false, true));
			collection.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
			collection.Add(new Fdef("isDirectoryShareFolder", PrimitiveType.boolean_, 8450250, false, false));
			collection.Add(new Fdef("machinePassword", PrimitiveType.string_, 797698, false, false));
			collection.Add(new Fdef("showHiddenItems", PrimitiveType.boolean_, 16142585, false, false));
			collection.Add(new Fdef("startIndex", PrimitiveType.int_, 188816, false, false));
			collection.Add(new Fdef("findQuery", PrimitiveType.boolean_, 14540431, false, false));
			collection.Add(new Fdef("machineBrowse", PrimitiveType.boolean_, 2311601, false, false));
			collection.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
			collection.Add(new Fdef("showReviewDeletionItems", PrimitiveType.boolean_, 9352669, false, false));
			collection.Add(new Fdef("requestId", PrimitiveType.string_, 6067210, false, false));
			collection.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			collection.Add(new Fdef("filesOnly", PrimitiveType.boolean_, 9714371, false, false));
			collection.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
			collection.Add(new Fdef("fromTime", PrimitiveType.long_, 13629847, false, false));
			collection.Add(new Fdef("showDeletedItems", PrimitiveType.boolean_, 14650052, false, false));
			collection.Add(new Fdef("toTime", PrimitiveType.long_, 3547112, false, false));
			collection.Add(new Fdef("webServiceUrl", PrimitiveType.string_, 9346286, false, false));
			collection.Add(new Fdef("viewVersions", PrimitiveType.boolean_, 108640, false, false));
			collection.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
			collection.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			collection.Add(new Fdef("overridePath", PrimitiveType.string_, 15871505, false, false));
			collection.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
			collection.Add(new Fdef("additionalCriteria", PrimitiveType.string_, 664742, false, false));
			collection.Add(new Fdef("shareFolderId", PrimitiveType.int_, 12920616, false, false));
			collection.Add(new Fdef("browseSessionId", PrimitiveType.string_, 8942311, false, false));
			collection.Add(new Fdef("reviewDeletionClientId", PrimitiveType.int_, 220076, false, false));
			collection.Add(new Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false));
			collection.Add(new Fdef("contentIndexingEnabled", PrimitiveType.boolean_, 2815384, false, false));
			collection.Add(new Fdef("retrieveFacets", PrimitiveType.boolean_, 8638712, false, false));
			collection.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
			collection.Add(new Fdef("browsePath", PrimitiveType.string_, 3221967, false, false));
			collection.Add(new Fdef("facetRequests", PrimitiveType.class_, 5968539, false, false));
			collection.Add(new Fdef("browseRequestPagingMetaInfo", PrimitiveType.class_, 8663044, false, false));
			// The list fields come last. Both carry the list flag, as in getFieldDef.
			collection.Add(new Fdef("sortFields", PrimitiveType.class_, 11350519, true, false));
			collection.Add(new Fdef("browseViewNameList", PrimitiveType.string_, 14550840, true, false));
			return collection;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute instances that decorate each property, using the
		/// same two-level dispatch. A new instance is created on every call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
					case 0: {
						switch(fieldId) {
							case 3790640: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569514};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(3790640);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						// A known field asked for an attribute it does not carry gets null here,
						// not the base class's answer.
						return null;
						}
							case 8450250: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569697};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(8450250);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 6067210: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569589};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(6067210);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 108640: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569515};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(108640);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 14550840: {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("browseViewNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("String");
								}
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570420};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(14550840);
								}
						}
						return null;
						}
						}
						break;
						}
					case 1: {
						switch(fieldId) {
							case 1117971: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569644};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(1117971);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 6847471: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569592};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(6847471);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 14540431: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569511};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(14540431);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 2311601: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570415};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(2311601);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 11371771: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569512};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(11371771);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 9714371: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569596};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(9714371);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 8942311: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569598};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(8942311);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 2: {
						switch(fieldId) {
							case 12009842: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569516};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12009842);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 14650052: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569510};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(14650052);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 3547112: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569509};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(3547112);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 1579252: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569517};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(1579252);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 664742: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570421};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(664742);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 8638712: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569593};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(8638712);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 3: {
						switch(fieldId) {
							case 16132543: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569599};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(16132543);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 4: {
						switch(fieldId) {
							case 8663044: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569519};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(8663044);
								}
							case AttributeEnum.XmlElementAttribute: {
									// Class-valued fields answer XmlElementAttribute instead of
									// XmlAttributeAttribute, matching their property declarations.
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
						}
						return null;
						}
							case 11732214: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569591};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(11732214);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 2815384: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569597};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(2815384);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 5: {
						switch(fieldId) {
							case 10317405: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570416};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(10317405);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 16142585: {
						switch(attributeName) {
							// Only showHiddenItems answers DefaultValueAttribute. In exchange it
							// has no LocaleMsgAttribute case.
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {defaultValue = false};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(16142585);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 15871505: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569727};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(15871505);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 10722065: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569595};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(10722065);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 6: {
						switch(fieldId) {
							case 188816: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569513};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(188816);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 10956336: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569726};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(10956336);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 9346286: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569590};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(9346286);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 2438726: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569502};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(2438726);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 12920616: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569668};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12920616);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 220076: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570419};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(220076);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 7: {
						switch(fieldId) {
							case 13699227: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569505};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(13699227);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 13629847: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569508};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(13629847);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 12057227: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569503};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12057227);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 3221967: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569507};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(3221967);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 8: {
						switch(fieldId) {
							case 797698: {
						switch(attributeName) {
							// The only SensitiveAttribute case. Its cases appear in the same order
							// as the property's attributes, which makes no difference to a switch.
							case AttributeEnum.SensitiveAttribute: {
									return new SensitiveAttribute();
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570417};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(797698);
								}
						}
						return null;
						}
							case 12831888: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569504};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12831888);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 10794118: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569506};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(10794118);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
						}
						break;
						}
					case 9: {
						switch(fieldId) {
							case 5968539: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569594};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(5968539);
								}
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
						}
						return null;
						}
							case 9352669: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36570418};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(9352669);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
						}
							case 11350519: {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("sortFields") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("databrowseMsg.SortField");
								}
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 36569518};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(11350519);
								}
						}
						return null;
						}
						}
						break;
						}
			}


			// Reached only for ids whose exact value matched no case, including ids in buckets
			// that have no entry for them.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes. The ProtoClass id must
		/// stay equal to the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {

			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1683424721);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("databrowse_WebBrowseRequest") {Namespace = "", IsNullable = false};
				}
			}



			// Any other attribute name yields null directly; unlike the field methods, this method
			// does not consult the base class.
			return null;
		}
		}
}
