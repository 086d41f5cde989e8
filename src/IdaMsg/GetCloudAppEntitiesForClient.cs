/*
 * Defines a request message with fifteen optional fields, each paired with a public flag that
 * records whether the field has been assigned. Setting any property through its setter also raises
 * that field's flag. The overridden accessors let generic code work with the fields by numeric id
 * instead of by property name: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by id. getFieldDef, getAllFields and the attribute getters describe
 * the fields and the class at runtime. Each field id appears in several of these methods, so
 * adding or renaming a field means updating every one of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace IdaMsg
{
/// <summary>
/// This is the client Request to get the Cloud app entities for a Cloudapp
/// </summary>
[ProtoContract]
[ProtoClass(372553297)]
[XmlRoot("Ida_GetCloudAppEntitiesForClient", Namespace="", IsNullable=false)]
[Serializable]
public class GetCloudAppEntitiesForClient : ProcessingInfoBase
{
	/// <summary>
	/// Each backing field is followed by a public flag. Only the property setter raises the flag,
	/// so a field assigned directly, bypassing the property, stays reported as unset.
	/// </summary>
	PagingInfo pagingInfoField;
	public bool pagingInfoFieldSpecified;
	string parentWebLinkField;
	public bool parentWebLinkFieldSpecified;
	SortInfo sortInfoField;
	public bool sortInfoFieldSpecified;
	ListPropertyLevels levelField;
	public bool levelFieldSpecified;
	Office365ItemsSelectionBySLA slaFilterField;
	public bool slaFilterFieldSpecified;
	bool bIncludeCategoryMatchesField;
	public bool bIncludeCategoryMatchesFieldSpecified;
	CloudAppDiscoverByType discoverByTypeField;
	public bool discoverByTypeFieldSpecified;
	bool bIncludeDeletedField;
	public bool bIncludeDeletedFieldSpecified;
	FilterInfo filterInfoField;
	public bool filterInfoFieldSpecified;
	CloudAppPolicyAssociation cloudAppAssociationField;
	public bool cloudAppAssociationFieldSpecified;
	string nextPageLinkField;
	public bool nextPageLinkFieldSpecified;
	SearchInfo searchInfoField;
	public bool searchInfoFieldSpecified;
	List<FilterInfo> filterInfoListField;
	public bool filterInfoListFieldSpecified;
	bool doLiveDiscoverField;
	public bool doLiveDiscoverFieldSpecified;
	CloudAppGroupInfo groupInfoField;
	public bool groupInfoFieldSpecified;

	/// <summary>
	/// Every property follows the same pattern: the getter returns the backing field, and the
	/// setter stores the value and marks the field as specified. The flag is set even when the
	/// value is null or a default such as false or 0.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(10111578)]
	public PagingInfo pagingInfo 
	{
		get { return pagingInfoField; }
		set { pagingInfoField = value; pagingInfoFieldSpecified = true; }
	}

	/// <summary>
	/// Reports only the flag. Assigning to this property does nothing, so it cannot clear or fake
	/// the specified state. The other is*Set properties below behave the same way.
	/// </summary>
	public bool ispagingInfoSet
	{
		get { return pagingInfoFieldSpecified; }
		set { }
	}

	/// <summary>
	/// String, enum and bool members are serialized to XML as attributes. Class-typed members,
	/// including the list, are serialized as unqualified child elements.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(295268)]
	public string parentWebLink 
	{
		get { return parentWebLinkField; }
		set { parentWebLinkField = value; parentWebLinkFieldSpecified = true; }
	}

	public bool isparentWebLinkSet
	{
		get { return parentWebLinkFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(577388)]
	public SortInfo sortInfo 
	{
		get { return sortInfoField; }
		set { sortInfoField = value; sortInfoFieldSpecified = true; }
	}

	public bool issortInfoSet
	{
		get { return sortInfoFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(2202500)]
	public ListPropertyLevels level 
	{
		get { return levelField; }
		set { levelField = value; levelFieldSpecified = true; }
	}

	public bool islevelSet
	{
		get { return levelFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(6747840)]
	public Office365ItemsSelectionBySLA slaFilter 
	{
		get { return slaFilterField; }
		set { slaFilterField = value; slaFilterFieldSpecified = true; }
	}

	public bool isslaFilterSet
	{
		get { return slaFilterFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(15286159)]
	public bool bIncludeCategoryMatches 
	{
		get { return bIncludeCategoryMatchesField; }
		set { bIncludeCategoryMatchesField = value; bIncludeCategoryMatchesFieldSpecified = true; }
	}

	public bool isbIncludeCategoryMatchesSet
	{
		get { return bIncludeCategoryMatchesFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(13639034)]
	public CloudAppDiscoverByType discoverByType 
	{
		get { return discoverByTypeField; }
		set { discoverByTypeField = value; discoverByTypeFieldSpecified = true; }
	}

	public bool isdiscoverByTypeSet
	{
		get { return discoverByTypeFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(8249171)]
	public bool bIncludeDeleted 
	{
		get { return bIncludeDeletedField; }
		set { bIncludeDeletedField = value; bIncludeDeletedFieldSpecified = true; }
	}

	public bool isbIncludeDeletedSet
	{
		get { return bIncludeDeletedFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(6891590)]
	public FilterInfo filterInfo 
	{
		get { return filterInfoField; }
		set { filterInfoField = value; filterInfoFieldSpecified = true; }
	}

	public bool isfilterInfoSet
	{
		get { return filterInfoFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(279861)]
	public CloudAppPolicyAssociation cloudAppAssociation 
	{
		get { return cloudAppAssociationField; }
		set { cloudAppAssociationField = value; cloudAppAssociationFieldSpecified = true; }
	}

	public bool iscloudAppAssociationSet
	{
		get { return cloudAppAssociationFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(1045308)]
	public string nextPageLink 
	{
		get { return nextPageLinkField; }
		set { nextPageLinkField = value; nextPageLinkFieldSpecified = true; }
	}

	public bool isnextPageLinkSet
	{
		get { return nextPageLinkFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(10627702)]
	public SearchInfo searchInfo 
	{
		get { return searchInfoField; }
		set { searchInfoField = value; searchInfoFieldSpecified = true; }
	}

	public bool issearchInfoSet
	{
		get { return searchInfoFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The single repeated field. It is the only field for which getElementInstance returns an
	/// element factory and for which the field definition's list argument is true.
	/// </summary>
	[XmlElement("filterInfoList", Form=XmlSchemaForm.Unqualified)]
	[List("IdaMsg.FilterInfo")]
	[ProtoMember(9681412)]
	public List<FilterInfo> filterInfoList 
	{
		get { return filterInfoListField; }
		set { filterInfoListField = value; filterInfoListFieldSpecified = true; }
	}

	public bool isfilterInfoListSet
	{
		get { return filterInfoListFieldSpecified; }
		set { }
	}

	[XmlAttribute]
	[ProtoMember(16369952)]
	public bool doLiveDiscover 
	{
		get { return doLiveDiscoverField; }
		set { doLiveDiscoverField = value; doLiveDiscoverFieldSpecified = true; }
	}

	public bool isdoLiveDiscoverSet
	{
		get { return doLiveDiscoverFieldSpecified; }
		set { }
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(9861069)]
	public CloudAppGroupInfo groupInfo 
	{
		get { return groupInfoField; }
		set { groupInfoField = value; groupInfoFieldSpecified = true; }
	}

	public bool isgroupInfoSet
	{
		get { return groupInfoFieldSpecified; }
		set { }
	}


	/// <summary>
	/// Builds the runtime class descriptor. Its numeric id matches the one on the ProtoClass
	/// attribute and the one returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("GetCloudAppEntitiesForClient", "IdaMsg", 372553297);
	}

	/// <summary>
	/// Returns the field's current value through fieldValue, and returns true only if the field is
	/// both non-null and marked specified. Ids it does not recognise are passed to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatches on the id's last digit, then compares exact ids within that group. For
		// example, 6747840 % 10 = 0, so it enters case 0, fails the check against 2202500, and
		// matches 6747840. A new field id must be added under the case for its own last digit, or
		// it will fall through to the base class.
		switch (fieldId % 10)
		{
			case 0:
			if (fieldId == 2202500)
			{
				fieldValue = level;
				return levelFieldSpecified;
			}
			if (fieldId == 6747840)
			{
				// When a class-typed field is null, the caller receives a fresh empty instance
				// instead of null, and the method returns false. This happens even if the setter
				// had set the flag by assigning null.
				if (slaFilter == null) {
					fieldValue = new Office365ItemsSelectionBySLA();
					return false;
				}
				fieldValue = slaFilter;
				return slaFilterFieldSpecified;
			}
			if (fieldId == 6891590)
			{
				if (filterInfo == null) {
					fieldValue = new FilterInfo();
					return false;
				}
				fieldValue = filterInfo;
				return filterInfoFieldSpecified;
			}
			// An id with the right last digit but no exact match leaves the switch here and is
			// resolved by the base class.
			break;
			case 1:
			if (fieldId == 8249171)
			{
				fieldValue = bIncludeDeleted;
				return bIncludeDeletedFieldSpecified;
			}
			if (fieldId == 279861)
			{
				if (cloudAppAssociation == null) {
					fieldValue = new CloudAppPolicyAssociation();
					return false;
				}
				fieldValue = cloudAppAssociation;
				return cloudAppAssociationFieldSpecified;
			}
			break;
			case 2:
			if (fieldId == 10627702)
			{
				if (searchInfo == null) {
					fieldValue = new SearchInfo();
					return false;
				}
				fieldValue = searchInfo;
				return searchInfoFieldSpecified;
			}
			if (fieldId == 9681412)
			{
				if (filterInfoList == null) {
					fieldValue = new List<FilterInfo>();
					return false;
				}
				fieldValue = filterInfoList;
				return filterInfoListFieldSpecified;
			}
			if (fieldId == 16369952)
			{
				fieldValue = doLiveDiscover;
				return doLiveDiscoverFieldSpecified;
			}
			break;
			case 4:
			if (fieldId == 13639034)
			{
				fieldValue = discoverByType;
				return discoverByTypeFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 10111578)
			{
				if (pagingInfo == null) {
					fieldValue = new PagingInfo();
					return false;
				}
				fieldValue = pagingInfo;
				return pagingInfoFieldSpecified;
			}
			if (fieldId == 295268)
			{
				// String fields get no empty-instance substitution, so fieldValue may be null
				// while the method still returns true if the string was explicitly assigned null.
				fieldValue = parentWebLink;
				return parentWebLinkFieldSpecified;
			}
			if (fieldId == 577388)
			{
				if (sortInfo == null) {
					fieldValue = new SortInfo();
					return false;
				}
				fieldValue = sortInfo;
				return sortInfoFieldSpecified;
			}
			if (fieldId == 1045308)
			{
				fieldValue = nextPageLink;
				return nextPageLinkFieldSpecified;
			}
			break;
			case 9:
			if (fieldId == 15286159)
			{
				fieldValue = bIncludeCategoryMatches;
				return bIncludeCategoryMatchesFieldSpecified;
			}
			if (fieldId == 9861069)
			{
				if (groupInfo == null) {
					fieldValue = new CloudAppGroupInfo();
					return false;
				}
				fieldValue = groupInfo;
				return groupInfoFieldSpecified;
			}
			break;
		}

		// Covers ids belonging to the base class, such as fields declared in ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so every successful set also marks the field as
	/// specified. It uses the same last-digit dispatch as getFieldValue, and unmatched ids go to
	/// the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			if (fieldId == 2202500)
			{
				// The casts are direct. A value of the wrong type throws InvalidCastException, and
				// a null value for a bool or enum field throws NullReferenceException when it is
				// unboxed.
				level = (ListPropertyLevels)fieldValue;
				return;
			}
			if (fieldId == 6747840)
			{
				slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
				return;
			}
			if (fieldId == 6891590)
			{
				filterInfo = (FilterInfo)fieldValue;
				return;
			}
			break;
			case 1:
			if (fieldId == 8249171)
			{
				bIncludeDeleted = (bool)fieldValue;
				return;
			}
			if (fieldId == 279861)
			{
				cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
				return;
			}
			break;
			case 2:
			if (fieldId == 10627702)
			{
				searchInfo = (SearchInfo)fieldValue;
				return;
			}
			if (fieldId == 9681412)
			{
				// The list reference is stored as given, not copied, so later changes made by the
				// caller are visible in this message.
				filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
				return;
			}
			if (fieldId == 16369952)
			{
				doLiveDiscover = (bool)fieldValue;
				return;
			}
			break;
			case 4:
			if (fieldId == 13639034)
			{
				discoverByType = (CloudAppDiscoverByType)fieldValue;
				return;
			}
			break;
			case 8:
			if (fieldId == 10111578)
			{
				pagingInfo = (PagingInfo)fieldValue;
				return;
			}
			if (fieldId == 295268)
			{
				parentWebLink = (string)fieldValue;
				return;
			}
			if (fieldId == 577388)
			{
				sortInfo = (SortInfo)fieldValue;
				return;
			}
			if (fieldId == 1045308)
			{
				nextPageLink = (string)fieldValue;
				return;
			}
			break;
			case 9:
			if (fieldId == 15286159)
			{
				bIncludeCategoryMatches = (bool)fieldValue;
				return;
			}
			if (fieldId == 9861069)
			{
				groupInfo = (CloudAppGroupInfo)fieldValue;
				return;
			}
			break;
		}

		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so the empty switch never matches and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new element object for a repeated field, for example when a reader fills the list
	/// one item at a time. Only id 9681412 (9681412 % 10 = 2) yields a FilterInfo.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		if ((fieldId % 10) == 2)
		{
			if (fieldId == 9681412)
			{
				return new FilterInfo();
			}
			// Unlike the other accessors, unknown ids here return null rather than being passed to
			// the base class.
			return null;
		}

		return null;
	}

	/// <summary>
	/// No map fields exist, so both the key and value factories return null for any id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}


	/// <summary>
	/// Maps a property name to its numeric id. The match is an exact, case-sensitive string
	/// comparison, so "PagingInfo" would not match and would be passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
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
			case "bIncludeCategoryMatches":
			return 15286159;
			case "discoverByType":
			return 13639034;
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
		// Names that are not declared in this class, including those of inherited fields, are
		// resolved by the base class.
		return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Returns the field's descriptor: name, primitive kind, id and two flags. The first flag is
	/// true only for filterInfoList, and the second is true only for the two enum fields, level and
	/// discoverByType.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2202500)
				{
					return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);
				}
				if (fieldId == 6747840)
				{
					return new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false);
				}
				if (fieldId == 6891590)
				{
					return new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false);
				}
			break;
			case 1:
				if (fieldId == 8249171)
				{
					return new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false);
				}
				if (fieldId == 279861)
				{
					return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false);
				}
			break;
			case 2:
				if (fieldId == 10627702)
				{
					return new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false);
				}
				if (fieldId == 9681412)
				{
					return new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);
				}
				if (fieldId == 16369952)
				{
					return new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false);
				}
			break;
			case 4:
				if (fieldId == 13639034)
				{
					// discoverByType shares the descriptor shape of level: an enum kind with the
					// second flag set.
					return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);
				}
			break;
			case 8:
				if (fieldId == 10111578)
				{
					return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
				}
				if (fieldId == 295268)
				{
					return new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false);
				}
				if (fieldId == 577388)
				{
					return new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false);
				}
				if (fieldId == 1045308)
				{
					return new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false);
				}
			break;
			case 9:
				if (fieldId == 15286159)
				{
					return new Fdef("bIncludeCategoryMatches", PrimitiveType.boolean_, 15286159, false, false);
				}
				if (fieldId == 9861069)
				{
					return new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false);
				}
			break;
		}

		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fifteen descriptors to the list returned by the base class, so
	/// inherited fields come first. The list is not copied before entries are added.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();

		// The seven XmlAttribute members (string, enum and bool) are listed first.
		fdefs.Add(new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false));
		fdefs.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
		fdefs.Add(new Fdef("bIncludeCategoryMatches", PrimitiveType.boolean_, 15286159, false, false));
		fdefs.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true));
		fdefs.Add(new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false));
		fdefs.Add(new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false));
		fdefs.Add(new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false));
		// The eight XmlElement members (class-typed, including the list) follow.
		fdefs.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
		fdefs.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
		fdefs.Add(new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false));
		fdefs.Add(new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false));
		fdefs.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false));
		fdefs.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
		fdefs.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
		fdefs.Add(new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false));

		return fdefs;
	}

	/// <summary>
	/// Recreates the attribute declared on the property for the requested kind. For a recognised
	/// field, asking for a kind it does not carry returns null rather than asking the base class.
	/// For example, requesting XmlElementAttribute for level (2202500) returns null, because level
	/// is an attribute member.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2202500)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(2202500);
					// Attribute members report XmlAttributeAttribute, while element members report
					// XmlElementAttribute with unqualified form. These must stay consistent with
					// the declarations on the properties above.
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}
				if (fieldId == 6747840)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(6747840);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}
				if (fieldId == 6891590)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(6891590);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}

			break;
			case 1:
				if (fieldId == 8249171)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(8249171);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}
				if (fieldId == 279861)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(279861);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}

			break;
			case 2:
				if (fieldId == 10627702)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(10627702);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}
				if (fieldId == 9681412)
				{
				switch (attributeName)
				{
					// Only the list field carries ListAttribute, which names the FilterInfo
					// element type. Its XmlElementAttribute also repeats the explicit element
					// name.
					case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.FilterInfo");
					case AttributeEnum.ProtoMember: return new ProtoMember(9681412);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}
				if (fieldId == 16369952)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(16369952);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}

			break;
			case 4:
				if (fieldId == 13639034)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(13639034);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}

			break;
			case 8:
				if (fieldId == 10111578)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(10111578);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}
				if (fieldId == 295268)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(295268);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}
				if (fieldId == 577388)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(577388);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}
				if (fieldId == 1045308)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(1045308);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}

			break;
			case 9:
				if (fieldId == 15286159)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(15286159);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
					return null;
				}
				if (fieldId == 9861069)
				{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(9861069);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
					return null;
				}

			break;
		}

		// Ids outside the switch groups, or within a group but with no exact match, are looked up
		// by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the attributes on the class declaration for each requested kind. Any other kind
	/// returns null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(372553297);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="Ida_GetCloudAppEntitiesForClient", Namespace="", IsNullable=false};
			// This kind has no matching attribute on the class declaration. The stored procedure
			// name is available only through this method.
			case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute{name="AppGetCloudAppEntitiesForClient"};
		}

		return null;
	}
} // class GetCloudAppEntitiesForClient

} // IdaMsg namespace
