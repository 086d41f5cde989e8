/*
 * Serializable rule action combining plain settings (type, field, value, actionDetails) with two
 * optional nested objects, a BusinessEmailAction and a BusinessPopupMessage. Every property tracks
 * whether it was assigned through a companion flag, and the nested objects keep their own flags in
 * the same way. Generic code reaches the six fields by numeric id via getFieldValue and
 * setFieldValue, resolves names with getNameToFieldId, and reads metadata through getFieldDef,
 * getAllFields and the attribute lookups. Ids not owned here are passed on to ProcessingInfoBase.
 * When a nested object is absent, getFieldValue hands out an empty placeholder instead of null, so
 * a caller can walk into it without null checks.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(511802450)]
[System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction", Namespace="", IsNullable=false)]
public class BusinessRuleAction : ProcessingInfoBase
{
    
    /// <summary>
    /// Each data field is paired with a ...Specified flag set by the property setter on any
    /// assignment, including null or a default value; no member here resets a flag.
    /// </summary>
    private BusinessEmailAction businessEmailField;
    
    private bool businessEmailFieldSpecified;
    
    private string fieldField;
    
    private bool fieldFieldSpecified;
    
    private BusinessPopupMessage popUpMessageField;
    
    private bool popUpMessageFieldSpecified;
    
    private string actionDetailsField;

    private bool actionDetailsFieldSpecified;
    
    private BusinessRuleActionType typeField;
    
    private bool typeFieldSpecified;
    
    private string valueField;
    
    private bool valueFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36318108)]
    [ProtoMember(1864636)]
    public BusinessEmailAction businessEmail {
        get {
            return this.businessEmailField;
        }
        set {
            // Only the reference is stored, so later changes to the passed BusinessEmailAction are
            // visible through this property.
            this.businessEmailField = value;
            this.businessEmailFieldSpecified = true;
        }
    }
    
    public bool isbusinessEmailSet {
        get {
            return this.businessEmailFieldSpecified;
        }
        // The empty setter discards assignments; only the businessEmail setter sets the flag.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318107)]
    [ProtoMember(13541626)]
    public string field {
        get {
            return this.fieldField;
        }
        set {
            this.fieldField = value;
            this.fieldFieldSpecified = true;
        }
    }
    
    public bool isfieldSet {
        get {
            return this.fieldFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Written as an unqualified XML child element, like businessEmail, while the remaining four
    /// fields are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36318110)]
    [ProtoMember(6516123)]
    public BusinessPopupMessage popUpMessage {
        get {
            return this.popUpMessageField;
        }
        set {
            this.popUpMessageField = value;
            this.popUpMessageFieldSpecified = true;
        }
    }
    
    public bool ispopUpMessageSet {
        get {
            return this.popUpMessageFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318111)]
    [ProtoMember(9945900)]
    public string actionDetails {
        get {
            return this.actionDetailsField;
        }
        set {
            this.actionDetailsField = value;
            this.actionDetailsFieldSpecified = true;
        }
    }
    
    public bool isactionDetailsSet {
        get {
            return this.actionDetailsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318106)]
    [ProtoMember(3575610)]
    public BusinessRuleActionType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318109)]
    [ProtoMember(11309425)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the implicit setter parameter, not the property; other
            // methods reach the property as this.value.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The id 511802450 equals the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("BusinessRuleAction", "AppMsg", 511802450);}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by last digit: 9945900 and 3575610 end in 0, 6516123 in 3, 11309425 in
		// 5, and 1864636 and 13541626 in 6. Within a shared bucket they are separated by exact
		// comparison, and anything unmatched goes to the base class.
		switch(fieldId%10)
		{
		case 0:
			if(9945900 == fieldId) {fieldValue = this.actionDetails; return this.actionDetailsFieldSpecified;}
			else if(3575610 == fieldId) {fieldValue = this.type; return this.typeFieldSpecified;}
			break;
		case 3:
			// A null popUpMessage yields a new, unassigned BusinessPopupMessage and false. The
			// placeholder is not stored, so changes made to it do not reach this object.
			if(6516123 == fieldId) {if(this.popUpMessage == null) {fieldValue = new BusinessPopupMessage(); return false;}fieldValue = this.popUpMessage; return this.popUpMessageFieldSpecified;}
			break;
		case 5:
			if(11309425 == fieldId) {fieldValue = this.value; return this.valueFieldSpecified;}
			break;
		case 6:
			// businessEmail follows the same placeholder rule, returning a new BusinessEmailAction
			// whose own fields are all unset.
			if(1864636 == fieldId) {if(this.businessEmail == null) {fieldValue = new BusinessEmailAction(); return false;}fieldValue = this.businessEmail; return this.businessEmailFieldSpecified;}
			else if(13541626 == fieldId) {fieldValue = this.field; return this.fieldFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			// String and class casts accept null and still mark the field set; the enum unbox
			// throws NullReferenceException on null, and any wrong type throws
			// InvalidCastException.
			if(9945900 == fieldId) {this.actionDetails = (string)fieldValue; return;}
			else if(3575610 == fieldId) {this.type = (BusinessRuleActionType)fieldValue; return;}
			break;
		case 3:
			if(6516123 == fieldId) {this.popUpMessage = (BusinessPopupMessage)fieldValue; return;}
			break;
		case 5:
			if(11309425 == fieldId) {this.value = (string)fieldValue; return;}
			break;
		case 6:
			if(1864636 == fieldId) {this.businessEmail = (BusinessEmailAction)fieldValue; return;}
			else if(13541626 == fieldId) {this.field = (string)fieldValue; return;}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		// The class has no map fields, so every call is forwarded unchanged to the base class.
		switch(fieldId%10)
		{
		default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	public override Object getElementInstance(int fieldId)
	{
		// Returns null for every id without calling the base class; none of these fields is a
		// collection.
		switch(fieldId%10)
		{
		default: break;
		}
		return null;
	}
		
	public override Object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		default: break;
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		default: break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName)
	{
		// Exact, case-sensitive names; anything else is resolved by the base class.
		switch(fieldName)
		{
		case "businessEmail":return 1864636;
		case "field":return 13541626;
		case "popUpMessage":return 6516123;
		case "actionDetails":return 9945900;
		case "type":return 3575610;
		case "value":return 11309425;
		default:break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		// The two nested objects are reported as class_, the three strings as string_ and type as
		// enum_. The last argument is true only for type.
		case 0:
			if(9945900 == fieldId) return new Fdef("actionDetails", PrimitiveType.string_, 9945900, false, false);
			else if(3575610 == fieldId) return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
			break;
		case 3:
			if(6516123 == fieldId) return new Fdef("popUpMessage", PrimitiveType.class_, 6516123, false, false);
			break;
		case 5:
			if(11309425 == fieldId) return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
			break;
		case 6:
			if(1864636 == fieldId) return new Fdef("businessEmail", PrimitiveType.class_, 1864636, false, false);
			else if(13541626 == fieldId) return new Fdef("field", PrimitiveType.string_, 13541626, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields()
	{
		// Base fields come first. The appended order (field, actionDetails, type, value,
		// businessEmail, popUpMessage) differs from the name switch, so callers should not assume
		// any particular order.
		List<Fdef> v = base.getAllFields();
	    v.Add(new Fdef("field", PrimitiveType.string_, 13541626, false, false));
	    v.Add(new Fdef("actionDetails", PrimitiveType.string_, 9945900, false, false));
	    v.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
	    v.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
	    v.Add(new Fdef("businessEmail", PrimitiveType.class_, 1864636, false, false));
	    v.Add(new Fdef("popUpMessage", PrimitiveType.class_, 6516123, false, false));
		return v;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Uses the same id buckets as getFieldValue. For an owned id it returns only the
		// attributes declared on that property and null for any other kind, without consulting the
		// base class.
		switch(fieldId%10)
		{
		case 0:
			if(9945900 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318111};
				case AttributeEnum.ProtoMember: return new ProtoMember(9945900);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			else if(3575610 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318106};
				case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			break;
		case 3:
			if(6516123 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318110};
				case AttributeEnum.ProtoMember: return new ProtoMember(6516123);
				// The two nested fields report XmlElementAttribute with unqualified form; asking
				// them for XmlAttributeAttribute returns null.
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:return null;
				}
			}
			break;
		case 5:
			if(11309425 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318109};
				case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			break;
		case 6:
			if(1864636 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318108};
				case AttributeEnum.ProtoMember: return new ProtoMember(1864636);
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:return null;
				}
			}
			else if(13541626 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318107};
				case AttributeEnum.ProtoMember: return new ProtoMember(13541626);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Rebuilds the class-level attributes, with XML root App_BusinessRuleAction and ProtoClass
		// 511802450; any other kind yields null.
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(511802450);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleAction"){Namespace="", IsNullable=false};
		default:return null;	
		}
	}
}

}
