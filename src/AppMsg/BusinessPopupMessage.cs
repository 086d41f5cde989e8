/*
 * Serializable popup-message description holding a button choice, a message text and a message
 * type, all written as XML attributes. Each property sets a companion flag on assignment so
 * callers can tell an unset field from a default one. The override methods expose the three fields
 * by numeric id for reading, writing, name lookup, field definitions and attributes. Ids this
 * class does not own are delegated to ProcessingInfoBase. Because button and type are enums, an
 * unset instance still reports their default enum values, and only the flags reveal that nothing
 * was assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(507835835)]
[System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage", Namespace="", IsNullable=false)]
public class BusinessPopupMessage : ProcessingInfoBase
{
    
    /// <summary>
    /// Each data field is paired with a ...Specified flag that becomes true on the first property
    /// assignment, including assignment of the default value, and is never reset here.
    /// </summary>
    private BusinessPopupMessgeButton buttonField;
    
    private bool buttonFieldSpecified;
    
    private string messageField;
    
    private bool messageFieldSpecified;
    
    private BusinessPopupMessageType typeField;
    
    private bool typeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318105)]
    [ProtoMember(14821170)]
    public BusinessPopupMessgeButton button {
        get {
            return this.buttonField;
        }
        set {
            this.buttonField = value;
            this.buttonFieldSpecified = true;
        }
    }
    
    public bool isbuttonSet {
        get {
            return this.buttonFieldSpecified;
        }
        // The empty setter ignores assignments, so the flag can only be set through button's
        // setter.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318103)]
    [ProtoMember(15400967)]
    public string message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }
    
    public bool ismessageSet {
        get {
            return this.messageFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318104)]
    [ProtoMember(3575610)]
    public BusinessPopupMessageType type {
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

    /// <summary>
    /// The numeric id matches the ProtoClass value 507835835 on the class.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("BusinessPopupMessage", "AppMsg", 507835835);}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 14821170 and 3575610 both end in 0, so they share case 0 and are told apart by exact
		// comparison; 15400967 ends in 7. Other ids go to the base class.
		switch(fieldId%10)
		{
		case 0:
			// The enum is returned boxed; before any assignment the result is the enum's default
			// value together with false.
			if(14821170 == fieldId) {fieldValue = this.button; return this.buttonFieldSpecified;}
			else if(3575610 == fieldId) {fieldValue = this.type; return this.typeFieldSpecified;}
			break;
		case 7:
			if(15400967 == fieldId) {fieldValue = this.message; return this.messageFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			// Unboxing a null fieldValue into either enum throws NullReferenceException, and a
			// wrong type throws InvalidCastException.
			if(14821170 == fieldId) {this.button = (BusinessPopupMessgeButton)fieldValue; return;}
			else if(3575610 == fieldId) {this.type = (BusinessPopupMessageType)fieldValue; return;}
			break;
		case 7:
			// A null string is stored as is and still marks message as set.
			if(15400967 == fieldId) {this.message = (string)fieldValue; return;}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch(fieldId%10)
		{
		default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// No collection fields exist, so this returns null for every id and does not defer to the base
	/// class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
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
		// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		// class.
		switch(fieldName)
		{
		case "button":return 14821170;
		case "message":return 15400967;
		case "type":return 3575610;
		default:break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			// In this class the last Fdef argument is true only for the two enum-typed fields.
			if(14821170 == fieldId) return new Fdef("button", PrimitiveType.enum_, 14821170, false, true);
			else if(3575610 == fieldId) return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
			break;
		case 7:
			if(15400967 == fieldId) return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields()
	{
		// Base fields first, then button, message and type in that order.
		List<Fdef> v = base.getAllFields();
	    v.Add(new Fdef("button", PrimitiveType.enum_, 14821170, false, true));
	    v.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
	    v.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
		return v;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// All three fields declare XmlAttribute, so a request for XmlElementAttribute on any of
		// them returns null rather than reaching the base class.
		switch(fieldId%10)
		{
		case 0:
			if(14821170 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318105};
				case AttributeEnum.ProtoMember: return new ProtoMember(14821170);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			else if(3575610 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318104};
				case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			break;
		case 7:
			if(15400967 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318103};
				case AttributeEnum.ProtoMember: return new ProtoMember(15400967);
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
		// Rebuilds the attributes on the class declaration, with XML root name
		// App_BusinessPopupMessage; other kinds give null.
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(507835835);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessPopupMessage"){Namespace="", IsNullable=false};
		default:return null;	
		}
	}
}

}
