/*
 * Describes workload details as three optional strings, workloadUid, workloadType and
 * workloadName, with ids 6158153, 8869718 and 8881812 and class id 1980091669. Each property
 * setter stores the string and raises its specified flag. The matching isXSet property reports
 * that flag, and XmlIgnore keeps it out of XmlSerializer output. The id-keyed overrides switch on
 * the id's last digit (3, 8 and 2) and then compare the full id. Anything else is passed to
 * ProcessingInfoBase.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable()]
[XmlRoot("Api_WorkloadAdditionalInfo", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1980091669)]
public partial class WorkloadAdditionalInfo : ProcessingInfoBase {
	string workloadUidField;

	bool workloadUidFieldSpecified;

	string workloadTypeField;

	bool workloadTypeFieldSpecified;

	string workloadNameField;

	bool workloadNameFieldSpecified;

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(6158153)]
	public string workloadUid {
		get {
			return this.workloadUidField;
		}
		set {
			this.workloadUidField = value;
			this.workloadUidFieldSpecified = true;
		}
	}
	/// <summary>
	/// XmlIgnore stops XmlSerializer from writing this flag as an element of its own. The setter
	/// does nothing, so only assigning workloadUid raises the flag.
	/// </summary>
	[XmlIgnore]
	public Boolean isworkloadUidSet {
		get {
			return this.workloadUidFieldSpecified;
		}
		set {
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(8869718)]
	public string workloadType {
		get {
			return this.workloadTypeField;
		}
		set {
			this.workloadTypeField = value;
			this.workloadTypeFieldSpecified = true;
		}
	}
	[XmlIgnore]
	public Boolean isworkloadTypeSet {
		get {
			return this.workloadTypeFieldSpecified;
		}
		set {
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(8881812)]
	public string workloadName {
		get {
			return this.workloadNameField;
		}
		set {
			this.workloadNameField = value;
			this.workloadNameFieldSpecified = true;
		}
	}
	[XmlIgnore]
	public Boolean isworkloadNameSet {
		get {
			return this.workloadNameFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
		return new Cdef("WorkloadAdditionalInfo", "ApiMsg", 1980091669);
	}

	/// <summary>
	/// Switch cases match by value, so the 3, 8, 2 case order has no effect. A null string comes
	/// back as "" with false, so the caller always receives a string. A stored value comes back
	/// with its own specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 3 : {
				if (fieldId == 6158153) {
						if (workloadUid == null) {
							fieldValue = "";
							return false;
						} else {
							fieldValue = workloadUid;
							return workloadUidFieldSpecified;
						}
				}
				break;
			}
			case 8 : {
				if (fieldId == 8869718) {
						if (workloadType == null) {
							fieldValue = "";
							return false;
						} else {
							fieldValue = workloadType;
							return workloadTypeFieldSpecified;
						}
				}
				break;
			}
			case 2 : {
				if (fieldId == 8881812) {
						if (workloadName == null) {
							fieldValue = "";
							return false;
						} else {
							fieldValue = workloadName;
							return workloadNameFieldSpecified;
						}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 3 : {
				if (fieldId == 6158153) {
					workloadUid = (string) fieldValue;
					break;
				}
				break;
			}
			case 8 : {
				if (fieldId == 8869718) {
					workloadType = (string) fieldValue;
					break;
				}
				break;
			}
			case 2 : {
				if (fieldId == 8881812) {
					workloadName = (string) fieldValue;
					break;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// None of the three fields is a list, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getElementInstance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapKeyInstance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapValueInstance

	/// <summary>
	/// Maps each of the three names to its id. An unknown name, or one with different casing, falls
	/// through to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "workloadUid" : {
					return 6158153;
				}
				case "workloadType" : {
					return 8869718;
				}
				case "workloadName" : {
					return 8881812;
				}
        }
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	/// <summary>
	/// All three fields are single strings described as PrimitiveType.class_ with both trailing
	/// flags false. getAllFields lists the same definitions.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 3 : {
				if (fieldId == 6158153)
					return new Fdef("workloadUid", PrimitiveType.class_, 6158153, false, false);
				break;
			}
			case 8 : {
				if (fieldId == 8869718)
					return new Fdef("workloadType", PrimitiveType.class_, 8869718, false, false);
				break;
			}
			case 2 : {
				if (fieldId == 8881812)
					return new Fdef("workloadName", PrimitiveType.class_, 8881812, false, false);
				break;
			}
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// Lists the base fields first, then uid, type and name in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("workloadUid", PrimitiveType.class_, 6158153, false, false));
		fields.Add(new Fdef("workloadType", PrimitiveType.class_, 8869718, false, false));
		fields.Add(new Fdef("workloadName", PrimitiveType.class_, 8881812, false, false));
		return fields;
	} // getAllFields
	
	/// <summary>
	/// Each field has an unnamed XmlElementAttribute, so XmlSerializer takes the element name from
	/// the property name. Any kind other than the XML element or ProtoMember returns null for these
	/// ids.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 3 : {
				if (fieldId == 6158153) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(6158153);
					}
					return null;
				}
				break;
			}
			case 8 : {
				if (fieldId == 8869718) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(8869718);
					}
					return null;
				}
				break;
			}
			case 2 : {
				if (fieldId == 8881812) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(8881812);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Answers only the four class-level kinds, with the values declared on the class; any other
	/// kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		   case AttributeEnum.ProtoContract : return new ProtoContract();
		   case AttributeEnum.ProtoClass : return new ProtoClass(1980091669);
		   case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		   case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Api_WorkloadAdditionalInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
