/*
 * Serializable message object holding two optional settings, a customizeEmail flag and a nested
 * SendMailInfo, on top of ProcessingInfoBase. Each property records, in a companion flag, whether
 * it has ever been assigned. The override methods let callers work with the object by numeric
 * field id rather than by reflection: read and write values, map names to ids, and list field
 * definitions and attributes. Any id this class does not own is passed to the base class, so
 * inherited fields resolve the same way.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(504752370)]
[System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction", Namespace="", IsNullable=false)]
public class BusinessEmailAction : ProcessingInfoBase
{
    
    /// <summary>
    /// Each data field is paired with a ...Specified flag. The flag starts false and becomes true
    /// on the first assignment through the property, even when the assigned value equals the
    /// default, so customizeEmail = false still counts as set; nothing here clears it.
    /// </summary>
    private bool customizeEmailField;
    
    private bool customizeEmailFieldSpecified;
    
    private SendMailInfo emailInfoField;

    private bool emailInfoFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36318112)]
    [ProtoMember(8192281)]
    public bool customizeEmail {
        get {
            return this.customizeEmailField;
        }
        set {
            this.customizeEmailField = value;
            this.customizeEmailFieldSpecified = true;
        }
    }
    
    public bool iscustomizeEmailSet {
        get {
            return this.customizeEmailFieldSpecified;
        }
        // The empty setter discards any assignment, so the flag changes only through
        // customizeEmail's setter.
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36318113)]
    [ProtoMember(6157930)]
    public SendMailInfo emailInfo {
        get {
            return this.emailInfoField;
        }
        set {
            this.emailInfoField = value;
            this.emailInfoFieldSpecified = true;
        }
    }
    
    public bool isemailInfoSet {
        get {
            return this.emailInfoFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The numeric id 504752370 is the same one declared in the ProtoClass attribute on this class.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("BusinessEmailAction", "AppMsg", 504752370);}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are first bucketed by their last digit and then compared exactly: 6157930 % 10 = 0
		// and 8192281 % 10 = 1. Any id that matches neither falls through to the base class.
		switch(fieldId%10)
		{
		case 0:
			// When emailInfo is null, the caller gets a fresh empty SendMailInfo and false, so it
			// never receives null; the stored field stays null.
			if(6157930 == fieldId) {if(this.emailInfo == null) {fieldValue = new SendMailInfo(); return false;}fieldValue = this.emailInfo; return this.emailInfoFieldSpecified;}
			break;
		case 1:
			// The return value is the assignment flag, not whether the id was found, so an unset
			// field returns its default value (false) with false.
			if(8192281 == fieldId) {fieldValue = this.customizeEmail; return this.customizeEmailFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			// The casts throw InvalidCastException on a wrong type; a null value for
			// customizeEmail throws NullReferenceException when unboxed. Null is accepted for
			// emailInfo and still marks it set.
			if(6157930 == fieldId) {this.emailInfo = (SendMailInfo)fieldValue; return;}
			break;
		case 1:
			if(8192281 == fieldId) {this.customizeEmail = (bool)fieldValue; return;}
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
	/// Returns null for every id without calling the base class, because this class declares no
	/// collection fields.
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
		switch(fieldName)
		{
		case "customizeEmail":return 8192281;
		case "emailInfo":return 6157930;
		default:break;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if(6157930 == fieldId) return new Fdef("emailInfo", PrimitiveType.class_, 6157930, false, false);
			break;
		case 1:
			if(8192281 == fieldId) return new Fdef("customizeEmail", PrimitiveType.boolean_, 8192281, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields()
	{
		// Fields inherited from the base class come first, then this class's two fields are
		// appended.
		List<Fdef> v = base.getAllFields();
	    v.Add(new Fdef("customizeEmail", PrimitiveType.boolean_, 8192281, false, false));
	    v.Add(new Fdef("emailInfo", PrimitiveType.class_, 6157930, false, false));
		return v;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each property. For an id this class owns, an attribute
	/// kind the property lacks returns null without consulting the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			if(6157930 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318113};
				case AttributeEnum.ProtoMember: return new ProtoMember(6157930);
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default:return null;
				}
			}
			break;
		case 1:
			if(8192281 == fieldId)
			{
				switch(attributeName)
				{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36318112};
				case AttributeEnum.ProtoMember: return new ProtoMember(8192281);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default:return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the class-level attributes and returns null for any other kind, without asking the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(504752370);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessEmailAction"){Namespace="", IsNullable=false};
		default:return null;	
		}
	}
}

}
