/*
 * Holds three optional settings as a message built on ProcessingInfoBase: an owners list of
 * strings, a caseInSensitive flag and an integer sample. The class offers both attribute-driven
 * serialization and a field-by-id interface. Each property setter stores the value and raises a
 * matching Specified flag, and the isXSet properties read that flag back, so callers can tell an
 * explicit value from a default. The id-keyed methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on the last decimal digit of the id, then compare the full id,
 * and pass any unmatched id to the base class. getNameToFieldId maps a property name to the same
 * ids, so a name lookup followed by an id call reaches the same property.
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
[ProtoClass(235188132)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption", Namespace="", IsNullable=false)]
public class WebFindAdvancedOption : ProcessingInfoBase {
    
    /// <summary>
    /// owners starts as null; getFieldValue hands back a new empty list in that case instead of
    /// null, without storing it here.
    /// </summary>
    private System.Collections.Generic.List<string> ownersField;
    public bool ownersFieldSpecified;
    
    private bool caseInSensitiveField;
    public bool caseInSensitiveFieldSpecified;
    
    /// <summary>
    /// sample starts at 1, the same value its DefaultValue attribute declares, while
    /// sampleFieldSpecified stays false until the setter runs, so issampleSet separates an explicit
    /// 1 from the default.
    /// </summary>
    private int sampleField = 1;
    public bool sampleFieldSpecified;

    
	[System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[LocaleMsg(messageId= 2013268145)]
    [ProtoMember(2778144)]
    public System.Collections.Generic.List<string> owners {
        get {
            return this.ownersField;
        }
        // The list reference is stored as given, so later changes to the caller's list show up
        // here; assigning null still marks owners as specified.
        set {
            this.ownersField = value;
            this.ownersFieldSpecified = true;
        }
    }
	public bool isownersSet {
        get {
            return this.ownersFieldSpecified;
        }
        // Assignments are ignored; the flag changes only through the owners setter or a direct
        // write to the public ownersFieldSpecified field.
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue= false)]
	[LocaleMsg(messageId= 2013268143)]
    [ProtoMember(13281697)]
    public bool caseInSensitive {
        get {
            return this.caseInSensitiveField;
        }
        set {
            this.caseInSensitiveField = value;
            this.caseInSensitiveFieldSpecified = true;
        }
    }
	public bool iscaseInSensitiveSet {
        get {
            return this.caseInSensitiveFieldSpecified;
        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue= 1)]
	[LocaleMsg(messageId= 2013268144)]
    [ProtoMember(13071786)]
    public int sample {
        get {
            return this.sampleField;
        }
        set {
            this.sampleField = value;
            this.sampleFieldSpecified = true;
        }
    }
	public bool issampleSet {
        get {
            return this.sampleFieldSpecified;
        }
        set {
        }
    }

	public override Cdef getClassDef()
	{
		return new Cdef("WebFindAdvancedOption", "DM2ContentIndexingMsg", 235188132);
	}

	/// <summary>
	/// Fills fieldValue and returns whether the field was explicitly set; for example 13071786 % 10
	/// is 6, so id 13071786 lands in case 6, matches sample, and yields its value with
	/// sampleFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
			{
				if(fieldId == 2778144)
				{
					// A null owners list yields a fresh empty list and false regardless of
					// ownersFieldSpecified, so callers never receive null for this field.
					if(this.owners == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.owners;
					return this.ownersFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if(fieldId == 13071786)
				{
					fieldValue = this.sample;
					return this.sampleFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if(fieldId == 13281697)
				{
					fieldValue = this.caseInSensitive;
					return this.caseInSensitiveFieldSpecified;
				}
				break;
			}
		}
	// Ids not declared in this class, such as fields inherited from ProcessingInfoBase, are
	// resolved by the base implementation.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes through the property setters so the Specified flag is raised; a value of the wrong
	/// type throws on the cast, and null fails the int and bool unboxing but is accepted for
	/// owners.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
			{
				if(fieldId == 2778144)
				{
					this.owners = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if(fieldId == 13071786)
				{
					this.sample = (int)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if(fieldId == 13281697)
				{
					this.caseInSensitive = (bool)fieldValue;
					return;
				}
				break;
			}
		}
	base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, owners included, and never calls the base class; the same holds
	/// for the two map lookups below.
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
	/// Exact, case-sensitive match on property names, returning the same ids the id-keyed methods
	/// switch on; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "owners":
			{
				return 2778144;
			}
			case "caseInSensitive":
			{
				return 13281697;
			}
			case "sample":
			{
				return 13071786;
			}
		}
	return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 4:
			{
				if(fieldId == 2778144)
				{
					// owners is the only field here whose Fdef passes true as the fourth argument,
					// and getAllFields builds it with the same arguments.
					return new Fdef("owners", XmlManagedMsg.PrimitiveType.string_, 2778144, true, false);
				}
				break;
			}
			case 6:
			{
				if(fieldId == 13071786)
				{
					return new Fdef("sample", XmlManagedMsg.PrimitiveType.int_, 13071786, false, false);
				}
				break;
			}
			case 7:
			{
				if(fieldId == 13281697)
				{
					return new Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.boolean_, 13281697, false, false);
				}
				break;
			}
		}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fields after the base class's list, in the order caseInSensitive,
	/// sample, owners, which differs from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.boolean_, 13281697, false, false));
		fields.Add(new Fdef("sample", XmlManagedMsg.PrimitiveType.int_, 13071786, false, false));
		fields.Add(new Fdef("owners", XmlManagedMsg.PrimitiveType.string_, 2778144, true, false));
		return fields;
	}
	/// <summary>
	/// For a matched id, returns a new instance of the requested attribute kind or null if the
	/// field lacks that kind; only unmatched ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 4:
			{
				if(fieldId == 2778144)
				{
					switch(attributeName)
					{
					
						// owners reports ListAttribute and XmlElementAttribute, matching its
						// declaration as a repeated element, while the two scalar fields report
						// XmlAttributeAttribute and DefaultValueAttribute instead.
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("String");
							
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(2778144);
							
						}
						
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){ElementName= "owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							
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
				if(fieldId == 13071786)
				{
					switch(attributeName)
					{
					
						case AttributeEnum.DefaultValueAttribute:
						{
							return new DefaultValueAttribute(){defaultValue = 1};
							
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(13071786);
							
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
				if(fieldId == 13281697)
				{
					switch(attributeName)
					{
					
						case AttributeEnum.DefaultValueAttribute:
						{
							return new DefaultValueAttribute(){defaultValue = false};
							
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(13281697);
							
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
	/// Mirrors the four attributes on the class declaration, with the same class id and root name;
	/// any other kind returns null without consulting the base class.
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
				return new ProtoClass(235188132);
			}
			
			case AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			
			case AttributeEnum.XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption"){Namespace="", IsNullable = false};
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
