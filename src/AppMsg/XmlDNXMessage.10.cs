/*
 * Defines four serializable message records holding paging, search, filter and sort settings. The
 * attributes drive XML and proto-style serialization, and the overrides give ProcessingInfoBase an
 * id-keyed way to reach each field. Every data property has a private flag that its setter raises,
 * so readers can tell an assigned value from a default. Each field is mapped between a name, a
 * numeric id, a typed definition and its attributes. Ids are bucketed by fieldId % 10, then
 * matched exactly, and most unmatched lookups pass to the base. Callers resolve a name with
 * getNameToFieldId, then pass the id to getFieldValue, setFieldValue or getFieldDef.
 */
using System;

namespace AppMsg
{

	/// <summary>
	/// Carries three Int64 paging values. The ProtoClass number 504880410 is repeated in
	/// getClassDef and getClassAttribute, so all three places must change together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64) 504880410)]
	public class TIClientPagingInfo : global::ProcessingInfoBase
	{

		/// <summary>
		/// Backing value for totalRecords. It reads 0 until assigned, and the paired flag below
		/// records whether that 0 was actually set.
		/// </summary>
		private Int64 totalRecordsField;

		private bool totalRecordsFieldSpecified;

		private Int64 pageNumberField;

		private bool pageNumberFieldSpecified;

		private Int64 pageSizeField;

		private bool pageSizeFieldSpecified;

		/// <summary>
		/// Setting this, directly or through setFieldValue, also raises totalRecordsFieldSpecified.
		/// Nothing in this class lowers the flag again, so once true it stays true for the life of
		/// the object.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 10249822)]
		public Int64 totalRecords
		{
			get
			{
				return this.totalRecordsField;
			}
			set
			{
				this.totalRecordsField = value;
				this.totalRecordsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether totalRecords was ever assigned. The empty setter drops writes, so the
		/// flag changes only through the totalRecords setter.
		/// </summary>
		public bool istotalRecordsSet
		{
			get
			{
				return totalRecordsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 3916472)]
		public Int64 pageNumber
		{
			get
			{
				return this.pageNumberField;
			}
			set
			{
				this.pageNumberField = value;
				this.pageNumberFieldSpecified = true;
			}
		}

		public bool ispageNumberSet
		{
			get
			{
				return pageNumberFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 3790640)]
		public Int64 pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}

		public bool ispageSizeSet
		{
			get
			{
				return pageSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identity for this type: name, namespace and a class id that must equal the ProtoClass
		/// value on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TIClientPagingInfo", "AppMsg", 
			504880410);
		}

		/// <summary>
		/// Buckets by the last decimal digit of the id before the exact compare. For example,
		/// 3790640 % 10 is 0, so it lands in case 0 and yields pageSize. The return value is the
		/// Specified flag, not lookup success: a known but unset field writes its default 0 into
		/// fieldValue and returns false. Unmatched ids go to the base, including negative ids,
		/// whose C# remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3790640))
					{
						fieldValue = this.pageSize;
						return pageSizeFieldSpecified;
					}
					break;
				// 10249822 and 3916472 both end in 2, so they share this bucket and are told apart
				// by the two exact checks in turn.
				case 2:
					if ((fieldId == 10249822))
					{
						fieldValue = this.totalRecords;
						return totalRecordsFieldSpecified;
					}
					if ((fieldId == 3916472))
					{
						fieldValue = this.pageNumber;
						return pageNumberFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so the matching flag is raised. The cast unboxes, so
		/// fieldValue must be a boxed Int64; a boxed int or null makes the cast throw rather than
		/// convert.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3790640))
					{
						this.pageSize = ((Int64) (fieldValue));
						return ;
					}
					break;
				case 2:
					if ((fieldId == 10249822))
					{
						this.totalRecords = ((Int64) (fieldValue));
						return ;
					}
					if ((fieldId == 3916472))
					{
						this.pageNumber = ((Int64) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Passes every call to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base; getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Inverse of the ids used in getFieldValue and getFieldDef. Matching is case-sensitive, so
		/// "PageSize" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecords":
					return 10249822;
				case "pageNumber":
					return 3916472;
				case "pageSize":
					return 3790640;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, all with the longlong_ type. The same three definitions
		/// are repeated in getAllFields and must stay identical to these.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3790640))
					{
						return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false);
					}
					break;
				case 2:
					if ((fieldId == 10249822))
					{
						return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822, false, false);
					}
					if ((fieldId == 3916472))
					{
						return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, 3916472, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields after it in declaration order
		/// (totalRecords, pageNumber, pageSize), which differs from the switch order used in the
		/// lookups.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822, false, false));
			x.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, 3916472, false, false));
			x.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false));
			return x;
		}

		/// <summary>
		/// Rebuilds the attribute declared on the matching property as a new instance. For a known
		/// id, any attribute kind other than ProtoMember or XmlAttributeAttribute returns null
		/// without asking the base; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3790640))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (3790640));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 10249822))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (10249822));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3916472))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (3916472));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((System.Int64) (504880410));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds an int search switch and a search key string, each with its own set flag. The class id
	/// 505396534 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64) 505396534)]
	public class TIClientSearchInfo : global::ProcessingInfoBase
	{

		/// <summary>
		/// isSearch is an int, not a bool, so setFieldValue needs a boxed int for it.
		/// </summary>
		private int isSearchField;

		private bool isSearchFieldSpecified;

		/// <summary>
		/// Backing string for searchKey. Assigning null still raises the flag, so the value can be
		/// null while the field counts as set.
		/// </summary>
		private string searchKeyField;

		private bool searchKeyFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 2578290)]
		public int isSearch
		{
			get
			{
				return this.isSearchField;
			}
			set
			{
				this.isSearchField = value;
				this.isSearchFieldSpecified = true;
			}
		}

		public bool isisSearchSet
		{
			get
			{
				return isSearchFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 16580503)]
		public string searchKey
		{
			get
			{
				return this.searchKeyField;
			}
			set
			{
				this.searchKeyField = value;
				this.searchKeyFieldSpecified = true;
			}
		}

		public bool issearchKeySet
		{
			get
			{
				return searchKeyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Class id here must match the ProtoClass value 505396534 on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TIClientSearchInfo", "AppMsg", 
			505396534);
		}

		/// <summary>
		/// 2578290 ends in 0 and 16580503 ends in 3, so each bucket holds one field. An unset
		/// searchKey yields null with false, and one set to null yields null with true, so callers
		/// must check the return value, not the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 2578290))
					{
						fieldValue = this.isSearch;
						return isSearchFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 16580503))
					{
						fieldValue = this.searchKey;
						return searchKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The int cast requires a boxed int for isSearch. The string cast accepts null and still
		/// marks searchKey as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 2578290))
					{
						this.isSearch = ((int) (fieldValue));
						return ;
					}
					break;
				case 3:
					if ((fieldId == 16580503))
					{
						this.searchKey = ((string) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Passes every call to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, as do the two map instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Case-sensitive name-to-id map. Names not listed here are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isSearch":
					return 2578290;
				case "searchKey":
					return 16580503;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The primitive types here (int_ and string_) must agree with the casts in setFieldValue
		/// and the definitions in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 2578290))
					{
						return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, 2578290, false, false);
					}
					break;
				case 3:
					if ((fieldId == 16580503))
					{
						return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends isSearch then searchKey after the base entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, 2578290, false, false));
			x.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false));
			return x;
		}

		/// <summary>
		/// For a known id, an attribute kind other than the two listed returns null. Only unknown
		/// ids fall through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 2578290))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (2578290));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 16580503))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (16580503));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((System.Int64) (505396534));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a filter: a long min/max range, a string, a column chosen from TIClientFilterField and
	/// a day count. All five ids end in different digits (1, 2, 3, 7, 9), so every bucket below has
	/// exactly one candidate.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64) 518437638)]
	public class TIClientFilterInfo : global::ProcessingInfoBase
	{

		/// <summary>
		/// Upper bound paired with filterRangeMinField. Each bound has its own flag, so either can
		/// be set without the other.
		/// </summary>
		private Int64 filterRangeMaxField;

		private bool filterRangeMaxFieldSpecified;

		private string filterStringField;

		private bool filterStringFieldSpecified;

		private Int64 filterRangeMinField;

		private bool filterRangeMinFieldSpecified;

		/// <summary>
		/// Enum-typed column selector. Its default is the enum's zero value, so the flag is the
		/// only way to tell "unset" from that value.
		/// </summary>
		private AppMsg.TIClientFilterField filterColumnField;

		private bool filterColumnFieldSpecified;

		/// <summary>
		/// Day count stored as int, unlike the Int64 range bounds.
		/// </summary>
		private int filterNoOfDaysField;

		private bool filterNoOfDaysFieldSpecified;

		/// <summary>
		/// Setter raises the flag even when assigned 0, so a caller can record an explicit 0 bound.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 935551)]
		public Int64 filterRangeMax
		{
			get
			{
				return this.filterRangeMaxField;
			}
			set
			{
				this.filterRangeMaxField = value;
				this.filterRangeMaxFieldSpecified = true;
			}
		}

		public bool isfilterRangeMaxSet
		{
			get
			{
				return filterRangeMaxFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 2792873)]
		public string filterString
		{
			get
			{
				return this.filterStringField;
			}
			set
			{
				this.filterStringField = value;
				this.filterStringFieldSpecified = true;
			}
		}

		public bool isfilterStringSet
		{
			get
			{
				return filterStringFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 935789)]
		public Int64 filterRangeMin
		{
			get
			{
				return this.filterRangeMinField;
			}
			set
			{
				this.filterRangeMinField = value;
				this.filterRangeMinFieldSpecified = true;
			}
		}

		public bool isfilterRangeMinSet
		{
			get
			{
				return filterRangeMinFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 9703662)]
		public AppMsg.TIClientFilterField filterColumn
		{
			get
			{
				return this.filterColumnField;
			}
			set
			{
				this.filterColumnField = value;
				this.filterColumnFieldSpecified = true;
			}
		}

		public bool isfilterColumnSet
		{
			get
			{
				return filterColumnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 1952647)]
		public int filterNoOfDays
		{
			get
			{
				return this.filterNoOfDaysField;
			}
			set
			{
				this.filterNoOfDaysField = value;
				this.filterNoOfDaysFieldSpecified = true;
			}
		}

		public bool isfilterNoOfDaysSet
		{
			get
			{
				return filterNoOfDaysFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Class id here must match the ProtoClass value 518437638 on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TIClientFilterInfo", "AppMsg", 
			518437638);
		}

		/// <summary>
		/// For example, 935789 % 10 is 9, which picks filterRangeMin, while 935551 % 10 is 1, which
		/// picks filterRangeMax. The two ids are close but never share a bucket. filterColumn is
		/// boxed as its enum type.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 935551))
					{
						fieldValue = this.filterRangeMax;
						return filterRangeMaxFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 9703662))
					{
						fieldValue = this.filterColumn;
						return filterColumnFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 2792873))
					{
						fieldValue = this.filterString;
						return filterStringFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 1952647))
					{
						fieldValue = this.filterNoOfDays;
						return filterNoOfDaysFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 935789))
					{
						fieldValue = this.filterRangeMin;
						return filterRangeMinFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The range fields need boxed Int64 values, filterNoOfDays a boxed int, filterColumn a
		/// boxed TIClientFilterField, and filterString a string or null. Each branch goes through
		/// the property setter, so the flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 935551))
					{
						this.filterRangeMax = ((Int64) (fieldValue));
						return ;
					}
					break;
				case 2:
					if ((fieldId == 9703662))
					{
						this.filterColumn = ((AppMsg.TIClientFilterField) (fieldValue));
						return ;
					}
					break;
				case 3:
					if ((fieldId == 2792873))
					{
						this.filterString = ((string) (fieldValue));
						return ;
					}
					break;
				case 7:
					if ((fieldId == 1952647))
					{
						this.filterNoOfDays = ((int) (fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 935789))
					{
						this.filterRangeMin = ((Int64) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Passes every call to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, as do the two map instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Case-sensitive. Adding a field means adding its id here, in every switch below and in
		/// getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filterRangeMax":
					return 935551;
				case "filterString":
					return 2792873;
				case "filterRangeMin":
					return 935789;
				case "filterColumn":
					return 9703662;
				case "filterNoOfDays":
					return 1952647;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// filterColumn is the only definition here with enum_ and with its last argument true. The
		/// same values are repeated in getAllFields and must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 935551))
					{
						return new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 935551, false, false);
					}
					break;
				case 2:
					if ((fieldId == 9703662))
					{
						return new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.enum_, 9703662, false, true);
					}
					break;
				case 3:
					if ((fieldId == 2792873))
					{
						return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false);
					}
					break;
				case 7:
					if ((fieldId == 1952647))
					{
						return new XmlManagedMsg.Fdef("filterNoOfDays", XmlManagedMsg.PrimitiveType.int_, 1952647, false, false);
					}
					break;
				case 9:
					if ((fieldId == 935789))
					{
						return new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 935789, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in declaration order (filterRangeMax, filterString, filterRangeMin,
		/// filterColumn, filterNoOfDays) after the base entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("filterRangeMax", XmlManagedMsg.PrimitiveType.longlong_, 935551, false, false));
			x.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false));
			x.Add(new XmlManagedMsg.Fdef("filterRangeMin", XmlManagedMsg.PrimitiveType.longlong_, 935789, false, false));
			x.Add(new XmlManagedMsg.Fdef("filterColumn", XmlManagedMsg.PrimitiveType.enum_, 9703662, false, true));
			x.Add(new XmlManagedMsg.Fdef("filterNoOfDays", XmlManagedMsg.PrimitiveType.int_, 1952647, false, false));
			return x;
		}

		/// <summary>
		/// Each known id returns its own ProtoMember number or a plain XmlAttributeAttribute; other
		/// kinds give null. Only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 935551))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (935551));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 9703662))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (9703662));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 2792873))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (2792873));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 1952647))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (1952647));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 935789))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (935789));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((System.Int64) (518437638));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a sort column, reusing the filter column enum, and an int sort order. Ids 15107732 and
	/// 6779984 end in 2 and 4, so each bucket has one candidate.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64) 508301868)]
	public class TIClientSortInfo : global::ProcessingInfoBase
	{

		/// <summary>
		/// Default is the enum's zero value; the flag below distinguishes that from an explicit
		/// choice.
		/// </summary>
		private AppMsg.TIClientFilterField sortColumnField;

		private bool sortColumnFieldSpecified;

		/// <summary>
		/// Plain int with no range check here; any value assigned is stored and flagged as set.
		/// </summary>
		private int sortOrderField;

		private bool sortOrderFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 15107732)]
		public AppMsg.TIClientFilterField sortColumn
		{
			get
			{
				return this.sortColumnField;
			}
			set
			{
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}

		public bool issortColumnSet
		{
			get
			{
				return sortColumnFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((Int64) 6779984)]
		public int sortOrder
		{
			get
			{
				return this.sortOrderField;
			}
			set
			{
				this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}

		public bool issortOrderSet
		{
			get
			{
				return sortOrderFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Class id here must match the ProtoClass value 508301868 on the declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TIClientSortInfo", "AppMsg", 
			508301868);
		}

		/// <summary>
		/// sortColumn is boxed as the enum and sortOrder as int. An unset field still writes its
		/// default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15107732))
					{
						fieldValue = this.sortColumn;
						return sortColumnFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 6779984))
					{
						fieldValue = this.sortOrder;
						return sortOrderFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Expects a boxed TIClientFilterField for sortColumn and a boxed int for sortOrder.
		/// Assignment goes through the setters, so the flags rise.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15107732))
					{
						this.sortColumn = ((AppMsg.TIClientFilterField) (fieldValue));
						return ;
					}
					break;
				case 4:
					if ((fieldId == 6779984))
					{
						this.sortOrder = ((int) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Passes every call to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, as do the two map instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Case-sensitive; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sortColumn":
					return 15107732;
				case "sortOrder":
					return 6779984;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// sortColumn gets enum_ with last argument true, matching filterColumn in the filter type,
		/// and sortOrder gets int_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15107732))
					{
						return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_, 15107732, false, true);
					}
					break;
				case 4:
					if ((fieldId == 6779984))
					{
						return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends sortColumn then sortOrder after the base entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enum_, 15107732, false, true));
			x.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984, false, false));
			return x;
		}

		/// <summary>
		/// For a known id, an attribute kind other than the two listed returns null. Only unknown
		/// ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15107732))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (15107732));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 6779984))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.Int64) (6779984));
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes; other kinds return null, without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((System.Int64) (508301868));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
