/*
 * Defines three request message types that the program carries both as XML and as numbered
 * protobuf-style fields: GetRegionReq holds a RegionFilterOptions and a RegionInfo, and
 * RegionFilterOptions holds a RegionTypeFilter along with flags and enum selectors. Every value
 * property has a paired "specified" flag that its setter raises. The generic accessors report that
 * flag, so callers can tell an assigned value from a default. Besides the typed properties, each
 * class exposes its fields through a numeric-id API: getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids and names that a class
 * does not know are passed to ProcessingInfoBase. A field's number must agree across its
 * ProtoMember attribute and every one of these switch statements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Filter options nested in GetRegionReq. The ProtoClass number 1983232338 is repeated in
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1983232338)]
	[XmlRootAttribute("Api_RegionFilterOptions", Namespace="", IsNullable=false)]
	public class RegionFilterOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for propertyLevel; the Specified field declared next records whether it
		/// was ever assigned.
		/// </summary>
		private ListPropertyLevels propertyLevelField;

		/// <summary>
		/// Only the propertyLevel setter raises this flag, and nothing shown lowers it, so once set
		/// it stays true for the life of the object.
		/// </summary>
		private bool propertyLevelFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2828975)]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				// The flag is raised even when the assigned value equals the default, so
				// explicitly writing the enum's zero value still counts as set.
				this.propertyLevelFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away any assignment, so this flag changes only through the
		/// propertyLevel setter.
		/// </summary>
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each remaining field follows the same pattern as propertyLevel: a backing value plus a
		/// Specified flag that its property setter raises.
		/// </summary>
		private bool applyGlobalConfigContextField;

		private bool applyGlobalConfigContextFieldSpecified;

		[XmlAttribute]
		[ProtoMember(4483804)]
		public bool applyGlobalConfigContext
		{
			get
			{
				return this.applyGlobalConfigContextField;
			}
			set
			{
				this.applyGlobalConfigContextField = value;
				this.applyGlobalConfigContextFieldSpecified = true;
			}
		}

		public bool isapplyGlobalConfigContextSet
		{
			get
			{
				return this.applyGlobalConfigContextFieldSpecified;
			}
			set
			{
			}
		}

		private bool getClientsField;

		private bool getClientsFieldSpecified;

		[XmlAttribute]
		[ProtoMember(1622482)]
		public bool getClients
		{
			get
			{
				return this.getClientsField;
			}
			set
			{
				this.getClientsField = value;
				this.getClientsFieldSpecified = true;
			}
		}

		public bool isgetClientsSet
		{
			get
			{
				return this.getClientsFieldSpecified;
			}
			set
			{
			}
		}

		private RegionTypeFilter typeField;

		private bool typeFieldSpecified;

		/// <summary>
		/// Unlike the other members of this class, type is serialized as an unqualified child
		/// element rather than an XML attribute, because it holds a nested object.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3575610)]
		public RegionTypeFilter type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		private ResourcePoolSubtype resourcePoolSubTypeField;

		private bool resourcePoolSubTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10287344)]
		public ResourcePoolSubtype resourcePoolSubType
		{
			get
			{
				return this.resourcePoolSubTypeField;
			}
			set
			{
				this.resourcePoolSubTypeField = value;
				this.resourcePoolSubTypeFieldSpecified = true;
			}
		}

		public bool isresourcePoolSubTypeSet
		{
			get
			{
				return this.resourcePoolSubTypeFieldSpecified;
			}
			set
			{
			}
		}

		private bool getPlansField;

		private bool getPlansFieldSpecified;

		[XmlAttribute]
		[ProtoMember(16416948)]
		public bool getPlans
		{
			get
			{
				return this.getPlansField;
			}
			set
			{
				this.getPlansField = value;
				this.getPlansFieldSpecified = true;
			}
		}

		public bool isgetPlansSet
		{
			get
			{
				return this.getPlansFieldSpecified;
			}
			set
			{
			}
		}

		private ResourcePoolType resourcePoolTypeField;

		private bool resourcePoolTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(1796004)]
		public ResourcePoolType resourcePoolType
		{
			get
			{
				return this.resourcePoolTypeField;
			}
			set
			{
				this.resourcePoolTypeField = value;
				this.resourcePoolTypeFieldSpecified = true;
			}
		}

		public bool isresourcePoolTypeSet
		{
			get
			{
				return this.resourcePoolTypeFieldSpecified;
			}
			set
			{
			}
		}

		private CommonMsg.WorkloadType workloadTypeField;

		private bool workloadTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(920401)]
		public CommonMsg.WorkloadType workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}

		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the type's name, namespace and class number, which match the class-level
		/// attributes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RegionFilterOptions", "ApiMsg", 1983232338);
		}

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns its Specified flag. For
		/// example, on a new instance getFieldValue(3575610, ref v) sets v to a new empty
		/// RegionTypeFilter and returns false. After getClients = false, getFieldValue(1622482, ref
		/// v) sets v to false and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 3575610:
					// The null test runs before the flag is read, so a type explicitly set to null
					// still returns false, and the caller always receives a non-null object.
					if (this.type == null)
					{
						fieldValue = new RegionTypeFilter();
						return false;
					}
					fieldValue = this.type;
					return this.typeFieldSpecified;
				case 920401:
					fieldValue = this.workloadType;
					return this.workloadTypeFieldSpecified;
				case 1622482:
					fieldValue = this.getClients;
					return this.getClientsFieldSpecified;
				case 4483804:
					fieldValue = this.applyGlobalConfigContext;
					return this.applyGlobalConfigContextFieldSpecified;
				case 10287344:
					fieldValue = this.resourcePoolSubType;
					return this.resourcePoolSubTypeFieldSpecified;
				case 1796004:
					fieldValue = this.resourcePoolType;
					return this.resourcePoolTypeFieldSpecified;
				case 2828975:
					fieldValue = this.propertyLevel;
					return this.propertyLevelFieldSpecified;
				case 16416948:
					fieldValue = this.getPlans;
					return this.getPlansFieldSpecified;
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so each write also raises the Specified flag. A
		/// value of the wrong runtime type throws InvalidCastException, and a null value for a bool
		/// or enum field throws NullReferenceException when it is unboxed. For type, null is
		/// accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 3575610:
					this.type = (RegionTypeFilter)fieldValue;
					return;
				case 920401:
					this.workloadType = (CommonMsg.WorkloadType)fieldValue;
					return;
				case 1622482:
					this.getClients = (bool)fieldValue;
					return;
				case 4483804:
					this.applyGlobalConfigContext = (bool)fieldValue;
					return;
				case 10287344:
					this.resourcePoolSubType = (ResourcePoolSubtype)fieldValue;
					return;
				case 1796004:
					this.resourcePoolType = (ResourcePoolType)fieldValue;
					return;
				case 2828975:
					this.propertyLevel = (ListPropertyLevels)fieldValue;
					return;
				case 16416948:
					this.getPlans = (bool)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's own fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class; none of the fields
		/// declared here is a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names, so "Type" is not
		/// matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "propertyLevel":
					return 2828975;
				case "applyGlobalConfigContext":
					return 4483804;
				case "getClients":
					return 1622482;
				case "type":
					return 3575610;
				case "resourcePoolSubType":
					return 10287344;
				case "getPlans":
					return 16416948;
				case "resourcePoolType":
					return 1796004;
				case "workloadType":
					return 920401;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id as an unsigned number. The enum
		/// fields pass true as the final argument, while the boolean and class-typed fields pass
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 3575610:
					return new Fdef("type", PrimitiveType.class_, 3575610u, false, false);
				case 920401:
					return new Fdef("workloadType", PrimitiveType.enum_, 920401u, false, true);
				case 1622482:
					return new Fdef("getClients", PrimitiveType.boolean_, 1622482u, false, false);
				case 4483804:
					return new Fdef("applyGlobalConfigContext", PrimitiveType.boolean_, 4483804u, false, false);
				case 10287344:
					return new Fdef("resourcePoolSubType", PrimitiveType.enum_, 10287344u, false, true);
				case 1796004:
					return new Fdef("resourcePoolType", PrimitiveType.enum_, 1796004u, false, true);
				case 2828975:
					return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
				case 16416948:
					return new Fdef("getPlans", PrimitiveType.boolean_, 16416948u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields. The order
		/// matches the declaration order except that type is added last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true));
			fields.Add(new Fdef("applyGlobalConfigContext", PrimitiveType.boolean_, 4483804u, false, false));
			fields.Add(new Fdef("getClients", PrimitiveType.boolean_, 1622482u, false, false));
			fields.Add(new Fdef("resourcePoolSubType", PrimitiveType.enum_, 10287344u, false, true));
			fields.Add(new Fdef("getPlans", PrimitiveType.boolean_, 16416948u, false, false));
			fields.Add(new Fdef("resourcePoolType", PrimitiveType.enum_, 1796004u, false, true));
			fields.Add(new Fdef("workloadType", PrimitiveType.enum_, 920401u, false, true));
			fields.Add(new Fdef("type", PrimitiveType.class_, 3575610u, false, false));
			return fields;
		}

		/// <summary>
		/// For type, reports ProtoMember and an unqualified XmlElementAttribute. For every other
		/// field, it reports ProtoMember and XmlAttributeAttribute. Any other attribute kind
		/// returns null, so asking for XmlAttributeAttribute on type also returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 3575610:
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(3575610L);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				case 920401:
				case 1622482:
				case 4483804:
				case 10287344:
				case 1796004:
				case 2828975:
				case 16416948:
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(fieldId);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes shown on the declaration. It returns null for
		/// any other kind without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1983232338L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_RegionFilterOptions") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Nested filter carrying a region type and an applyFilter switch; both are serialized as XML
	/// attributes.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1992792454)]
	[XmlRootAttribute("Api_RegionTypeFilter", Namespace="", IsNullable=false)]
	public class RegionTypeFilter : ProcessingInfoBase
	{
		private RegionType regionTypeField;

		/// <summary>
		/// Raised by the regionType setter and never lowered by the code shown.
		/// </summary>
		private bool regionTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(6000718)]
		public RegionType regionType
		{
			get
			{
				return this.regionTypeField;
			}
			set
			{
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}

		public bool isregionTypeSet
		{
			get
			{
				return this.regionTypeFieldSpecified;
			}
			set
			{
			}
		}

		private bool applyFilterField;

		/// <summary>
		/// Becomes true on any assignment to applyFilter, including false.
		/// </summary>
		private bool applyFilterFieldSpecified;

		[XmlAttribute]
		[ProtoMember(16281734)]
		public bool applyFilter
		{
			get
			{
				return this.applyFilterField;
			}
			set
			{
				this.applyFilterField = value;
				this.applyFilterFieldSpecified = true;
			}
		}

		public bool isapplyFilterSet
		{
			get
			{
				return this.applyFilterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Name, namespace and class number match the ProtoClass and XmlRoot attributes above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RegionTypeFilter", "ApiMsg", 1992792454);
		}

		/// <summary>
		/// Both fields are value types, so unlike the class-typed cases elsewhere in this file
		/// there is no null substitution. The return value is the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 16281734:
					fieldValue = this.applyFilter;
					return this.applyFilterFieldSpecified;
				case 6000718:
					fieldValue = this.regionType;
					return this.regionTypeFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A null or wrongly typed fieldValue throws when it is cast; a successful write marks the
		/// field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 16281734:
					this.applyFilter = (bool)fieldValue;
					return;
				case 6000718:
					this.regionType = (RegionType)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The list and map instance hooks return null for every id, because neither field is a
		/// collection.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The two names map to the same numbers used by the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "regionType":
					return 6000718;
				case "applyFilter":
					return 16281734;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 16281734:
					return new Fdef("applyFilter", PrimitiveType.boolean_, 16281734u, false, false);
				case 6000718:
					return new Fdef("regionType", PrimitiveType.enum_, 6000718u, false, true);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, followed by regionType and applyFilter in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718u, false, true));
			fields.Add(new Fdef("applyFilter", PrimitiveType.boolean_, 16281734u, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields report ProtoMember(fieldId) and XmlAttributeAttribute; any other attribute
		/// kind yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 16281734:
				case 6000718:
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(fieldId);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992792454L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_RegionTypeFilter") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Region request message holding a filter-options object and a RegionInfo, both serialized as
	/// unqualified child elements.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1990658676)]
	[XmlRootAttribute("Api_GetRegionReq", Namespace="", IsNullable=false)]
	public class GetRegionReq : ProcessingInfoBase
	{
		private RegionFilterOptions filteroptionsField;

		/// <summary>
		/// Raised by the filteroptions setter, including when null is assigned.
		/// </summary>
		private bool filteroptionsFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10511398)]
		public RegionFilterOptions filteroptions
		{
			get
			{
				return this.filteroptionsField;
			}
			set
			{
				this.filteroptionsField = value;
				this.filteroptionsFieldSpecified = true;
			}
		}

		public bool isfilteroptionsSet
		{
			get
			{
				return this.filteroptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Backing value for region, paired with its own Specified flag in the same way as
		/// filteroptions.
		/// </summary>
		private RegionInfo regionField;

		private bool regionFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public RegionInfo region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class number 1990658676 here must stay equal to the ProtoClass value on the
		/// declaration and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetRegionReq", "ApiMsg", 1990658676);
		}

		/// <summary>
		/// Both fields are class-typed, so each case hands back a new default instance and returns
		/// false when the property is null. For example, a new GetRegionReq asked for id 10511398
		/// yields an empty RegionFilterOptions and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 4728564:
					if (this.region == null)
					{
						fieldValue = new RegionInfo();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				case 10511398:
					if (this.filteroptions == null)
					{
						fieldValue = new RegionFilterOptions();
						return false;
					}
					fieldValue = this.filteroptions;
					return this.filteroptionsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts and assigns through the setters, so the Specified flag is raised even when
		/// fieldValue is null. Ids not handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 4728564:
					this.region = (RegionInfo)fieldValue;
					return;
				case 10511398:
					this.filteroptions = (RegionFilterOptions)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so the call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive matches on the property names; any other name falls through to the
		/// base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filteroptions":
					return 10511398;
				case "region":
					return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are described as class-typed, with false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 4728564:
					return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
				case 10511398:
					return new Fdef("filteroptions", PrimitiveType.class_, 10511398u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends filteroptions and then region after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("filteroptions", PrimitiveType.class_, 10511398u, false, false));
			fields.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields are child elements, so they report ProtoMember and an unqualified
		/// XmlElementAttribute. Asking for XmlAttributeAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 4728564:
				case 10511398:
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(fieldId);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes with the same root name and class number as the
		/// declaration; any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1990658676L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetRegionReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
