/*
 * Holds the options of a Google Drive get-info request and exposes them two ways: as
 * XML-serializable properties, and through a reflection-free field table keyed by numeric ids that
 * an XmlManagedMsg framework can call. Each option has a private value field plus a public
 * "Specified" flag, so an explicit assignment can be told apart from a default. The getter and
 * setter by id, the name lookup, the field definitions and the attribute lookups all repeat the
 * same fifteen ids. Any id a method does not know is passed to the ProcessingInfoBase
 * implementation, except in the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg {
	/// <summary>
	/// The number in ProtoClass is the same protoId that getClassDef and getClassAttribute return,
	/// so the three places must be changed together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(383423083)]
	[XmlRoot("Ida_GoogleDriveGetInfoReq", Namespace="", IsNullable=false)]
	public class GoogleDriveGetInfoReq : ProcessingInfoBase {
		/// <summary>
		/// Each option is a pair: a private value field and a public bool flag that starts false
		/// and only the matching property setter turns true.
		/// </summary>
		private PagingInfo pagingInfoField;
		/// <summary>
		/// The flag records "assigned", not "non-null": setting pagingInfo to null still makes this
		/// true. getFieldValue returns the flag as its result.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;
		private string parentWebLinkField;
		public bool parentWebLinkFieldSpecified = false;
		private SortInfo sortInfoField;
		public bool sortInfoFieldSpecified = false;
		private ListPropertyLevels levelField;
		public bool levelFieldSpecified = false;
		private Office365ItemsSelectionBySLA slaFilterField;
		public bool slaFilterFieldSpecified = false;
		private CloudAppDiscoverByType discoverByTypeField;
		public bool discoverByTypeFieldSpecified = false;
		/// <summary>
		/// Bool and enum options start at their type defaults (false, 0), so only the flag shows
		/// whether a caller sent false or sent nothing.
		/// </summary>
		private bool includeSharedDrivesField;
		public bool includeSharedDrivesFieldSpecified = false;
		private bool bIncludeDeletedField;
		public bool bIncludeDeletedFieldSpecified = false;
		private FilterInfo filterInfoField;
		public bool filterInfoFieldSpecified = false;
		private CloudAppPolicyAssociation cloudAppAssociationField;
		public bool cloudAppAssociationFieldSpecified = false;
		private string nextPageLinkField;
		public bool nextPageLinkFieldSpecified = false;
		private SearchInfo searchInfoField;
		public bool searchInfoFieldSpecified = false;
		/// <summary>
		/// Holds the caller's list reference as given; nothing here copies it or checks its items.
		/// </summary>
		private List<FilterInfo> filterInfoListField;
		public bool filterInfoListFieldSpecified = false;
		private bool doLiveDiscoverField;
		public bool doLiveDiscoverFieldSpecified = false;
		private CloudAppGroupInfo groupInfoField;
		public bool groupInfoFieldSpecified = false;
		/// <summary>
		/// Class-typed options are written as unqualified child elements; simple-typed ones further
		/// down use XmlAttribute instead.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10111578)]
		public PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			// Storing the value and raising the flag happen together, and no code in this class
			// lowers a flag again.
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter ignores any assignment, so writing false
		/// here does not clear the option.
		/// </summary>
		public bool ispagingInfoSet {
			get {
				return this.pagingInfoFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Written as an XML attribute, so a null string is left out of the output rather than
		/// written as an empty value.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(295268)]
		public string parentWebLink {
			get {
				return this.parentWebLinkField;
			}
			set {
				this.parentWebLinkField = value;
				this.parentWebLinkFieldSpecified = true;
			}
		}
		public bool isparentWebLinkSet {
			get {
				return this.parentWebLinkFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(577388)]
		public SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}
		public bool issortInfoSet {
			get {
				return this.sortInfoFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Enum option; getFieldDef marks it with a true last argument, as it does for
		/// discoverByType.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2202500)]
		public ListPropertyLevels level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		public bool islevelSet {
			get {
				return this.levelFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6747840)]
		public Office365ItemsSelectionBySLA slaFilter {
			get {
				return this.slaFilterField;
			}
			set {
				this.slaFilterField = value;
				this.slaFilterFieldSpecified = true;
			}
		}
		public bool isslaFilterSet {
			get {
				return this.slaFilterFieldSpecified;
			}
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13639034)]
		public CloudAppDiscoverByType discoverByType {
			get {
				return this.discoverByTypeField;
			}
			set {
				this.discoverByTypeField = value;
				this.discoverByTypeFieldSpecified = true;
			}
		}
		public bool isdiscoverByTypeSet {
			get {
				return this.discoverByTypeFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Example: never assigned, getFieldValue(8224182) yields false and returns false; after
		/// includeSharedDrives = false it yields false and returns true.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8224182)]
		public bool includeSharedDrives {
			get {
				return this.includeSharedDrivesField;
			}
			set {
				this.includeSharedDrivesField = value;
				this.includeSharedDrivesFieldSpecified = true;
			}
		}
		public bool isincludeSharedDrivesSet {
			get {
				return this.includeSharedDrivesFieldSpecified;
			}
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8249171)]
		public bool bIncludeDeleted {
			get {
				return this.bIncludeDeletedField;
			}
			set {
				this.bIncludeDeletedField = value;
				this.bIncludeDeletedFieldSpecified = true;
			}
		}
		public bool isbIncludeDeletedSet {
			get {
				return this.bIncludeDeletedFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6891590)]
		public FilterInfo filterInfo {
			get {
				return this.filterInfoField;
			}
			set {
				this.filterInfoField = value;
				this.filterInfoFieldSpecified = true;
			}
		}
		public bool isfilterInfoSet {
			get {
				return this.filterInfoFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(279861)]
		public CloudAppPolicyAssociation cloudAppAssociation {
			get {
				return this.cloudAppAssociationField;
			}
			set {
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}
		public bool iscloudAppAssociationSet {
			get {
				return this.cloudAppAssociationFieldSpecified;
			}
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1045308)]
		public string nextPageLink {
			get {
				return this.nextPageLinkField;
			}
			set {
				this.nextPageLinkField = value;
				this.nextPageLinkFieldSpecified = true;
			}
		}
		public bool isnextPageLinkSet {
			get {
				return this.nextPageLinkFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10627702)]
		public SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}
		public bool issearchInfoSet {
			get {
				return this.searchInfoFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// XmlElement on a List writes each FilterInfo as its own repeated filterInfoList element
		/// with no wrapper; the List attribute names the item type, which getElementInstance also
		/// creates.
		/// </summary>
		[XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.FilterInfo")]
		[XmlManagedMsg.ProtoMember(9681412)]
		public List<FilterInfo> filterInfoList {
			get {
				return this.filterInfoListField;
			}
			// Assigning null here still raises the flag, but getFieldValue reports such a field as
			// not specified.
			set {
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}
		public bool isfilterInfoListSet {
			get {
				return this.filterInfoListFieldSpecified;
			}
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(16369952)]
		public bool doLiveDiscover {
			get {
				return this.doLiveDiscoverField;
			}
			set {
				this.doLiveDiscoverField = value;
				this.doLiveDiscoverFieldSpecified = true;
			}
		}
		public bool isdoLiveDiscoverSet {
			get {
				return this.doLiveDiscoverFieldSpecified;
			}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9861069)]
		public CloudAppGroupInfo groupInfo {
			get {
				return this.groupInfoField;
			}
			set {
				this.groupInfoField = value;
				this.groupInfoFieldSpecified = true;
			}
		}
		public bool isgroupInfoSet {
			get {
                return this.groupInfoFieldSpecified;
            }
            // The empty setter discards the value, as with the other is...Set properties.
            set { }
        }

		/// <summary>
		/// Describes the message class: its name, the xmlNamespace string "IdaMsg" and the protoId
		/// 383423083 from the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"GoogleDriveGetInfoReq",	//name
				"IdaMsg",	//xmlNamespace
				383423083);	//protoId
		}

		/// <summary>
		/// Puts the option's value into fieldValue and returns whether it counts as specified; ids
		/// not handled here go to the base class, which holds the inherited options.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact compare. Example:
			// 9861069 % 10 = 9, so only the groupInfo test runs; 577388 % 10 = 8 and is matched
			// among four candidates.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 9861069) {
						//groupInfo
						if (groupInfo == null) {
							fieldValue = new CloudAppGroupInfo();
							return false;
						} else {
							fieldValue = groupInfo;
							return groupInfoFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						//pagingInfo
						if (pagingInfo == null) {
							fieldValue = new PagingInfo();
							return false;
						} else {
							fieldValue = pagingInfo;
							return pagingInfoFieldSpecified;
						}
					} else if (fieldId == 577388) {
						//sortInfo
						if (sortInfo == null) {
							fieldValue = new SortInfo();
							return false;
						} else {
							fieldValue = sortInfo;
							return sortInfoFieldSpecified;
						}
					} else if (fieldId == 1045308) {
						//nextPageLink
						fieldValue = nextPageLink;
						return nextPageLinkFieldSpecified;
					} else if (fieldId == 295268) {
						//parentWebLink
						fieldValue = parentWebLink;
						return parentWebLinkFieldSpecified;
					}
					break;
				// No id in this class ends in 3, 5, 6 or 7, so these buckets fall through to the
				// base lookup.
				case 6:
					break;
				case 7:
					break;
				case 4:
					if (fieldId == 13639034) {
						//discoverByType
						fieldValue = discoverByType;
						return discoverByTypeFieldSpecified;
					}
					break;
				case 5:
					break;
				case 2:
					if (fieldId == 8224182) {
						//includeSharedDrives
						fieldValue = includeSharedDrives;
						return includeSharedDrivesFieldSpecified;
					} else if (fieldId == 10627702) {
						//searchInfo
						if (searchInfo == null) {
							fieldValue = new SearchInfo();
							return false;
						} else {
							fieldValue = searchInfo;
							return searchInfoFieldSpecified;
						}
					} else if (fieldId == 9681412) {
						//filterInfoList
						if (filterInfoList == null) {
							// The empty list is new each call and is not stored, so adding to it
							// changes nothing in this message.
							fieldValue = new List<FilterInfo>();
							return false;
						} else {
							fieldValue = filterInfoList;
							return filterInfoListFieldSpecified;
						}
					} else if (fieldId == 16369952) {
						//doLiveDiscover
						fieldValue = doLiveDiscover;
						return doLiveDiscoverFieldSpecified;
					}
					break;
				case 3:
					break;
				case 0:
					if (fieldId == 2202500) {
						//level
						fieldValue = level;
						return levelFieldSpecified;
					} else if (fieldId == 6747840) {
						//slaFilter
						if (slaFilter == null) {
							fieldValue = new Office365ItemsSelectionBySLA();
							return false;
						} else {
							fieldValue = slaFilter;
							return slaFilterFieldSpecified;
						}
					} else if (fieldId == 6891590) {
						//filterInfo
						if (filterInfo == null) {
							fieldValue = new FilterInfo();
							return false;
						} else {
							fieldValue = filterInfo;
							return filterInfoFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						//bIncludeDeleted
						fieldValue = bIncludeDeleted;
						return bIncludeDeletedFieldSpecified;
					} else if (fieldId == 279861) {
						//cloudAppAssociation
						if (cloudAppAssociation == null) {
							fieldValue = new CloudAppPolicyAssociation();
							return false;
						} else {
							fieldValue = cloudAppAssociation;
							return cloudAppAssociationFieldSpecified;
						}
					}
					break;
			}
			// Reached by any id of the right digit that matches none of the tests, as well as by
			// ids in the empty buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by id through the public property, so each call also raises that option's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 9861069) {
						//groupInfo
						groupInfo = (CloudAppGroupInfo)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						//pagingInfo
						pagingInfo = (PagingInfo)fieldValue;
						return;
					} else if (fieldId == 577388) {
						//sortInfo
						sortInfo = (SortInfo)fieldValue;
						return;
					} else if (fieldId == 1045308) {
						//nextPageLink
						nextPageLink = (string)fieldValue;
						return;
					} else if (fieldId == 295268) {
						//parentWebLink
						parentWebLink = (string)fieldValue;
						return;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 4:
					if (fieldId == 13639034) {
						//discoverByType
						discoverByType = (CloudAppDiscoverByType)fieldValue;
						return;
					}
					break;
				case 5:
					break;
				case 2:
					if (fieldId == 8224182) {
						//includeSharedDrives
						includeSharedDrives = (bool)fieldValue;
						return;
					} else if (fieldId == 10627702) {
						//searchInfo
						searchInfo = (SearchInfo)fieldValue;
						return;
					} else if (fieldId == 9681412) {
						//filterInfoList
						filterInfoList = (List<FilterInfo>)fieldValue;
						return;
					} else if (fieldId == 16369952) {
						//doLiveDiscover
						doLiveDiscover = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					break;
				case 0:
					if (fieldId == 2202500) {
						//level
						level = (ListPropertyLevels)fieldValue;
						return;
					} else if (fieldId == 6747840) {
						//slaFilter
						slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
						return;
					} else if (fieldId == 6891590) {
						//filterInfo
						filterInfo = (FilterInfo)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						//bIncludeDeleted
						bIncludeDeleted = (bool)fieldValue;
						return;
					} else if (fieldId == 279861) {
						//cloudAppAssociation
						cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are passed on, so a mistyped id reaches the base class instead of
			// failing here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No option in this class is a map, so every id goes to the base class; the switch does no
		/// work.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			case 9:
				break;
			case 8:
				break;
			case 6:
				break;
			case 7:
				break;
			case 4:
				break;
			case 5:
				break;
			case 2:
				break;
			case 3:
				break;
			case 0:
				break;
			case 1:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new item for a list option. Only filterInfoList (9681412, bucket 2) has one,
		/// and it gets a FilterInfo.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 9681412) {
					//filterInfoList
					return new FilterInfo();
				}
				break;
			case 9:
				break;
			case 8:
				break;
			case 6:
				break;
			case 7:
				break;
			case 4:
				break;
			case 5:
				break;
			case 3:
				break;
			case 0:
				break;
			case 1:
				break;
			}
			// Returns null for every other id without asking the base class, so inherited list
			// options get no element instance here.
			return null;
		}

		/// <summary>
		/// No map options exist here, so the key instance is null for every id and the base class
		/// is not asked.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				break;
			case 8:
				break;
			case 6:
				break;
			case 7:
				break;
			case 4:
				break;
			case 5:
				break;
			case 2:
				break;
			case 3:
				break;
			case 0:
				break;
			case 1:
				break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, it returns null for every id with no call to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				break;
			case 8:
				break;
			case 6:
				break;
			case 7:
				break;
			case 4:
				break;
			case 5:
				break;
			case 2:
				break;
			case 3:
				break;
			case 0:
				break;
			case 1:
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive:
		/// "PagingInfo" is not found and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pagingInfo":
					return 10111578;
				case "parentWebLink":
					return 295268;
				case "sortInfo":
					return 577388;
				case "level":
					return 2202500;
				case "slaFilter":
					return 6747840;
				case "discoverByType":
					return 13639034;
				case "includeSharedDrives":
					return 8224182;
				case "bIncludeDeleted":
					return 8249171;
				case "filterInfo":
					return 6891590;
				case "cloudAppAssociation":
					return 279861;
				case "nextPageLink":
					return 1045308;
				case "searchInfo":
					return 10627702;
				case "filterInfoList":
					return 9681412;
				case "doLiveDiscover":
					return 16369952;
				case "groupInfo":
					return 9861069;
			}
			// Unknown names, including inherited option names, are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef per call holding name, PrimitiveType, id and two flags; the same
		/// values must appear in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 9861069) {
						//groupInfo
						return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069, false, false);
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						//pagingInfo
						return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
					} else if (fieldId == 577388) {
						//sortInfo
						return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false);
					} else if (fieldId == 1045308) {
						//nextPageLink
						return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308, false, false);
					} else if (fieldId == 295268) {
						//parentWebLink
						return new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.string_, 295268, false, false);
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 4:
					// Only the two enum options, discoverByType and level, pass true as the last
					// argument.
					if (fieldId == 13639034) {
						//discoverByType
						return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034, false, true);
					}
					break;
				case 5:
					break;
				// filterInfoList is the only definition with a true fourth argument, and it is the
				// only List-typed option.
				case 2:
					if (fieldId == 8224182) {
						//includeSharedDrives
						return new XmlManagedMsg.Fdef("includeSharedDrives", XmlManagedMsg.PrimitiveType.boolean_, 8224182, false, false);
					} else if (fieldId == 10627702) {
						//searchInfo
						return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false);
					} else if (fieldId == 9681412) {
						//filterInfoList
						return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false);
					} else if (fieldId == 16369952) {
						//doLiveDiscover
						return new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_, 16369952, false, false);
					}
					break;
				case 3:
					break;
				case 0:
					if (fieldId == 2202500) {
						//level
						return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true);
					} else if (fieldId == 6747840) {
						//slaFilter
						return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840, false, false);
					} else if (fieldId == 6891590) {
						//filterInfo
						return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false);
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						//bIncludeDeleted
						return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171, false, false);
					} else if (fieldId == 279861) {
						//cloudAppAssociation
						return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861, false, false);
					}
					break;
			}
			// Ids outside this class are defined by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's fifteen definitions to the list the base class returns and hands back
		/// that same list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// Strings, enums and bools are added first and class-typed options after them, so the
			// order differs from the declaration order.
			fieldDefList.Add(new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.string_, 295268, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("includeSharedDrives", XmlManagedMsg.PrimitiveType.boolean_, 8224182, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_, 16369952, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false));
			// Keep these arguments equal to the getFieldDef branch for 9681412, since the two
			// methods describe the same field.
			fieldDefList.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Returns a new attribute matching one declared on the property, or null when that
		/// property does not carry the requested kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 9861069) {
						//groupInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9861069);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Reached for any attribute kind the field lacks, such as
						// XmlAttributeAttribute on this element field; the base class is not
						// asked.
						return null;
					}
					break;
				case 8:
					if (fieldId == 10111578) {
						//pagingInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10111578);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 577388) {
						//sortInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(577388);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 1045308) {
						//nextPageLink
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1045308);
							// Options written as XML attributes answer XmlAttributeAttribute and
							// not XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 295268) {
						//parentWebLink
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(295268);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 4:
					if (fieldId == 13639034) {
						//discoverByType
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13639034);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					break;
				case 2:
					if (fieldId == 8224182) {
						//includeSharedDrives
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8224182);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 10627702) {
						//searchInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10627702);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 9681412) {
						//filterInfoList
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9681412);
							// The only field that answers ListAttribute; its XmlElementAttribute
							// also carries the explicit element name filterInfoList.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 16369952) {
						//doLiveDiscover
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16369952);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					break;
				case 0:
					if (fieldId == 2202500) {
						//level
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2202500);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 6747840) {
						//slaFilter
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6747840);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} else if (fieldId == 6891590) {
						//filterInfo
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6891590);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 8249171) {
						//bIncludeDeleted
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8249171);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 279861) {
						//cloudAppAssociation
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(279861);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			// Ids not matched in any bucket are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the class-level attributes; the stored procedure name is returned here but is
		/// not declared on the class itself.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGoogleDriveGetInfo"};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(383423083);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root element Ida_GoogleDriveGetInfoReq with an empty namespace, the same as
					// the XmlRoot declaration.
					return new XmlRootAttribute("Ida_GoogleDriveGetInfoReq") { Namespace = "", IsNullable = false};
			}
			// Any other attribute kind gives null, and the base class is not asked.
			return null;
		}
	}
}
