/*
 * Holds a job-summary report options message of twelve settings, and pairs each stored value with
 * a flag that records whether a setter ever assigned it. Each public setter stores the value and
 * raises its flag, and the matching is...Set property reads the flag back. A field-id interface
 * (get and set by id, name-to-id lookup, field definitions, attribute lookup) lets callers reach
 * the same twelve fields through numbers instead of property names. Each id dispatch narrows by
 * fieldId % 10, then compares the exact id, and hands ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{

/// <summary>
/// The 209720608 in ProtoClass is the same number getClassDef and getClassAttribute return, so a
/// change here has to be made in all three places.
/// </summary>
[ProtoContract()]
[ProtoClass(209720608)]
[System.SerializableAttribute()]
[XmlRoot("TMMsg_RptJobSummaryJobOptions", Namespace = "", IsNullable = false)]
public class RptJobSummaryJobOptions : ProcessingInfoBase
{
	/// <summary>
	/// Each value field has a companion ...FieldSpecified flag. A flag starts false and only turns
	/// true through the matching property setter. No code in this class resets a flag to false, so
	/// once a setting is assigned it stays reported as set, even if it is later assigned its
	/// default value.
	/// </summary>
	private RptJobRetentionType retentionTypeField;
	private bool retentionTypeFieldSpecified;
	private uint numberOfMostFreqErrorsField;
	private bool numberOfMostFreqErrorsFieldSpecified;
	private RptBackupTypes backupTypesField;
	private bool backupTypesFieldSpecified;
	private RptJobStatus jobStatusField;
	private bool jobStatusFieldSpecified;
	private bool optypeSnapShotField;
	private bool optypeSnapShotFieldSpecified;
	private BooleanLongValue increaseInDataSizeField;
	private bool increaseInDataSizeFieldSpecified;
	private bool optypeUpdateField;
	private bool optypeUpdateFieldSpecified;
	private RptDataSizeUnit sizeUnitField;
	private bool sizeUnitFieldSpecified;
	private bool isThroughputInMBField;
	private bool isThroughputInMBFieldSpecified;
	private bool isCommserveTimeZoneField;
	private bool isCommserveTimeZoneFieldSpecified;
	private BooleanLongValue decreaseInDataSizeField;
	private bool decreaseInDataSizeFieldSpecified;
	private bool optypeCreateField;
	private bool optypeCreateFieldSpecified;

	/// <summary>
	/// Five settings (retentionType, backupTypes, jobStatus, increaseInDataSize,
	/// decreaseInDataSize) are XML child elements. The other seven are XML attributes on the root
	/// element.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = (long) 1744831837)]
	[ProtoMember((long)8921976)]
	public RptJobRetentionType retentionType {
		get { return this.retentionTypeField; }
		// Every setter assigns the value and the flag in one statement pair, so setting a property
		// to null or to its type's default still marks it as specified.
		set { this.retentionTypeField = value; this.retentionTypeFieldSpecified = true; }
	}
		

	/// <summary>
	/// Reports whether retentionType has been assigned. The same pattern is repeated for every
	/// field below.
	/// </summary>
	public bool isretentionTypeSet
	{
		get { return this.retentionTypeFieldSpecified; }
		// The setter is empty, so assigning to an is...Set property has no effect. The flag
		// changes only through the value property's own setter.
		set { }
	}

	/// <summary>
	/// Carries DefaultValue 0, the only setting here with a declared default. getFieldAttribute
	/// rebuilds that same DefaultValueAttribute when asked.
	/// </summary>
	[XmlAttribute]
	[DefaultValue(defaultValue = (object) 0)]
	[LocaleMsg(messageId = (long) 1744833724)]
	[ProtoMember((long)5655302)]
	public uint numberOfMostFreqErrors {
		get { return this.numberOfMostFreqErrorsField; }
		set { this.numberOfMostFreqErrorsField = value; this.numberOfMostFreqErrorsFieldSpecified = true; }
	}
		

	public bool isnumberOfMostFreqErrorsSet
	{
		get { return this.numberOfMostFreqErrorsFieldSpecified; }
		set { }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = (long) 1744831831)]
	[ProtoMember((long)2440151)]
	public RptBackupTypes backupTypes {
		get { return this.backupTypesField; }
		set { this.backupTypesField = value; this.backupTypesFieldSpecified = true; }
	}
		

	public bool isbackupTypesSet
	{
		get { return this.backupTypesFieldSpecified; }
		set { }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = (long) 1744831832)]
	[ProtoMember((long)5101071)]
	public RptJobStatus jobStatus {
		get { return this.jobStatusField; }
		set { this.jobStatusField = value; this.jobStatusFieldSpecified = true; }
	}
		

	public bool isjobStatusSet
	{
		get { return this.jobStatusFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The Text attribute text here, "Operation Type Snapshot", is repeated word for word in
	/// getFieldAttribute. Both must change together.
	/// </summary>
	[Text(text = "Operation Type Snapshot")]
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831838)]
	[ProtoMember((long)16557983)]
	public bool optypeSnapShot {
		get { return this.optypeSnapShotField; }
		set { this.optypeSnapShotField = value; this.optypeSnapShotFieldSpecified = true; }
	}
		

	public bool isoptypeSnapShotSet
	{
		get { return this.optypeSnapShotFieldSpecified; }
		set { }
	}

	/// <summary>
	/// A BooleanLongValue object. getFieldValue treats null here as unset, whatever the flag says.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = (long) 1744831835)]
	[ProtoMember((long)16042738)]
	public BooleanLongValue increaseInDataSize {
		get { return this.increaseInDataSizeField; }
		set { this.increaseInDataSizeField = value; this.increaseInDataSizeFieldSpecified = true; }
	}
		

	public bool isincreaseInDataSizeSet
	{
		get { return this.increaseInDataSizeFieldSpecified; }
		set { }
	}

	[Text(text = "Operation Type Update")]
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831840)]
	[ProtoMember((long)7522628)]
	public bool optypeUpdate {
		get { return this.optypeUpdateField; }
		set { this.optypeUpdateField = value; this.optypeUpdateFieldSpecified = true; }
	}
		

	public bool isoptypeUpdateSet
	{
		get { return this.optypeUpdateFieldSpecified; }
		set { }
	}

	/// <summary>
	/// sizeUnit is the only enum-typed setting, and getFieldDef and getAllFields describe it with
	/// PrimitiveType.enum_ and a last argument of true.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831833)]
	[ProtoMember((long)8144165)]
	public RptDataSizeUnit sizeUnit {
		get { return this.sizeUnitField; }
		set { this.sizeUnitField = value; this.sizeUnitFieldSpecified = true; }
	}
		

	public bool issizeUnitSet
	{
		get { return this.sizeUnitFieldSpecified; }
		set { }
	}

	[Text(text = "Throughput Unit")]
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831834)]
	[ProtoMember((long)2403982)]
	public bool isThroughputInMB {
		get { return this.isThroughputInMBField; }
		set { this.isThroughputInMBField = value; this.isThroughputInMBFieldSpecified = true; }
	}
		

	public bool isisThroughputInMBSet
	{
		get { return this.isThroughputInMBFieldSpecified; }
		set { }
	}

	[Text(text = "Show Time In CommServe Time Zone")]
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831841)]
	[ProtoMember((long)11068594)]
	public bool isCommserveTimeZone {
		get { return this.isCommserveTimeZoneField; }
		set { this.isCommserveTimeZoneField = value; this.isCommserveTimeZoneFieldSpecified = true; }
	}
		

	public bool isisCommserveTimeZoneSet
	{
		get { return this.isCommserveTimeZoneFieldSpecified; }
		set { }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = (long) 1744831836)]
	[ProtoMember((long)2265678)]
	public BooleanLongValue decreaseInDataSize {
		get { return this.decreaseInDataSizeField; }
		set { this.decreaseInDataSizeField = value; this.decreaseInDataSizeFieldSpecified = true; }
	}
		

	public bool isdecreaseInDataSizeSet
	{
		get { return this.decreaseInDataSizeFieldSpecified; }
		set { }
	}

	[Text(text = "Operation Type Create")]
	[XmlAttribute]
	[LocaleMsg(messageId = (long) 1744831839)]
	[ProtoMember((long)14168439)]
	public bool optypeCreate {
		get { return this.optypeCreateField; }
		set { this.optypeCreateField = value; this.optypeCreateFieldSpecified = true; }
	}
		

	public bool isoptypeCreateSet
	{
		get { return this.optypeCreateFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Returns the class name, the namespace and the same 209720608 id used by the ProtoClass
	/// attribute.
	/// </summary>
	public  override Cdef getClassDef()
	{
		return new Cdef("RptJobSummaryJobOptions", "EvveTix", 209720608);
	}

	//method to return field value based on field id
	public override bool getFieldValue(int fieldId, ref object  fieldValue)
	{
		// The remainder of the id by 10 picks a bucket, and the exact id is then checked inside
		// it. For example, 2440151 % 10 = 1 and 5101071 % 10 = 1, so both share case 1. 7522628,
		// 16042738 and 2265678 all end in 8 and share case 8. No id here ends in 0 or 7, so those
		// remainders go straight to the base class.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 2440151)
				{
					// For a class-typed setting, a null value gives the caller a newly built empty
					// instance and returns false. A setting explicitly assigned null through its
					// setter is therefore still reported as not set here.
					if (this.backupTypes == null)
					{
						fieldValue = new RptBackupTypes();
						return false;
					}
					fieldValue = this.backupTypes;
					// The return value is the specified flag, not a success code. A field that
					// exists but was never assigned yields its current value and false.
					return this.backupTypesFieldSpecified;
				}
				if (fieldId == 5101071) {
					if (this.jobStatus == null)
					{
						fieldValue = new RptJobStatus();
						return false;
					}
					fieldValue = this.jobStatus;
					return this.jobStatusFieldSpecified;
				}
			break;
			case 2:
				// Value-type settings are boxed into fieldValue unconditionally. The caller must
				// use the returned flag to tell a real false or 0 from an unassigned one.
				if (fieldId == 5655302) // (numberOfMostFreqErrors, System.UInt32, 0)
				{
					fieldValue = this.numberOfMostFreqErrors;
					return this.numberOfMostFreqErrorsFieldSpecified;
				} //(2403982, isThroughputInMB, System.Boolean, 0)
				if (fieldId == 2403982) {
					fieldValue = this.isThroughputInMB;
					return this.isThroughputInMBFieldSpecified;
				}
			break;
			case 3:
				if (fieldId == 16557983) // (optypeSnapShot, System.Boolean, 0)
				{
					fieldValue = this.optypeSnapShot;
					return this.optypeSnapShotFieldSpecified;
				}
			break;
			case 4:
				if (fieldId == 11068594) // (isCommserveTimeZone, System.Boolean, 0)
				{
					fieldValue = this.isCommserveTimeZone;
					return this.isCommserveTimeZoneFieldSpecified;
				}
			break;
			case 5:
				// sizeUnit is returned as its enum value, with no null check, since an enum cannot
				// be null.
				if (fieldId == 8144165)
				{
					fieldValue = this.sizeUnit;
					return this.sizeUnitFieldSpecified;
				}
			break;
			case 6:
				if (fieldId == 8921976)
				{
					if (this.retentionType == null)
					{
						fieldValue = new RptJobRetentionType();
						return false;
					}
					fieldValue = this.retentionType;
					return this.retentionTypeFieldSpecified;
				}
			break;
			// Three ids share remainder 8, so they are checked in turn. An id that ends in 8 but
			// matches none of them leaves the switch and goes to the base class.
			case 8:
				if (fieldId == 16042738)
				{
					if (this.increaseInDataSize == null)
					{
						fieldValue = new BooleanLongValue();
						return false;
					}
					fieldValue = this.increaseInDataSize;
					return this.increaseInDataSizeFieldSpecified;
				} //(7522628, optypeUpdate, System.Boolean, 0)
				if (fieldId == 7522628) {
					fieldValue = this.optypeUpdate;
					return this.optypeUpdateFieldSpecified;
				}
				// decreaseInDataSize uses the same null-to-empty-instance rule as
				// increaseInDataSize, each with its own flag.
				if (fieldId == 2265678) {
					if (this.decreaseInDataSize == null)
					{
						fieldValue = new BooleanLongValue();
						return false;
					}
					fieldValue = this.decreaseInDataSize;
					return this.decreaseInDataSizeFieldSpecified;
				}
			break;
			case 9:
				if (fieldId == 14168439) // (optypeCreate, System.Boolean, 0)
				{
					fieldValue = this.optypeCreate;
					return this.optypeCreateFieldSpecified;
				}
			break;
		}
		// Any id not handled above, including one whose remainder bucket matched but whose exact
		// value did not, is resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//method to set field value based on field id
	public override void setFieldValue(int fieldId, object  fieldValue)
	{
		// Uses the same remainder-then-exact-id dispatch as getFieldValue. Each branch assigns
		// through the public property, so every successful set also marks the field as specified.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 2440151)
				{
					// A direct cast: a value of another type throws InvalidCastException. A null
					// is accepted for class-typed settings and stored as null with the flag
					// raised.
					this.backupTypes = (RptBackupTypes)fieldValue;
					return;
				}
				if (fieldId == 5101071) {
					this.jobStatus = (RptJobStatus)fieldValue;
					return;
				}
			break;
			case 2:
				if (fieldId == 5655302) // (numberOfMostFreqErrors, System.UInt32, 0)
				{
					// Unboxing requires a boxed uint exactly. A boxed int such as (object)5 throws
					// InvalidCastException, and a null throws NullReferenceException, as with the
					// bool settings below.
					this.numberOfMostFreqErrors = (uint)fieldValue;
					return;
				} //(2403982, isThroughputInMB, System.Boolean, 0)
				if (fieldId == 2403982) {
					this.isThroughputInMB = (bool)fieldValue;
					return;
				}
			break;
			case 3:
				if (fieldId == 16557983) // (optypeSnapShot, System.Boolean, 0)
				{
					this.optypeSnapShot = (bool)fieldValue;
					return;
				}
			break;
			case 4:
				if (fieldId == 11068594) // (isCommserveTimeZone, System.Boolean, 0)
				{
					this.isCommserveTimeZone = (bool)fieldValue;
					return;
				}
			break;
			case 5:
				if (fieldId == 8144165)
				{
					// The cast to RptDataSizeUnit also accepts a boxed value of that enum's
					// underlying integer type.
					this.sizeUnit = (RptDataSizeUnit)fieldValue;
					return;
				}
			break;
			case 6:
				if (fieldId == 8921976)
				{
					this.retentionType = (RptJobRetentionType)fieldValue;
					return;
				}
			break;
			case 8:
				if (fieldId == 16042738)
				{
					this.increaseInDataSize = (BooleanLongValue)fieldValue;
					return;
				} //(7522628, optypeUpdate, System.Boolean, 0)
				if (fieldId == 7522628) {
					this.optypeUpdate = (bool)fieldValue;
					return;
				}
				if (fieldId == 2265678) {
					this.decreaseInDataSize = (BooleanLongValue)fieldValue;
					return;
				}
			break;
			case 9:
				if (fieldId == 14168439) // (optypeCreate, System.Boolean, 0)
				{
					this.optypeCreate = (bool)fieldValue;
					return;
				}
			break;
		}
		// Ids this class does not own are handed to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}

	//method to add to repeated field or map field
	public override void addMapEntryInField(int fieldId,  object  fieldKeyContent, object  fieldValueContent )
	{
		// The switch has no cases because this message declares no repeated or map settings, so
		// every call goes to the base class.
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	//method to get element instance based on field id for repeated fields
	public override object getElementInstance(int fieldId)
	{
		// With no repeated settings, there is no element type to build, and null is returned for
		// every id without asking the base class.
		switch (fieldId % 10)
		{
		}
		return null;
	}

	//method to get mapkey instance based on field id
	public override object getMapKeyInstance(int fieldId)
	{
		// Null is returned for every id, since no setting here is a map.
		switch (fieldId % 10)
		{
		}
		return null;
	}

	//method to get mapvalue instance based on field id
	public override object getMapValueInstance(int fieldId)
	{
		// Null is returned for every id, since no setting here is a map.
		switch (fieldId % 10)
		{
		}
		return null;
	}

	//method to get the fieldid from name
	public override int getNameToFieldId(String fieldName)
	{
		// The match is exact and case-sensitive on the property name. For example, "sizeUnit"
		// gives 8144165 but "SizeUnit" falls through to the base lookup. Each id returned here
		// must equal the ProtoMember number on that property.
		switch (fieldName)
		{
			case "retentionType":
				return 8921976;
			case "numberOfMostFreqErrors":
				return 5655302;
			case "backupTypes":
				return 2440151;
			case "jobStatus":
				return 5101071;
			case "optypeSnapShot":
				return 16557983;
			case "increaseInDataSize":
				return 16042738;
			case "optypeUpdate":
				return 7522628;
			case "sizeUnit":
				return 8144165;
			case "isThroughputInMB":
				return 2403982;
			case "isCommserveTimeZone":
				return 11068594;
			case "decreaseInDataSize":
				return 2265678;
			case "optypeCreate":
				return 14168439;
		}
		// Names not declared in this class, such as ones inherited from ProcessingInfoBase, are
		// resolved by the base class.
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// Uses the same remainder-then-exact-id dispatch as getFieldValue, building a fresh Fdef
		// on each call with the property name, its PrimitiveType, and the id as uint.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 2440151)
				{
					return new Fdef("backupTypes", PrimitiveType.class_, (uint)2440151, false, false);
				}
				if (fieldId == 5101071) {
					return new Fdef("jobStatus", PrimitiveType.class_, (uint)5101071, false, false);
				}
			break;
			case 2:
				if (fieldId == 5655302) // (numberOfMostFreqErrors, System.UInt32, 0)
				{
					return new Fdef("numberOfMostFreqErrors", PrimitiveType.uint_, (uint)5655302, false, false);
				} //(2403982, isThroughputInMB, System.Boolean, 0)
				if (fieldId == 2403982) {
					return new Fdef("isThroughputInMB", PrimitiveType.boolean_, (uint)2403982, false, false);
				}
			break;
			case 3:
				if (fieldId == 16557983) // (optypeSnapShot, System.Boolean, 0)
				{
					return new Fdef("optypeSnapShot", PrimitiveType.boolean_, (uint)16557983, false, false);
				}
			break;
			case 4:
				if (fieldId == 11068594) // (isCommserveTimeZone, System.Boolean, 0)
				{
					return new Fdef("isCommserveTimeZone", PrimitiveType.boolean_, (uint)11068594, false, false);
				}
			break;
			case 5:
				if (fieldId == 8144165)
				{
					// The only definition with a last argument of true, matching its enum_ type.
					return new Fdef("sizeUnit", PrimitiveType.enum_, (uint)8144165, false, true);
				}
			break;
			case 6:
				if (fieldId == 8921976)
				{
					return new Fdef("retentionType", PrimitiveType.class_, (uint)8921976, false, false);
				}
			break;
			case 8:
				if (fieldId == 16042738)
				{
					return new Fdef("increaseInDataSize", PrimitiveType.class_, (uint)16042738, false, false);
				} //(7522628, optypeUpdate, System.Boolean, 0)
				if (fieldId == 7522628) {
					return new Fdef("optypeUpdate", PrimitiveType.boolean_, (uint)7522628, false, false);
				}
				if (fieldId == 2265678) {
					return new Fdef("decreaseInDataSize", PrimitiveType.class_, (uint)2265678, false, false);
				}
			break;
			case 9:
				if (fieldId == 14168439) // (optypeCreate, System.Boolean, 0)
				{
					return new Fdef("optypeCreate", PrimitiveType.boolean_, (uint)14168439, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Builds on the base class's field list and appends this class's twelve definitions, so the
	/// result holds the inherited fields first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// The list returned by the base is added to directly and then returned. Its contents are
		// the base's entries plus the twelve below.
		System.Collections.Generic.List<Fdef> c = base.getAllFields();
		// The seven value-type settings are appended first, in this order, and the five
		// class-typed ones after. The order does not follow the property order, so callers should
		// look fields up by id rather than by position.
		c.Add(new Fdef("numberOfMostFreqErrors", PrimitiveType.uint_, (uint)5655302, false, false));
		c.Add(new Fdef("optypeSnapShot", PrimitiveType.boolean_, (uint)16557983, false, false));
		c.Add(new Fdef("optypeUpdate", PrimitiveType.boolean_, (uint)7522628, false, false));
		c.Add(new Fdef("sizeUnit", PrimitiveType.enum_, (uint)8144165, false, true));
		c.Add(new Fdef("isThroughputInMB", PrimitiveType.boolean_, (uint)2403982, false, false));
		c.Add(new Fdef("isCommserveTimeZone", PrimitiveType.boolean_, (uint)11068594, false, false));
		c.Add(new Fdef("optypeCreate", PrimitiveType.boolean_, (uint)14168439, false, false));
		c.Add(new Fdef("retentionType", PrimitiveType.class_, (uint)8921976, false, false));
		c.Add(new Fdef("backupTypes", PrimitiveType.class_, (uint)2440151, false, false));
		c.Add(new Fdef("jobStatus", PrimitiveType.class_, (uint)5101071, false, false));
		c.Add(new Fdef("increaseInDataSize", PrimitiveType.class_, (uint)16042738, false, false));
		c.Add(new Fdef("decreaseInDataSize", PrimitiveType.class_, (uint)2265678, false, false));
		return c;
	}

	//gets the field attribute mentioned in the data contract
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Rebuilds, on request, the attribute that the matching property declares: LocaleMsg
		// message id, ProtoMember id, XML element or attribute form, Text, or DefaultValue. Each
		// call builds a new instance.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 2440151)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831831 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)2440151);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					}
					// Asking a known field for an attribute kind it does not declare returns null
					// here. The request does not fall back to the base class.
					return null;
				}
				if (fieldId == 5101071) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831832 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)5101071);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					}
					return null;
				}
			break;
			case 2:
				if (fieldId == 5655302) // (numberOfMostFreqErrors, System.UInt32, 0)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							// Matches the DefaultValue declared on numberOfMostFreqErrors. It is
							// the only field that answers DefaultValueAttribute.
							return new DefaultValueAttribute() { defaultValue = (object)0 } ;
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744833724 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)5655302);
					}
					return null;
				} //(2403982, isThroughputInMB, System.Boolean, 0)
				if (fieldId == 2403982) {
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Throughput Unit" } ;
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831834 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)2403982);
					}
					return null;
				}
			break;
			case 3:
				if (fieldId == 16557983) // (optypeSnapShot, System.Boolean, 0)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Operation Type Snapshot" } ;
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831838 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)16557983);
					}
					return null;
				}
			break;
			case 4:
				if (fieldId == 11068594) // (isCommserveTimeZone, System.Boolean, 0)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Show Time In CommServe Time Zone" } ;
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831841 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)11068594);
					}
					return null;
				}
			break;
			case 5:
				if (fieldId == 8144165)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831833 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)8144165);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
			break;
			case 6:
				if (fieldId == 8921976)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831837 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)8921976);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					}
					return null;
				}
			break;
			case 8:
				if (fieldId == 16042738)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831835 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)16042738);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					}
					return null;
				} //(7522628, optypeUpdate, System.Boolean, 0)
				if (fieldId == 7522628) {
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Operation Type Update" } ;
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831840 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)7522628);
					}
					return null;
				}
				if (fieldId == 2265678) {
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831836 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)2265678);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
					}
					return null;
				}
			break;
			case 9:
				if (fieldId == 14168439) // (optypeCreate, System.Boolean, 0)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Operation Type Create" } ;
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = (long)1744831839 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember((long)14168439);
					}
					return null;
				}
			break;
		}

		// The base class is consulted only for ids this class does not recognise at all.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	//gets the class attribute mentioned in the data contract
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the four attributes on the class declaration, again as new instances on each
		// call.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((long)209720608);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Matches the XmlRoot declaration: element name TMMsg_RptJobSummaryJobOptions,
				// empty namespace, not nullable.
				return new XmlRootAttribute("TMMsg_RptJobSummaryJobOptions") { Namespace = "", IsNullable = false };
		}
		// Any other attribute kind returns null. Class attributes are not looked up in the base
		// class.
		return null;
	}

}
}
