/*
 * Defines a message class of twelve optional attribute fields, nine int and three string values,
 * each backed by a private field plus a public flag raised whenever the property is assigned.
 * Generic code reaches the fields by numeric id: getNameToFieldId maps a property name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate a field by switching
 * on id % 10 and then comparing the full id inside that bucket. Several ids share a bucket, so the
 * digit only narrows the search. Ids or names not found here go to ProcessingInfoBase, so one call
 * path covers inherited and local fields.
 */
namespace IdaMsg;
/// <summary>
/// Class id 377488204 and root name Ida_ContentIndexBackupDetail appear again as literals in
/// getClassDef and getClassAttribute; all three places must agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(377488204)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexBackupDetail", Namespace="", IsNullable=false)]
public class ContentIndexBackupDetail : ProcessingInfoBase
{
	/// <summary>
	/// Every field below repeats one pattern: a private value, a property whose setter also raises
	/// the matching FieldSpecified flag, and an is...Set property that only reads that flag.
	/// </summary>
	private int copyIdField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(4239216)]
	public int copyId {
	get { return this.copyIdField; }
	// Assigning 0 still marks copyId as specified, so a set zero and an untouched default differ
	// only in copyIdFieldSpecified.
	set { this.copyIdField = value; copyIdFieldSpecified = true; }
	}
	/// <summary>
	/// Public and writable: setting it to false makes getFieldValue report the field as unset,
	/// while the stored value is kept.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool copyIdFieldSpecified;

	public bool iscopyIdSet {
	get { return copyIdFieldSpecified; }
	// The setter discards its value, so this property cannot change the specified state.
	set { }
	}

	private string storagePoolNameField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(14816354)]
	public string storagePoolName {
	get { return this.storagePoolNameField; }
	// A null name still sets storagePoolNameFieldSpecified to true.
	set { this.storagePoolNameField = value; storagePoolNameFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool storagePoolNameFieldSpecified;

	public bool isstoragePoolNameSet {
	get { return storagePoolNameFieldSpecified; }
	set { }
	}

	private int planSubTypeField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(9600561)]
	public int planSubType {
	get { return this.planSubTypeField; }
	set { this.planSubTypeField = value; planSubTypeFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool planSubTypeFieldSpecified;

	public bool isplanSubTypeSet {
	get { return planSubTypeFieldSpecified; }
	set { }
	}

	private string copyNameField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(13949856)]
	public string copyName {
	get { return this.copyNameField; }
	set { this.copyNameField = value; copyNameFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool copyNameFieldSpecified;

	public bool iscopyNameSet {
	get { return copyNameFieldSpecified; }
	set { }
	}

	/// <summary>
	/// storagePoolType, storageSubType and storageType are independent ints with separate ids;
	/// setting one leaves the others and their flags alone.
	/// </summary>
	private int storagePoolTypeField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(15018257)]
	public int storagePoolType {
	get { return this.storagePoolTypeField; }
	set { this.storagePoolTypeField = value; storagePoolTypeFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool storagePoolTypeFieldSpecified;

	public bool isstoragePoolTypeSet {
	get { return storagePoolTypeFieldSpecified; }
	set { }
	}

	private int storageSubTypeField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(15419039)]
	public int storageSubType {
	get { return this.storageSubTypeField; }
	set { this.storageSubTypeField = value; storageSubTypeFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool storageSubTypeFieldSpecified;

	public bool isstorageSubTypeSet {
	get { return storageSubTypeFieldSpecified; }
	set { }
	}

	/// <summary>
	/// regionId and regionName are stored and flagged separately; nothing here keeps the two
	/// consistent.
	/// </summary>
	private int regionIdField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(14304047)]
	public int regionId {
	get { return this.regionIdField; }
	set { this.regionIdField = value; regionIdFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool regionIdFieldSpecified;

	public bool isregionIdSet {
	get { return regionIdFieldSpecified; }
	set { }
	}

	private string regionNameField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(5798815)]
	public string regionName {
	get { return this.regionNameField; }
	set { this.regionNameField = value; regionNameFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool regionNameFieldSpecified;

	public bool isregionNameSet {
	get { return regionNameFieldSpecified; }
	set { }
	}

	private int storageTypeField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(11309141)]
	public int storageType {
	get { return this.storageTypeField; }
	set { this.storageTypeField = value; storageTypeFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool storageTypeFieldSpecified;

	public bool isstorageTypeSet {
	get { return storageTypeFieldSpecified; }
	set { }
	}

	private int planIdField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(4091428)]
	public int planId {
	get { return this.planIdField; }
	set { this.planIdField = value; planIdFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool planIdFieldSpecified;

	public bool isplanIdSet {
	get { return planIdFieldSpecified; }
	set { }
	}

	private int storagePoolIdField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(6893746)]
	public int storagePoolId {
	get { return this.storagePoolIdField; }
	set { this.storagePoolIdField = value; storagePoolIdFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool storagePoolIdFieldSpecified;

	public bool isstoragePoolIdSet {
	get { return storagePoolIdFieldSpecified; }
	set { }
	}

	/// <summary>
	/// A plain int with no range check, so zero or negative values are stored as given.
	/// </summary>
	private int copyRetentionPeriodDaysField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(12431809)]
	public int copyRetentionPeriodDays {
	get { return this.copyRetentionPeriodDaysField; }
	set { this.copyRetentionPeriodDaysField = value; copyRetentionPeriodDaysFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool copyRetentionPeriodDaysFieldSpecified;

	public bool iscopyRetentionPeriodDaysSet {
	get { return copyRetentionPeriodDaysFieldSpecified; }
	set { }
	}

	/// <summary>
	/// Builds a new descriptor on each call with the class name, namespace and the same id as the
	/// ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ContentIndexBackupDetail", "IdaMsg", 377488204);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Worked routing: 4239216, 13949856 and 6893746 all end in 6, so case 6 checks each in
		// turn; 4091428 is alone in case 8; no id here ends in 0, 2 or 3, so those digits go
		// straight to the base class.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9600561) {
				fieldValue = planSubType;
				// The output is written even for an unassigned field; callers must read the
				// returned flag to know whether the value was set.
				return planSubTypeFieldSpecified;
			}
			if (fieldId == 11309141) {
				fieldValue = storageType;
				return storageTypeFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 14816354) {
				fieldValue = storagePoolName;
				return storagePoolNameFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 5798815) {
				fieldValue = regionName;
				return regionNameFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 4239216) {
				fieldValue = copyId;
				return copyIdFieldSpecified;
			}
			if (fieldId == 13949856) {
				fieldValue = copyName;
				return copyNameFieldSpecified;
			}
			// Order of checks within a shared bucket does not matter, since each compares the
			// whole id and all ids are distinct.
			if (fieldId == 6893746) {
				fieldValue = storagePoolId;
				return storagePoolIdFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 15018257) {
				fieldValue = storagePoolType;
				return storagePoolTypeFieldSpecified;
			}
			if (fieldId == 14304047) {
				fieldValue = regionId;
				return regionIdFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 4091428) {
				fieldValue = planId;
				return planIdFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 15419039) {
				fieldValue = storageSubType;
				return storageSubTypeFieldSpecified;
			}
			if (fieldId == 12431809) {
				fieldValue = copyRetentionPeriodDays;
				return copyRetentionPeriodDaysFieldSpecified;
			}
			break;
		}
		// Reached for ids in an unused bucket or ids whose full compares all missed;
		// ProcessingInfoBase decides what those mean.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Same bucket layout as getFieldValue; the two switches must change together when a field
		// is added or renumbered, or a get and a set by one id would reach different members.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9600561) {
				// Going through the property also raises planSubTypeFieldSpecified. A null
				// fieldValue throws NullReferenceException on unboxing, and a boxed long throws
				// InvalidCastException.
				this.planSubType = (int)fieldValue;
				return;
			}
			if (fieldId == 11309141) {
				this.storageType = (int)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 14816354) {
				// Casting null to string succeeds, so storagePoolName can be set to null and still
				// be reported as specified.
				this.storagePoolName = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 5798815) {
				this.regionName = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 4239216) {
				this.copyId = (int)fieldValue;
				return;
			}
			if (fieldId == 13949856) {
				this.copyName = (string)fieldValue;
				return;
			}
			if (fieldId == 6893746) {
				this.storagePoolId = (int)fieldValue;
				return;
			}
			break;
		// storagePoolType and regionId share this bucket, since 15018257 % 10 and 14304047 % 10
		// are both 7.
		case 7:
			if (fieldId == 15018257) {
				this.storagePoolType = (int)fieldValue;
				return;
			}
			if (fieldId == 14304047) {
				this.regionId = (int)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 4091428) {
				this.planId = (int)fieldValue;
				return;
			}
			break;
		// An id ending in 9 that is neither storageSubType's nor copyRetentionPeriodDays's misses
		// both checks and reaches the base call.
		case 9:
			if (fieldId == 15419039) {
				this.storageSubType = (int)fieldValue;
				return;
			}
			if (fieldId == 12431809) {
				this.copyRetentionPeriodDays = (int)fieldValue;
				return;
			}
			break;
		}
		// Unmatched ids, including negative ones whose remainder is negative, are set by the base
		// class.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map fields are declared, so the empty switch leaves every call to the base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		// None of the twelve fields is a list or map, so there is no element to create and null is
		// returned without a base-class call.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		// Returns null for every id for the same reason: no field here is a map.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Names match exactly and case-sensitively; each returned id is the one in that property's
		// ProtoMember attribute.
		switch (fieldName) {
			case "copyId": return 4239216;
			case "storagePoolName": return 14816354;
			case "planSubType": return 9600561;
			case "copyName": return 13949856;
			case "storagePoolType": return 15018257;
			case "storageSubType": return 15419039;
			case "regionId": return 14304047;
			case "regionName": return 5798815;
			case "storageType": return 11309141;
			case "planId": return 4091428;
			case "storagePoolId": return 6893746;
			case "copyRetentionPeriodDays": return 12431809;
		}
		// Unknown or null names fall back to ProcessingInfoBase.
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Each branch returns a new Fdef with the field name, its primitive type and its id; the
		// two trailing flags are false for every field here.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9600561) {
				return new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.int_, 9600561, false, false);
			}
			if (fieldId == 11309141) {
				return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false);
			}
			break;
		case 4:
			if (fieldId == 14816354) {
				// The three text fields are declared with PrimitiveType.string_, whereas the tags
				// field of ArchiveServiceFilters uses wstring_.
				return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false);
			}
			break;
		case 5:
			if (fieldId == 5798815) {
				return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
			}
			break;
		case 6:
			if (fieldId == 4239216) {
				return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
			}
			if (fieldId == 13949856) {
				return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false);
			}
			if (fieldId == 6893746) {
				return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
			}
			break;
		case 7:
			if (fieldId == 15018257) {
				return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.int_, 15018257, false, false);
			}
			if (fieldId == 14304047) {
				return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false);
			}
			break;
		case 8:
			if (fieldId == 4091428) {
				return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
			}
			break;
		case 9:
			if (fieldId == 15419039) {
				return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.int_, 15419039, false, false);
			}
			if (fieldId == 12431809) {
				return new XmlManagedMsg.Fdef("copyRetentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 12431809, false, false);
			}
			break;
	}
	// Ids not matched here take their definition from the base class.
	return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Base-class fields come first, then these twelve in declaration order, which differs from
		// id order.
		fList.AddRange(base.getAllFields());
		// Each entry repeats the literal given in getFieldDef, so the two lists must change
		// together.
		fList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
		fList.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 14816354, false, false));
		fList.Add(new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.int_, 9600561, false, false));
		fList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, 13949856, false, false));
		fList.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.int_, 15018257, false, false));
		fList.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.int_, 15419039, false, false));
		fList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
		fList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
		fList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false));
		fList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
		fList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
		fList.Add(new XmlManagedMsg.Fdef("copyRetentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 12431809, false, false));
		return fList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Uses the same digit buckets as getFieldValue; for a matched id only ProtoMember and
		// XmlAttributeAttribute are answered.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 9600561) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9600561);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// Other attribute kinds on a matched field return null instead of asking the base
				// class.
				return null;
			}
			if (fieldId == 11309141) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11309141);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 14816354) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14816354);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 5798815) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5798815);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 4239216) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4239216);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 13949856) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13949856);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 6893746) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6893746);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 15018257) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15018257);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 14304047) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14304047);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 4091428) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4091428);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 15419039) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15419039);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 12431809) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12431809);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
	}
	// Ids this class does not declare, inherited ones included, are answered by the base class.
	return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Builds new attribute objects matching the class-level attributes above, with the
		// ProtoClass id and XmlRoot settings repeated as literals.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(377488204);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexBackupDetail") { Namespace="", IsNullable=false };
		}
		// Any other attribute kind yields null with no base-class call, unlike getFieldAttribute's
		// fallback for unknown ids.
		return null;
	}

}
