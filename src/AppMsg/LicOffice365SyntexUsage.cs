/*
 * Holds one usage record of eight values, each kept in a private field paired with a Specified
 * flag. The typed properties carry XML and ProtoMember attributes, and a set of id-keyed overrides
 * gives the same values by numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then compare the full id, so two ids can
 * share one case; any id not matched falls through to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, and getAllFields appends this class's eight definitions to the base
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{
[Serializable()]
[XmlRoot("App_LicOffice365SyntexUsage", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515418162)]
public class LicOffice365SyntexUsage: ProcessingInfoBase {
	/// <summary>
	/// Every value field has a Specified flag that starts false and is turned on only by its
	/// property setter, so a 0 or null value with a false flag means the field was never assigned.
	/// </summary>
	private double perDayCostField;
	private bool perDayCostFieldSpecified;
	private long usageDateField;
	private bool usageDateFieldSpecified;
	private float effectivePricePerUnitField;
	private bool effectivePricePerUnitFieldSpecified;
	private string syntexServicetypeField;
	private bool syntexServicetypeFieldSpecified;
	private LicOffice365SyntexServicesDetail tenantInfoField;
	private bool tenantInfoFieldSpecified;
	private double usageQuantityField;
	private bool usageQuantityFieldSpecified;
	private string currencyField;
	private bool currencyFieldSpecified;
	private string tagsField;
	private bool tagsFieldSpecified;
	/// <summary>
	/// The id given here is the same number as the ProtoClass attribute on the class, and the name
	/// matches the class name.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("LicOffice365SyntexUsage", "AppMsg", 515418162);
	}
	/// <summary>
	/// The value goes out through fieldValue and the result is the field's Specified flag, so a
	/// caller can tell an assigned 0 from an unassigned one. Example: 8801680 % 10 is 0, so it
	/// takes case 0 and matches syntexServicetype; an id such as 8801681 takes case 1, matches
	/// nothing there and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 8801680) {
				fieldValue = syntexServicetype;
				return syntexServicetypeFieldSpecified;
			}
			else if (fieldId == 2495820) {
				fieldValue = usageQuantity;
				return usageQuantityFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 3552281) {
				fieldValue = tags;
				return tagsFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 1911023) {
				fieldValue = usageDate;
				return usageDateFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 14570924) {
				fieldValue = perDayCost;
				return perDayCostFieldSpecified;
			}
			else if (fieldId == 8346744) {
				// A null tenantInfo yields a new empty detail object and false, even when null was
				// assigned through the setter and the flag is true; that new object is not stored,
				// so changes to it never reach this record.
				if (tenantInfo == null)
				{
					fieldValue = new LicOffice365SyntexServicesDetail();
					return false;
				}
				fieldValue = tenantInfo;
				return tenantInfoFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 4976657) {
				fieldValue = currency;
				return currencyFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 8189439) {
				fieldValue = effectivePricePerUnit;
				return effectivePricePerUnitFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Values are assigned through the properties, so each matched id also turns on its Specified
	/// flag. The unboxing casts need the exact boxed type: a boxed int passed for usageQuantity, or
	/// null for any numeric field, throws instead of converting.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 8801680) {
				syntexServicetype = (string)fieldValue;
				return;
			}
			else if (fieldId == 2495820) {
				usageQuantity = (double)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 3552281) {
				tags = (string)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 1911023) {
				usageDate = (long)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 14570924) {
				perDayCost = (double)fieldValue;
				return;
			}
			else if (fieldId == 8346744) {
				// A null value is accepted here and marks tenantInfo as set, yet getFieldValue
				// still reports it as unset because it checks for null first.
				tenantInfo = ((LicOffice365SyntexServicesDetail)fieldValue);
				return;
			}
			break;
		case 7:
			if (fieldId == 4976657) {
				currency = (string)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 8189439) {
				effectivePricePerUnit = (float)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so the empty switch always falls through to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/// <summary>
	/// There is no list field here, so every id gives null, and the base class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Returns null for every id, as getMapValueInstance does, because no field holds a map.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Matching is exact and case-sensitive against the property names, so a string such as
	/// "PerDayCost" is passed on to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "perDayCost":
			return 14570924;
		case "usageDate":
			return 1911023;
		case "effectivePricePerUnit":
			return 8189439;
		case "syntexServicetype":
			return 8801680;
		case "tenantInfo":
			return 8346744;
		case "usageQuantity":
			return 2495820;
		case "currency":
			return 4976657;
		case "tags":
			return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The types listed agree with the property types, such as long for usageDate and float for
	/// effectivePricePerUnit, and tenantInfo is the only class_ entry. This method, getAllFields,
	/// getFieldValue, setFieldValue and getNameToFieldId must change together when a field is added
	/// or an id changes.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 8801680) {
				return new Fdef("syntexServicetype", PrimitiveType.string_, 8801680, false, false);
			}
			else if (fieldId == 2495820) {
				return new Fdef("usageQuantity", PrimitiveType.double_, 2495820, false, false);
			}
			break;
		case 1:
			if (fieldId == 3552281) {
				return new Fdef("tags", PrimitiveType.string_, 3552281, false, false);
			}
			break;
		case 3:
			if (fieldId == 1911023) {
				return new Fdef("usageDate", PrimitiveType.long_, 1911023, false, false);
			}
			break;
		case 4:
			if (fieldId == 14570924) {
				return new Fdef("perDayCost", PrimitiveType.double_, 14570924, false, false);
			}
			else if (fieldId == 8346744) {
				return new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false);
			}
			break;
		case 7:
			if (fieldId == 4976657) {
				return new Fdef("currency", PrimitiveType.string_, 4976657, false, false);
			}
			break;
		case 9:
			if (fieldId == 8189439) {
				return new Fdef("effectivePricePerUnit", PrimitiveType.float_, 8189439, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The base fields come first, then these eight in a fixed order that differs from the switch
	/// order; each call builds new Fdef objects for them.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("perDayCost", PrimitiveType.double_, 14570924, false, false));
		res.Add(new Fdef("usageDate", PrimitiveType.long_, 1911023, false, false));
		res.Add(new Fdef("effectivePricePerUnit", PrimitiveType.float_, 8189439, false, false));
		res.Add(new Fdef("syntexServicetype", PrimitiveType.string_, 8801680, false, false));
		res.Add(new Fdef("usageQuantity", PrimitiveType.double_, 2495820, false, false));
		res.Add(new Fdef("currency", PrimitiveType.string_, 4976657, false, false));
		res.Add(new Fdef("tags", PrimitiveType.string_, 3552281, false, false));
		res.Add(new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false));
		return res;
	}
	/// <summary>
	/// Mirrors the attributes on the properties below. Every field answers ProtoMember with its own
	/// id, the scalar fields answer XmlAttributeAttribute, and tenantInfo answers
	/// XmlElementAttribute instead. Any other attribute kind for a known id gives null, not the
	/// base class's answer.
	/// </summary>
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			if (fieldId == 8801680) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(8801680);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			else if (fieldId == 2495820) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(2495820);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 1:
			if (fieldId == 3552281) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(3552281);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 3:
			if (fieldId == 1911023) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(1911023);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 4:
			if (fieldId == 14570924) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(14570924);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			else if (fieldId == 8346744) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(8346744);
				// tenantInfo is an object and XML attributes hold only simple values, so it is
				// written as an unqualified element, and asking it for XmlAttributeAttribute ends
				// at return null.
				if (attributeName == AttributeEnum.XmlElementAttribute)
					return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
				return null;
			}
			break;
		case 7:
			if (fieldId == 4976657) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(4976657);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 9:
			if (fieldId == 8189439) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(8189439);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes from the declaration with the same values; any
	/// other kind gives null and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		if (attributeName == AttributeEnum.ProtoContract) {
			return new ProtoContract();
		}
		if (attributeName == AttributeEnum.ProtoClass) {
			return new ProtoClass(515418162);
		}
		if (attributeName == AttributeEnum.SerializableAttribute) {
			return new SerializableAttribute();
		}
		if (attributeName == AttributeEnum.XmlRootAttribute) {
			return new XmlRootAttribute("App_LicOffice365SyntexUsage"){Namespace = "",IsNullable = false};
		}
		return null;
	}
	[XmlAttribute]
	[ProtoMember(14570924)]
	public double perDayCost {
		get {
			return this.perDayCostField;
		}
		set {
			this.perDayCostField = value;
			this.perDayCostFieldSpecified = true;
		}
	}
	/// <summary>
	/// Whatever is assigned here is thrown away, so the flag follows only the perDayCost setter;
	/// every is...Set property below works the same way.
	/// </summary>
	public bool isperDayCostSet {
		get {
			return this.perDayCostFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(1911023)]
	public Int64 usageDate {
		get {
			return this.usageDateField;
		}
		set {
			this.usageDateField = value;
			this.usageDateFieldSpecified = true;
		}
	}
	public bool isusageDateSet {
		get {
			return this.usageDateFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(8189439)]
	public float effectivePricePerUnit {
		get {
			return this.effectivePricePerUnitField;
		}
		set {
			this.effectivePricePerUnitField = value;
			this.effectivePricePerUnitFieldSpecified = true;
		}
	}
	public bool iseffectivePricePerUnitSet {
		get {
			return this.effectivePricePerUnitFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(8801680)]
	public string syntexServicetype {
		get {
			return this.syntexServicetypeField;
		}
		set {
			this.syntexServicetypeField = value;
			this.syntexServicetypeFieldSpecified = true;
		}
	}
	public bool issyntexServicetypeSet {
		get {
			return this.syntexServicetypeFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(8346744)]
	public LicOffice365SyntexServicesDetail tenantInfo {
		get {
			return this.tenantInfoField;
		}
		set {
			this.tenantInfoField = value;
			this.tenantInfoFieldSpecified = true;
		}
	}
	public bool istenantInfoSet {
		get {
			return this.tenantInfoFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(2495820)]
	public double usageQuantity {
		get {
			return this.usageQuantityField;
		}
		set {
			this.usageQuantityField = value;
			this.usageQuantityFieldSpecified = true;
		}
	}
	public bool isusageQuantitySet {
		get {
			return this.usageQuantityFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(4976657)]
	public string currency {
		get {
			return this.currencyField;
		}
		set {
			this.currencyField = value;
			this.currencyFieldSpecified = true;
		}
	}
	public bool iscurrencySet {
		get {
			return this.currencyFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(3552281)]
	public string tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}
	public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
}
}
