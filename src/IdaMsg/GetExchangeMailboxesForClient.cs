/*
 * Defines a request message that holds thirteen optional settings. Each setting has a private
 * field and a public flag that records whether it was ever assigned. The class also implements a
 * generic field-id protocol from ProcessingInfoBase. In that protocol, names map to numeric ids,
 * and ids map to values, setters, field definitions and attributes. Each id switch first branches
 * on fieldId % 10 and then compares the exact id. Any id not handled there goes to the base class.
 * When a field is added or renumbered, the property attributes, the switches, getAllFields and
 * getNameToFieldId must all use the same id.
 */
#pragma warning disable 1591
#pragma warning disable CS8618
#pragma warning disable 0169

namespace IdaMsg
{
	using System;

	/// <summary>
	/// The XML root element name differs from the class name. The ProtoClass number here must stay
	/// equal to the number returned by getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient",Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(373148427L)]
	public class GetExchangeMailboxesForClient : ProcessingInfoBase
	{

		//Private 
		private PagingInfo pagingInfoField;
		/// <summary>
		/// Each public ...FieldSpecified flag pairs with the private field above it. It starts
		/// false, and the matching property setter sets it to true even when the assigned value is
		/// null or false. Nothing in this class resets it.
		/// </summary>
		public bool pagingInfoFieldSpecified;
		private EmailPolicyAssociation emailAssociationField;
		public bool emailAssociationFieldSpecified;
		private SortInfo sortInfoField;
		public bool sortInfoFieldSpecified;
		private ListPropertyLevels levelField;
		public bool levelFieldSpecified;
		/// <summary>
		/// For bool and enum fields, the flag is the only way to tell an assigned false or zero
		/// from a value never set, because the field's default is that same value.
		/// </summary>
		private bool discoverMailboxesField;
		public bool discoverMailboxesFieldSpecified;
		private Office365ItemsSelectionBySLA slaFilterField;
		public bool slaFilterFieldSpecified;
		/// <summary>
		/// This BrowsePaging field is separate from pagingInfo above; each has its own id, flag and
		/// XML element.
		/// </summary>
		private databrowseMsg.BrowsePaging pagingField;
		public bool pagingFieldSpecified;
		private bool bIncludeDeletedField;
		public bool bIncludeDeletedFieldSpecified;
		private EmailDiscoverFilter filterField;
		public bool filterFieldSpecified;
		private EmailDiscoverByType discoverTypeField;
		public bool discoverTypeFieldSpecified;
		private SearchInfo searchInfoField;
		public bool searchInfoFieldSpecified;
		/// <summary>
		/// The list is not created when the object is built, so it stays null until assigned;
		/// getFieldValue then hands out a new empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<FilterInfo> filterInfoListField;
		public bool filterInfoListFieldSpecified;
		private bool bIncludePublicFoldersField;
		public bool bIncludePublicFoldersFieldSpecified;

		//Public 

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(10111578L)]
		public PagingInfo pagingInfo
		{
			get { return this.pagingInfoField; }
			// Assigning any value, null included, marks pagingInfo as present; every property
			// setter below follows the same store-then-flag pattern.
			set { this.pagingInfoField = value; pagingInfoFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool ispagingInfoSet
		{ 
			// Reads only the flag, so it reports whether the setter ran, not whether pagingInfo is
			// non-null.
			get { return pagingInfoFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(14950213L)]
		public EmailPolicyAssociation emailAssociation
		{
			get { return this.emailAssociationField; }
			set { this.emailAssociationField = value; emailAssociationFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isemailAssociationSet
		{ 
			get { return emailAssociationFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(577388L)]
		public SortInfo sortInfo
		{
			get { return this.sortInfoField; }
			set { this.sortInfoField = value; sortInfoFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool issortInfoSet
		{ 
			get { return sortInfoFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		/// <summary>
		/// Enum and bool members are written as XML attributes named after the property, while
		/// class-typed members such as sortInfo are written as unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]		[XmlManagedMsg.ProtoMember(2202500L)]
		public ListPropertyLevels level
		{
			get { return this.levelField; }
			set { this.levelField = value; levelFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool islevelSet
		{ 
			get { return levelFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlAttribute()]		[XmlManagedMsg.ProtoMember(6272633L)]
		public bool discoverMailboxes
		{
			get { return this.discoverMailboxesField; }
			set { this.discoverMailboxesField = value; discoverMailboxesFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isdiscoverMailboxesSet
		{ 
			get { return discoverMailboxesFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(6747840L)]
		public Office365ItemsSelectionBySLA slaFilter
		{
			get { return this.slaFilterField; }
			set { this.slaFilterField = value; slaFilterFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isslaFilterSet
		{ 
			get { return slaFilterFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(10885004L)]
		public databrowseMsg.BrowsePaging paging
		{
			get { return this.pagingField; }
			set { this.pagingField = value; pagingFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool ispagingSet
		{ 
			get { return pagingFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlAttribute()]		[XmlManagedMsg.ProtoMember(8249171L)]
		public bool bIncludeDeleted
		{
			get { return this.bIncludeDeletedField; }
			set { this.bIncludeDeletedField = value; bIncludeDeletedFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isbIncludeDeletedSet
		{ 
			get { return bIncludeDeletedFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(576376L)]
		public EmailDiscoverFilter filter
		{
			get { return this.filterField; }
			set { this.filterField = value; filterFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isfilterSet
		{ 
			get { return filterFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlAttribute()]		[XmlManagedMsg.ProtoMember(3169987L)]
		public EmailDiscoverByType discoverType
		{
			get { return this.discoverTypeField; }
			set { this.discoverTypeField = value; discoverTypeFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isdiscoverTypeSet
		{ 
			get { return discoverTypeFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.ProtoMember(10627702L)]
		public SearchInfo searchInfo
		{
			get { return this.searchInfoField; }
			set { this.searchInfoField = value; searchInfoFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool issearchInfoSet
		{ 
			get { return searchInfoFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		/// <summary>
		/// The element name is given explicitly and the List attribute names the item type;
		/// getElementInstance mirrors this by creating FilterInfo items for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[XmlManagedMsg.List("IdaMsg.FilterInfo")]
		[XmlManagedMsg.ProtoMember(9681412L)]
		public System.Collections.Generic.List<FilterInfo> filterInfoList
		{
			get { return this.filterInfoListField; }
			set { this.filterInfoListField = value; filterInfoListFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isfilterInfoListSet
		{ 
			get { return filterInfoListFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}
		[System.Xml.Serialization.XmlAttribute()]		[XmlManagedMsg.ProtoMember(3037910L)]
		public bool bIncludePublicFolders
		{
			get { return this.bIncludePublicFoldersField; }
			set { this.bIncludePublicFoldersField = value; bIncludePublicFoldersFieldSpecified = true; }
		}


		///<summary>
		///field is set or not
		///</summary>
		public bool isbIncludePublicFoldersSet
		{ 
			get { return bIncludePublicFoldersFieldSpecified; } 
			set {} //Required for deserialize a Null value.
		}

		/// <summary>
		/// Returns a new Cdef on each call, pairing the class name and namespace with the same
		/// number used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetExchangeMailboxesForClient", "IdaMsg", 373148427);
		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether the
		/// field counts as present. Example: for id 577388, 577388 % 10 is 8, so case 8 is taken.
		/// The comparison with 10111578 fails and the next one matches sortInfo. Ids with no exact
		/// match leave the switch through break and go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				// For bool and enum fields the stored value is returned even when unset, so
				// callers must check the returned flag rather than the value.
				if(fieldId == 2202500L){
					fieldValue = level;
					return levelFieldSpecified;
				}
				if(fieldId == 6747840L){
					// A null class-typed field yields a new default instance and false, so callers
					// never receive null here. A field explicitly set to null is also reported as
					// absent, even though its flag is true.
					if(this.slaFilter == null){
						fieldValue = new Office365ItemsSelectionBySLA();
						return false;
					}
					fieldValue = slaFilter;
					return slaFilterFieldSpecified;
				}
				if(fieldId == 3037910L){
					fieldValue = bIncludePublicFolders;
					return bIncludePublicFoldersFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 8249171L){
					fieldValue = bIncludeDeleted;
					return bIncludeDeletedFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 10627702L){
					if(this.searchInfo == null){
						fieldValue = new SearchInfo();
						return false;
					}
					fieldValue = searchInfo;
					return searchInfoFieldSpecified;
				}
				if(fieldId == 9681412L){
					// A null list is likewise replaced in the output by a new empty list, with
					// false returned.
					if(this.filterInfoList == null){
						fieldValue = new System.Collections.Generic.List<FilterInfo>();
						return false;
					}
					fieldValue = filterInfoList;
					return filterInfoListFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 14950213L){
					if(this.emailAssociation == null){
						fieldValue = new EmailPolicyAssociation();
						return false;
					}
					fieldValue = emailAssociation;
					return emailAssociationFieldSpecified;
				}
				if(fieldId == 6272633L){
					fieldValue = discoverMailboxes;
					return discoverMailboxesFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 10885004L){
					if(this.paging == null){
						fieldValue = new databrowseMsg.BrowsePaging();
						return false;
					}
					fieldValue = paging;
					return pagingFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 576376L){
					if(this.filter == null){
						fieldValue = new EmailDiscoverFilter();
						return false;
					}
					fieldValue = filter;
					return filterFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3169987L){
					fieldValue = discoverType;
					return discoverTypeFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 10111578L){
					if(this.pagingInfo == null){
						fieldValue = new PagingInfo();
						return false;
					}
					fieldValue = pagingInfo;
					return pagingInfoFieldSpecified;
				}
				if(fieldId == 577388L){
					if(this.sortInfo == null){
						fieldValue = new SortInfo();
						return false;
					}
					fieldValue = sortInfo;
					return sortInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns by id through the public properties, so every match also raises that field's
		/// flag. The value is cast to the field's type. A value of another type throws
		/// InvalidCastException, and null passed for a bool or enum field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 2202500L){
					this.level = (ListPropertyLevels)fieldValue;
					return;
				}
				if(fieldId == 6747840L){
					this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
					return;
				}
				if(fieldId == 3037910L){
					this.bIncludePublicFolders = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 8249171L){
					this.bIncludeDeleted = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 10627702L){
					this.searchInfo = (SearchInfo)fieldValue;
					return;
				}
				if(fieldId == 9681412L){
					this.filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 14950213L){
					this.emailAssociation = (EmailPolicyAssociation)fieldValue;
					return;
				}
				if(fieldId == 6272633L){
					this.discoverMailboxes = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 10885004L){
					this.paging = (databrowseMsg.BrowsePaging)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 576376L){
					this.filter = (EmailDiscoverFilter)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3169987L){
					this.discoverType = (EmailDiscoverByType)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 10111578L){
					this.pagingInfo = (PagingInfo)fieldValue;
					return;
				}
				if(fieldId == 577388L){
					this.sortInfo = (SortInfo)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			// Ids not declared here go to the base class. This includes ids whose remainder
			// matches a case but whose exact value does not.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class declares no map fields, so the empty switch does nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new FilterInfo for the filterInfoList id, the only list field here. Unlike the
		/// other lookups, unmatched ids return null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				if(fieldId == 9681412L){
					return new FilterInfo();
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id and never call
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive string match, and unknown names
		/// are resolved by the base class. These ids must match the ProtoMember numbers on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "pagingInfo":
				return 10111578;
			case "emailAssociation":
				return 14950213;
			case "sortInfo":
				return 577388;
			case "level":
				return 2202500;
			case "discoverMailboxes":
				return 6272633;
			case "slaFilter":
				return 6747840;
			case "paging":
				return 10885004;
			case "bIncludeDeleted":
				return 8249171;
			case "filter":
				return 576376;
			case "discoverType":
				return 3169987;
			case "searchInfo":
				return 10627702;
			case "filterInfoList":
				return 9681412;
			case "bIncludePublicFolders":
				return 3037910;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new field definition on each call from the name, primitive kind and id. The
		/// fourth argument is true only for filterInfoList, and the fifth only for the enum fields
		/// level and discoverType. getAllFields repeats the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 2202500L)
					return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500u, false, true);
				if(fieldId == 6747840L)
					return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840u, false, false);
				if(fieldId == 3037910L)
					return new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.boolean_, 3037910u, false, false);
				break;
			case 1:
				if(fieldId == 8249171L)
					return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171u, false, false);
				break;
			case 2:
				if(fieldId == 10627702L)
					return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false);
				if(fieldId == 9681412L)
					return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false);
				break;
			case 3:
				if(fieldId == 14950213L)
					return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213u, false, false);
				if(fieldId == 6272633L)
					return new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 6272633u, false, false);
				break;
			case 4:
				if(fieldId == 10885004L)
					return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false);
				break;
			case 6:
				if(fieldId == 576376L)
					return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false);
				break;
			case 7:
				if(fieldId == 3169987L)
					return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987u, false, true);
				break;
			case 8:
				if(fieldId == 10111578L)
					return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false);
				if(fieldId == 577388L)
					return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false);
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's thirteen definitions,
			// value-typed fields first and class-typed fields after. The base fields therefore
			// come first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500u, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 6272633u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987u, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.boolean_, 3037910u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false));
			return fieldList;
		}
		/// <summary>
		/// Recreates, per id, the attributes placed on the matching property. A known id asked for
		/// an attribute it does not carry returns null, while an unknown id goes to the base class.
		/// Example: 9681412 % 10 is 2, so case 2 is taken; the check against 10627702 fails and the
		/// next returns the element, list or ProtoMember attribute for filterInfoList.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 2202500L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						// The XmlAttributeAttribute is built without a name, so the XML attribute
						// takes the property name, as in the declaration on level.
						return new XmlManagedMsg.ProtoMember(2202500L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}
				if(fieldId == 6747840L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Element attributes are rebuilt with Form set to Unqualified, as on the
						// slaFilter property, so the child element is not namespace-qualified.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6747840L);
					default:
						break;
					}
					return null;
				}
				if(fieldId == 3037910L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3037910L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}
				break;
			case 1:
				if(fieldId == 8249171L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8249171L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 10627702L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10627702L);
					default:
						break;
					}
					return null;
				}
				if(fieldId == 9681412L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Only this field names its element explicitly and carries a list
						// attribute, matching the declaration on filterInfoList.
						return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9681412L);
					default:
						break;
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 14950213L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14950213L);
					default:
						break;
					}
					return null;
				}
				if(fieldId == 6272633L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6272633L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 10885004L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10885004L);
					default:
						break;
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 576376L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(576376L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 3169987L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3169987L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 10111578L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10111578L);
					default:
						break;
					}
					return null;
				}
				if(fieldId == 577388L){
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(577388L);
					default:
						break;
					}
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request, including a stored procedure name that
		/// appears only here and not on the class declaration. Any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(373148427L);
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// The empty Namespace and IsNullable false repeat the values given in the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient"){Namespace = "", IsNullable = false};
				}
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				{
					return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetExchangeMailboxesForClient"};
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			default:
					break;
			}
			return null;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 0169
