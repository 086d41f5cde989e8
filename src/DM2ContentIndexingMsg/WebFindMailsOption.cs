/*
 * Carries nine optional mail search criteria as a message built on ProcessingInfoBase: cc, bcc,
 * from, to, subject, mailboxName, mailBoxPath, and the integers receiveFrom and receiveTo. Each
 * property has a backing field and a public Specified flag, plus attribute metadata and id-keyed
 * accessors. Writing a property through its setter marks it as specified, and getFieldValue
 * returns that flag so a caller can skip unset values. Ids are bucketed by their last decimal
 * digit before an exact comparison. Two buckets hold two fields each, so those cases test both ids
 * in turn. Anything not matched here is passed on to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using DM2ContentIndexingMsg;
#pragma warning disable
namespace DM2ContentIndexingMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(241282020)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindMailsOption", Namespace="", IsNullable=false)]
public class WebFindMailsOption : ProcessingInfoBase {
    
    /// <summary>
    /// Each string property pairs a private backing field with a public flag; the flag starts false
    /// and only the property setter, or a direct write to the public field, turns it on.
    /// </summary>
    private string ccField;
    public bool ccFieldSpecified;
    
    private string bccField;
    public bool bccFieldSpecified;
    
    private string mailBoxPathField;
    public bool mailBoxPathFieldSpecified;
    
    /// <summary>
    /// receiveFrom and receiveTo start at 0, the value their DefaultValue attribute declares, so an
    /// unset int reads 0 and only the Specified flag tells it apart from an explicit 0.
    /// </summary>
    private int receiveFromField;
    public bool receiveFromFieldSpecified;
    
    private string subjectField;
    public bool subjectFieldSpecified;
    
    private string fromField;
    public bool fromFieldSpecified;
    
    private string toField;
    public bool toFieldSpecified;
    
    private string mailboxNameField;
    public bool mailboxNameFieldSpecified;
    
    private int receiveToField;
    public bool receiveToFieldSpecified;

    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268138)]
    [ProtoMember(3168)]
    public string cc {
        get {
            return this.ccField;
        }
        // Assigning null still sets ccFieldSpecified to true, so isccSet and getFieldValue report
        // the field as set although its value is null; every string setter here behaves the same
        // way.
        set {
            this.ccField = value;
            this.ccFieldSpecified = true;
        }
    }
	/// <summary>
	/// The empty setter discards the assignment, so isccSet can neither clear nor raise the flag;
	/// use the cc setter or write ccFieldSpecified directly.
	/// </summary>
	public bool isccSet {
        get {
            return this.ccFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268139)]
    [ProtoMember(97346)]
    public string bcc {
        get {
            return this.bccField;
        }
        set {
            this.bccField = value;
            this.bccFieldSpecified = true;
        }
    }
	public bool isbccSet {
        get {
            return this.bccFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268140)]
    [ProtoMember(13270745)]
    public string mailBoxPath {
        get {
            return this.mailBoxPathField;
        }
        set {
            this.mailBoxPathField = value;
            this.mailBoxPathFieldSpecified = true;
        }
    }
	public bool ismailBoxPathSet {
        get {
            return this.mailBoxPathFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// getFieldAttribute reports this XDate marker for the field's id under
	/// AttributeEnum.XDateAttribute, together with the DefaultValue of 0.
	/// </summary>
	[XDate]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue= 0)]
	[LocaleMsg(messageId= 2013268141)]
    [ProtoMember(10081581)]
    public int receiveFrom {
        get {
            return this.receiveFromField;
        }
        set {
            this.receiveFromField = value;
            this.receiveFromFieldSpecified = true;
        }
    }
	public bool isreceiveFromSet {
        get {
            return this.receiveFromFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268135)]
    [ProtoMember(11162924)]
    public string subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
            this.subjectFieldSpecified = true;
        }
    }
	public bool issubjectSet {
        get {
            return this.subjectFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268136)]
    [ProtoMember(3151786)]
    public string from {
        get {
            return this.fromField;
        }
        set {
            this.fromField = value;
            this.fromFieldSpecified = true;
        }
    }
	public bool isfromSet {
        get {
            return this.fromFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268137)]
    [ProtoMember(3707)]
    public string to {
        get {
            return this.toField;
        }
        set {
            this.toField = value;
            this.toFieldSpecified = true;
        }
    }
	public bool istoSet {
        get {
            return this.toFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId= 2013268134)]
    [ProtoMember(9502047)]
    public string mailboxName {
        get {
            return this.mailboxNameField;
        }
        set {
            this.mailboxNameField = value;
            this.mailboxNameFieldSpecified = true;
        }
    }
	public bool ismailboxNameSet {
        get {
            return this.mailboxNameFieldSpecified;
        }
        set {
        }
    }

	[XDate]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue= 0)]
	[LocaleMsg(messageId= 2013268142)]
    [ProtoMember(11620542)]
    public int receiveTo {
        get {
            return this.receiveToField;
        }
        set {
            this.receiveToField = value;
            this.receiveToFieldSpecified = true;
        }
    }
	public bool isreceiveToSet {
        get {
            return this.receiveToFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// The class id passed here is the same one used by the ProtoClass attribute and by
	/// getClassAttribute, so the three must change together.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("WebFindMailsOption", "DM2ContentIndexingMsg", 241282020);
	}

	/// <summary>
	/// Writes the current value into fieldValue even when the field was never set, and returns the
	/// Specified flag so the caller knows whether that value is explicit; for example id 3168 ends
	/// in 8, matches the cc check and returns ccFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// fieldId % 10 picks a bucket by last digit; a negative id gives a negative remainder,
		// matches no case and goes straight to the base class.
		switch(fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 10081581)
				{
					fieldValue = this.receiveFrom;
					return this.receiveFromFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if(fieldId == 11620542)
				{
					fieldValue = this.receiveTo;
					return this.receiveToFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if(fieldId == 11162924)
				{
					fieldValue = this.subject;
					return this.subjectFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if(fieldId == 13270745)
				{
					fieldValue = this.mailBoxPath;
					return this.mailBoxPathFieldSpecified;
				}
				break;
			}
			// Bucket 6 holds two fields, bcc (97346) and from (3151786), so both full ids are
			// compared in turn; an id ending in 6 that equals neither breaks out to the base call.
			case 6:
			{
				if(fieldId == 97346)
				{
					fieldValue = this.bcc;
					return this.bccFieldSpecified;
				}
				if(fieldId == 3151786)
				{
					fieldValue = this.from;
					return this.fromFieldSpecified;
				}
				break;
			}
			// Bucket 7 likewise holds two fields, to (3707) and mailboxName (9502047), tested one
			// after the other.
			case 7:
			{
				if(fieldId == 3707)
				{
					fieldValue = this.to;
					return this.toFieldSpecified;
				}
				if(fieldId == 9502047)
				{
					fieldValue = this.mailboxName;
					return this.mailboxNameFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if(fieldId == 3168)
				{
					fieldValue = this.cc;
					return this.ccFieldSpecified;
				}
				break;
			}
		}
	// Ids not declared in this class, such as fields inherited from ProcessingInfoBase, are
	// resolved by the base implementation.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts fieldValue to the property's type and assigns through the setter, so the Specified
	/// flag is raised; a value of the wrong type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 10081581)
				{
					// Unboxing to int means a null fieldValue throws NullReferenceException here
					// and for receiveTo, while null is accepted for the string fields and marks
					// them as set.
					this.receiveFrom = (int)fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if(fieldId == 11620542)
				{
					this.receiveTo = (int)fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if(fieldId == 11162924)
				{
					this.subject = (string)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if(fieldId == 13270745)
				{
					this.mailBoxPath = (string)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if(fieldId == 97346)
				{
					this.bcc = (string)fieldValue;
					return;
				}
				if(fieldId == 3151786)
				{
					this.from = (string)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if(fieldId == 3707)
				{
					this.to = (string)fieldValue;
					return;
				}
				if(fieldId == 9502047)
				{
					this.mailboxName = (string)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if(fieldId == 3168)
				{
					this.cc = (string)fieldValue;
					return;
				}
				break;
			}
		}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch is empty, so every call goes to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class; the map key and value lookups
	/// below behave the same way.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive, so "mailBoxPath" with a capital B and "mailboxName"
	/// with a lower-case b must be passed as spelled; any unknown name is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "cc":
			{
				return 3168;
			}
			case "bcc":
			{
				return 97346;
			}
			case "mailBoxPath":
			{
				return 13270745;
			}
			case "receiveFrom":
			{
				return 10081581;
			}
			case "subject":
			{
				return 11162924;
			}
			case "from":
			{
				return 3151786;
			}
			case "to":
			{
				return 3707;
			}
			case "mailboxName":
			{
				return 9502047;
			}
			case "receiveTo":
			{
				return 11620542;
			}
		}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef from the matched field's name, primitive type and id; each arm must agree
	/// with the matching entry in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 10081581)
				{
					return new Fdef("receiveFrom", XmlManagedMsg.PrimitiveType.int_, 10081581, false, false);
				}
				break;
			}
			case 2:
			{
				if(fieldId == 11620542)
				{
					return new Fdef("receiveTo", XmlManagedMsg.PrimitiveType.int_, 11620542, false, false);
				}
				break;
			}
			case 4:
			{
				if(fieldId == 11162924)
				{
					return new Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false);
				}
				break;
			}
			case 5:
			{
				if(fieldId == 13270745)
				{
					return new Fdef("mailBoxPath", XmlManagedMsg.PrimitiveType.string_, 13270745, false, false);
				}
				break;
			}
			case 6:
			{
				if(fieldId == 97346)
				{
					return new Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346, false, false);
				}
				if(fieldId == 3151786)
				{
					return new Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786, false, false);
				}
				break;
			}
			case 7:
			{
				if(fieldId == 3707)
				{
					return new Fdef("to", XmlManagedMsg.PrimitiveType.string_, 3707, false, false);
				}
				if(fieldId == 9502047)
				{
					return new Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, 9502047, false, false);
				}
				break;
			}
			case 8:
			{
				if(fieldId == 3168)
				{
					return new Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168, false, false);
				}
				break;
			}
		}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's field list and appends the nine fields of this class in
	/// declaration order, so inherited fields come first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168, false, false));
		fields.Add(new Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346, false, false));
		fields.Add(new Fdef("mailBoxPath", XmlManagedMsg.PrimitiveType.string_, 13270745, false, false));
		fields.Add(new Fdef("receiveFrom", XmlManagedMsg.PrimitiveType.int_, 10081581, false, false));
		fields.Add(new Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924, false, false));
		fields.Add(new Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786, false, false));
		fields.Add(new Fdef("to", XmlManagedMsg.PrimitiveType.string_, 3707, false, false));
		fields.Add(new Fdef("mailboxName", XmlManagedMsg.PrimitiveType.string_, 9502047, false, false));
		fields.Add(new Fdef("receiveTo", XmlManagedMsg.PrimitiveType.int_, 11620542, false, false));
		return fields;
	}
	/// <summary>
	/// For a matched id, returns a new instance of the requested attribute kind or null if that
	/// field does not carry it; only unmatched ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 1:
			{
				if(fieldId == 10081581)
				{
					switch(attributeName)
					{
					
						// Only the two int fields answer XDateAttribute and DefaultValueAttribute
						// with 0; the string fields answer just ProtoMember and
						// XmlAttributeAttribute.
						case AttributeEnum.XDateAttribute:
						{
							return new XDateAttribute();
						}
						
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						case AttributeEnum.DefaultValueAttribute:
						{
							return new DefaultValueAttribute(){defaultValue = 0};
							
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(10081581);
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 2:
			{
				if(fieldId == 11620542)
				{
					switch(attributeName)
					{
					
						case AttributeEnum.XDateAttribute:
						{
							return new XDateAttribute();
						}
						
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						case AttributeEnum.DefaultValueAttribute:
						{
							return new DefaultValueAttribute(){defaultValue = 0};
							
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(11620542);
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 4:
			{
				if(fieldId == 11162924)
				{
					switch(attributeName)
					{
					
						
						// The property also carries a LocaleMsg attribute, which this switch does
						// not return; any kind not listed here yields null.
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(11162924);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 5:
			{
				if(fieldId == 13270745)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(13270745);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 6:
			{
				// bcc and from share bucket 6, so each has its own nested switch, and a match on
				// the first id returns before the second is tested.
				if(fieldId == 97346)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(97346);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				if(fieldId == 3151786)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(3151786);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 7:
			{
				if(fieldId == 3707)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(3707);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				if(fieldId == 9502047)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(9502047);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
			case 8:
			{
				if(fieldId == 3168)
				{
					switch(attributeName)
					{
					
						
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(3168);
							
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						default:
						{
							return null;
						}
				
						
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Answers only the four attributes declared on the class, with the same class id and root
	/// element name, and returns null for any other kind without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
			
			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(241282020);
			}
			
			case AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			
			case AttributeEnum.XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindMailsOption"){Namespace="", IsNullable = false};
			}
			default:
			{
				return null;
			}
		
		}
	}
}
}
#pragma warning restore
