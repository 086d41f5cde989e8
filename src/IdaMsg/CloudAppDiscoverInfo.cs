/*
 * Holds the result of a cloud-app discovery as a message: paging details, a next-page link, lists
 * of folders, org units, user accounts and groups, a comparison browse response, the discovery
 * type, an error object and two string payloads. Each property setter stores the value and raises
 * a matching public Specified flag. A family of overrides then exposes the same fields by numeric
 * id, so callers can read, write and describe them without reflection. Ids are bucketed by their
 * last decimal digit, and any id this class does not own is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	/// <summary>
	/// The class id 371332643 here is repeated in getClassDef and getClassAttribute, and the three
	/// must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(371332643)]
	[XmlRoot("Ida_CloudAppDiscoverInfo", Namespace = "", IsNullable = false)]
	public class CloudAppDiscoverInfo:ProcessingInfoBase {
		/// <summary>
		/// Every value field is paired with a public Specified flag. Only the property setters
		/// touch the flag, and they set it to true even when the value is null. Nothing in this
		/// class sets it back to false, so a flag means "assigned at least once", not "holds a
		/// value".
		/// </summary>
		private PagingInfo pagingInfoField;
		public bool pagingInfoFieldSpecified;
		private List<CloudAppsFolderInfo> foldersField;
		public bool foldersFieldSpecified;
		private string nextPageLinkField;
		public bool nextPageLinkFieldSpecified;
		private ADComparisonBrowseResp adComparisonBrowseRespField;
		public bool adComparisonBrowseRespFieldSpecified;
		private List<CloudAppOrgUnitInfo> orgUnitsField;
		public bool orgUnitsFieldSpecified;
		private List<CloudAppUserInfo> userAccountsField;
		public bool userAccountsFieldSpecified;
		private List<CloudAppGroupInfo> groupsField;
		public bool groupsFieldSpecified;
		private CloudAppDiscoverByType discoverByTypeField;
		public bool discoverByTypeFieldSpecified;
		private CloudAppDiscoverResponse errorField;
		public bool errorFieldSpecified;
		private string liveDataField;
		public bool liveDataFieldSpecified;
		private string fetchEntityRespField;
		public bool fetchEntityRespFieldSpecified;
		/// <summary>
		/// The ProtoMember id doubles as the field id used by every switch below. Changing it means
		/// changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute as well.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10111578)]
		public PagingInfo pagingInfo {
			get {
				return pagingInfoField;
			}
			set  {
				this.pagingInfoField = value;pagingInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away anything assigned to it, so the only way to raise the flag
		/// is to assign pagingInfo.
		/// </summary>
		public bool ispagingInfoSet {
			get {
				return  pagingInfoFieldSpecified;
			}
			set {
				}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated "folders"
		/// element, with no wrapping element around them.
		/// </summary>
		[XmlElement("folders", Form = XmlSchemaForm.Unqualified)]
		[List("IdaMsg.CloudAppsFolderInfo")]
		[ProtoMember(4616645)]
		public List<CloudAppsFolderInfo> folders{
			get{
				return this.foldersField;
			}
			set{
				this.foldersField = value;foldersFieldSpecified = true;
			}
		}
		public bool isfoldersSet {
			get {
				return  foldersFieldSpecified;
			}
			set {
				}
		}
		/// <summary>
		/// XmlAttribute puts this string on the root element as an attribute rather than as a child
		/// element.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1045308)]
		public string nextPageLink{
			get{
				return this.nextPageLinkField;
			}
			set{
				this.nextPageLinkField = value;nextPageLinkFieldSpecified = true;
			}
		}
		public bool isnextPageLinkSet {
			get {
				return  nextPageLinkFieldSpecified;
			}
			set {
				}
		}
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3343142)]
		public ADComparisonBrowseResp adComparisonBrowseResp {
			get {
				return adComparisonBrowseRespField;
			}
			set  {
				this.adComparisonBrowseRespField = value;adComparisonBrowseRespFieldSpecified = true;
			}
		}
		public bool isadComparisonBrowseRespSet {
			get {
				return  adComparisonBrowseRespFieldSpecified;
			}
			set {
				}
		}
		[XmlElement("orgUnits", Form = XmlSchemaForm.Unqualified)]
		[List("IdaMsg.CloudAppOrgUnitInfo")]
		[ProtoMember(13461227)]
		public List<CloudAppOrgUnitInfo> orgUnits{
			get{
				return this.orgUnitsField;
			}
			set{
				this.orgUnitsField = value;orgUnitsFieldSpecified = true;
			}
		}
		public bool isorgUnitsSet {
			get {
				return  orgUnitsFieldSpecified;
			}
			set {
				}
		}
		[XmlElement("userAccounts", Form = XmlSchemaForm.Unqualified)]
		[List("IdaMsg.CloudAppUserInfo")]
		[ProtoMember(14160081)]
		public List<CloudAppUserInfo> userAccounts{
			get{
				return this.userAccountsField;
			}
			set{
				this.userAccountsField = value;userAccountsFieldSpecified = true;
			}
		}
		public bool isuserAccountsSet {
			get {
				return  userAccountsFieldSpecified;
			}
			set {
				}
		}
		[XmlElement("groups", Form = XmlSchemaForm.Unqualified)]
		[List("IdaMsg.CloudAppGroupInfo")]
		[ProtoMember(4053460)]
		public List<CloudAppGroupInfo> groups{
			get{
				return this.groupsField;
			}
			set{
				this.groupsField = value;groupsFieldSpecified = true;
			}
		}
		public bool isgroupsSet {
			get {
				return  groupsFieldSpecified;
			}
			set {
				}
		}
		/// <summary>
		/// The enum is also written as an attribute. In getFieldDef and getAllFields it is the only
		/// field whose fifth Fdef argument is true.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13639034)]
		public CloudAppDiscoverByType discoverByType {
			get {
				return discoverByTypeField;
			}
			set  {
				this.discoverByTypeField = value;discoverByTypeFieldSpecified = true;
			}
		}
		public bool isdiscoverByTypeSet {
			get {
				return  discoverByTypeFieldSpecified;
			}
			set {
				}
		}
		/// <summary>
		/// The error object is a CloudAppDiscoverResponse, so it is a nested class element, not a
		/// string.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public CloudAppDiscoverResponse error {
			get {
				return errorField;
			}
			set  {
				this.errorField = value;errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return  errorFieldSpecified;
			}
			set {
				}
		}
		[XmlAttribute()]
		[ProtoMember(7913142)]
		public string liveData{
			get{
				return this.liveDataField;
			}
			set{
				this.liveDataField = value;liveDataFieldSpecified = true;
			}
		}
		public bool isliveDataSet {
			get {
				return  liveDataFieldSpecified;
			}
			set {
				}
		}
		[XmlAttribute()]
		[ProtoMember(5459117)]
		public string fetchEntityResp {
			get {
				return fetchEntityRespField;
			}
			set  {
				this.fetchEntityRespField = value;fetchEntityRespFieldSpecified = true;
			}
		}
		public bool isfetchEntityRespSet {
			get {
				return  fetchEntityRespFieldSpecified;
			}
			set {
				}
		}
		/// <summary>
		/// Gives the class name, its namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("CloudAppDiscoverInfo", "IdaMsg", 371332643);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. When a
		/// class or list field is null, a new empty instance is written instead and false is
		/// returned, so callers always get a non-null object for those fields. The string and enum
		/// fields are returned exactly as stored, even when null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the search. For example, 4053460 % 10 = 0 selects case
			// 0, and the full id is still compared before the groups field is used.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 4053460) {
					if(this.groups == null) {
						fieldValue = new List<CloudAppGroupInfo>();
						return false;
					}
					fieldValue = this.groups;
					return this.groupsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 14160081) {
					if(this.userAccounts == null) {
						fieldValue = new List<CloudAppUserInfo>();
						return false;
					}
					fieldValue = this.userAccounts;
					return this.userAccountsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3343142) {
					if(this.adComparisonBrowseResp == null) {
						fieldValue = new ADComparisonBrowseResp();
						return false;
					}
					fieldValue = this.adComparisonBrowseResp;
					return this.adComparisonBrowseRespFieldSpecified;
				}
				// 3343142 and 7913142 both end in 2, so they share case 2 and are told apart by
				// the full comparison.
				if (fieldId == 7913142) {
					fieldValue = this.liveData;
					return this.liveDataFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13639034) {
					fieldValue = this.discoverByType;
					return this.discoverByTypeFieldSpecified;
				}
				if (fieldId == 12898824) {
					if(this.error == null) {
						fieldValue = new CloudAppDiscoverResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4616645) {
					if(this.folders == null) {
						fieldValue = new List<CloudAppsFolderInfo>();
						return false;
					}
					fieldValue = this.folders;
					return this.foldersFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13461227) {
					if(this.orgUnits == null) {
						fieldValue = new List<CloudAppOrgUnitInfo>();
						return false;
					}
					fieldValue = this.orgUnits;
					return this.orgUnitsFieldSpecified;
				}
				if (fieldId == 5459117) {
					fieldValue = this.fetchEntityResp;
					return this.fetchEntityRespFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10111578) {
					if(this.pagingInfo == null) {
						fieldValue = new PagingInfo();
						return false;
					}
					fieldValue = this.pagingInfo;
					return this.pagingInfoFieldSpecified;
				}
				if (fieldId == 1045308) {
					fieldValue = this.nextPageLink;
					return this.nextPageLinkFieldSpecified;
				}
				break;
			}
			// This is reached for ids with no case (digits 3, 6, 9) and for ids that matched a
			// digit but none of its full ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every write here raises the matching Specified
		/// flag, even when fieldValue is null. A value of the wrong type throws
		/// InvalidCastException. A null value for discoverByType throws too, because null cannot be
		/// unboxed to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 4053460) {
					this.groups = (List<CloudAppGroupInfo>)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 14160081) {
					this.userAccounts = (List<CloudAppUserInfo>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 3343142) {
					this.adComparisonBrowseResp = (ADComparisonBrowseResp)fieldValue;
					return;
				}
				if (fieldId == 7913142) {
					this.liveData = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13639034) {
					// The cast needs a boxed CloudAppDiscoverByType. A boxed int, for instance,
					// would throw rather than convert.
					this.discoverByType = (CloudAppDiscoverByType)fieldValue;
					return;
				}
				if (fieldId == 12898824) {
					this.error = (CloudAppDiscoverResponse)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 4616645) {
					this.folders = (List<CloudAppsFolderInfo>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13461227) {
					this.orgUnits = (List<CloudAppOrgUnitInfo>)fieldValue;
					return;
				}
				if (fieldId == 5459117) {
					this.fetchEntityResp = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10111578) {
					this.pagingInfo = (PagingInfo)fieldValue;
					return;
				}
				if (fieldId == 1045308) {
					this.nextPageLink = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own go to the base class, which keeps its own fields
			// reachable through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates one blank item for a list field, matched to the list's element type. Only the
		/// four list ids produce an object. Any other id, including the ids of base-class fields,
		/// returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 4053460) {
					return new CloudAppGroupInfo();
				}
				break;
			case 1:
				if (fieldId == 14160081) {
					return new CloudAppUserInfo();
				}
				break;
			case 5:
				if (fieldId == 4616645) {
					return new CloudAppsFolderInfo();
				}
				break;
			case 7:
				if (fieldId == 13461227) {
					return new CloudAppOrgUnitInfo();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, every id yields null here, and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Like getMapKeyInstance, this always returns null and never consults the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Turns a property name back into its field id, the reverse of getFieldDef. The string
		/// switch is case-sensitive, so "PagingInfo" does not match and falls through to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "pagingInfo":
				return 10111578;
			case "folders":
				return 4616645;
			case "nextPageLink":
				return 1045308;
			case "adComparisonBrowseResp":
				return 3343142;
			case "orgUnits":
				return 13461227;
			case "userAccounts":
				return 14160081;
			case "groups":
				return 4053460;
			case "discoverByType":
				return 13639034;
			case "error":
				return 12898824;
			case "liveData":
				return 7913142;
			case "fetchEntityResp":
				return 5459117;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef on each call from the name, primitive kind and id. The fourth
		/// argument is true exactly for the four List properties, and the fifth only for the enum
		/// discoverByType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 4053460) {
					return new Fdef("groups", PrimitiveType.class_, 4053460, true, false);
				}
				break;
			case 1:
				if (fieldId == 14160081) {
					return new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false);
				}
				break;
			case 2:
				if (fieldId == 3343142) {
					return new Fdef("adComparisonBrowseResp", PrimitiveType.class_, 3343142, false, false);
				}
				if (fieldId == 7913142) {
					// The strings liveData, fetchEntityResp and nextPageLink are described as
					// string_ even though they carry nested data in their names. Only their
					// declared type counts here.
					return new Fdef("liveData", PrimitiveType.string_, 7913142, false, false);
				}
				break;
			case 4:
				if (fieldId == 13639034) {
					return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);
				}
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 5:
				if (fieldId == 4616645) {
					return new Fdef("folders", PrimitiveType.class_, 4616645, true, false);
				}
				break;
			case 7:
				if (fieldId == 13461227) {
					return new Fdef("orgUnits", PrimitiveType.class_, 13461227, true, false);
				}
				if (fieldId == 5459117) {
					return new Fdef("fetchEntityResp", PrimitiveType.string_, 5459117, false, false);
				}
				break;
			case 8:
				if (fieldId == 10111578) {
					return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
				}
				if (fieldId == 1045308) {
					return new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false);
				}
				break;
			}
			// Unknown ids go to the base class, so one call can describe fields from either class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the list returned by the base class, appends this class's eleven fields to it, and
		/// returns that same list. The appended order is string and enum fields first, then class
		/// and list fields, not declaration order. Each entry must match what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false));
			list.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true));
			list.Add(new Fdef("liveData", PrimitiveType.string_, 7913142, false, false));
			list.Add(new Fdef("fetchEntityResp", PrimitiveType.string_, 5459117, false, false));
			list.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
			list.Add(new Fdef("folders", PrimitiveType.class_, 4616645, true, false));
			list.Add(new Fdef("adComparisonBrowseResp", PrimitiveType.class_, 3343142, false, false));
			list.Add(new Fdef("orgUnits", PrimitiveType.class_, 13461227, true, false));
			list.Add(new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false));
			list.Add(new Fdef("groups", PrimitiveType.class_, 4053460, true, false));
			list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return list;
		}
		/// <summary>
		/// Rebuilds, on each call, an attribute equal to the one on the property declaration. For a
		/// known id whose property lacks the requested attribute kind, the result is null and the
		/// base class is not consulted. Only unknown ids fall through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 4053460) {
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdaMsg.CloudAppGroupInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4053460);
					case AttributeEnum.XmlElementAttribute:
						// The element name "groups" is passed so that the rebuilt attribute
						// matches the declaration. Non-list fields pass no name, as their
						// declarations do.
						return new XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 14160081) {
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdaMsg.CloudAppUserInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14160081);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("userAccounts") { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 3343142) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3343142);
					case AttributeEnum.XmlElementAttribute:
						// A nameless XmlElementAttribute matches the declaration, where the
						// element name defaults to the property name.
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 7913142) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7913142);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13639034) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13639034);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 12898824) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 4616645) {
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdaMsg.CloudAppsFolderInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4616645);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("folders") { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 13461227) {
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13461227);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("orgUnits") { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 5459117) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5459117);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 10111578) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10111578);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 1045308) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1045308);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Reached only when no case claims the id, which lets base-class fields report their
			// own attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level attribute kinds. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(371332643);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name and empty namespace repeat the XmlRoot declaration above, and the
				// two must stay in sync.
				return new XmlRootAttribute("Ida_CloudAppDiscoverInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
