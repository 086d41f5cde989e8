/*
 * Describes a response that carries a list of PlanRuleInfo entries and an optional GenericResp
 * error. Each value lives in a backing field paired with a flag that its property setter raises,
 * and the isXSet property reports that flag. The overrides let a caller walk the fields by numeric
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * Any id or name not handled here goes to ProcessingInfoBase.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable()]
[XmlRoot("Api_PlanRulesInfoResp", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1994326764)]
public class PlanRulesInfoResp : ProcessingInfoBase {
	List<PlanRuleInfo> rulesField;

	/// <summary>
	/// Becomes true on any assignment through rules, including null, and no shown code resets it to
	/// false.
	/// </summary>
	bool rulesFieldSpecified;

	GenericResp errorField;

	bool errorFieldSpecified;

	[XmlElement("rules", Form = XmlSchemaForm.Unqualified)]
	[List("ApiMsg.PlanRuleInfo")]
	[ProtoMember(8210679)]
	public List<PlanRuleInfo> rules {
		get {
			return this.rulesField;
		}
		set {
			this.rulesField = value;
			this.rulesFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter body is empty, so assigning isrulesSet has no effect; the flag changes only
	/// through the rules setter.
	/// </summary>
	public Boolean isrulesSet {
		get {
			return this.rulesFieldSpecified;
		}
		set {
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824)]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	public Boolean iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
		return new Cdef("PlanRulesInfoResp", "ApiMsg", 1994326764);
	}

	/// <summary>
	/// The switch uses the id's last digit and then compares the full id: 12898824 % 10 is 4 and
	/// 8210679 % 10 is 9. A null value produces a new empty object and returns false, so fieldValue
	/// is never left null for these ids. A non-null value is returned with its specified flag. Any
	/// other id goes to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
				}
				break;
			}
			case 9 : {
				if (fieldId == 8210679) {
						if (rules == null) {
							fieldValue = new List<PlanRuleInfo>();
							return false;
						} else {
							fieldValue = rules;
							return rulesFieldSpecified;
						}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	/// <summary>
	/// Assigning through the properties also raises the specified flags. A fieldValue of the wrong
	/// type throws on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 12898824) {
					error = (GenericResp) fieldValue;
					return;
				}
				break;
			}
			case 9 : {
				if (fieldId == 8210679) {
					rules = (List<PlanRuleInfo>) fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	/// <summary>
	/// None of these fields is a map, so the switch does nothing and every call goes to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// Returns a new PlanRuleInfo on each call for the rules id. Every other id gets null, and the
	/// base is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 9 : {
				if (fieldId == 8210679) 
					return new PlanRuleInfo();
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

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "rules" : {
					return 8210679;
				}
				case "error" : {
					return 12898824;
				}
        }
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	/// <summary>
	/// The fourth Fdef argument is true for the rules list and false for the single error object,
	/// the same values that getAllFields uses.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 12898824)
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				break;
			}
			case 9 : {
				if (fieldId == 8210679)
					return new Fdef("rules", PrimitiveType.class_, 8210679, true, false);
				break;
			}
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
		fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return fields;
	} // getAllFields
	
	/// <summary>
	/// Rebuilds the attributes declared on the properties. For a known id, an attribute kind the
	/// field does not carry returns null and the base is not consulted.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 4 : {
				if (fieldId == 12898824) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(12898824);
					}
					return null;
				}
				break;
			}
			case 9 : {
				if (fieldId == 8210679) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("rules") { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.PlanRuleInfo" );
					   case AttributeEnum.ProtoMember : return new ProtoMember(8210679);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		   case AttributeEnum.ProtoContract : return new ProtoContract();
		   case AttributeEnum.ProtoClass : return new ProtoClass(1994326764);
		   case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		   case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Api_PlanRulesInfoResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
