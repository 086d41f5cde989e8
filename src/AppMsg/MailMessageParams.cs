/*
 * Adds two optional values to ProcessingInfoBase: the bool isHighPriority and the string
 * ccAddress. Each has a private flag that records whether it was assigned. The properties carry
 * the XML attribute mapping, and the overrides give id-based access to the same fields, falling
 * back to the base class for ids and names not declared here. Lookups bucket the id by its last
 * digit and then confirm the exact value, and the ids 5499824 and 5995380 repeat across every
 * override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// User type <type>MailMessageParams</type>.
/// Parameters for mail-message.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512896982L)]
[Serializable]
[XmlRootAttribute("App_MailMessageParams", Namespace = "", IsNullable = false)]
public class MailMessageParams:
    ProcessingInfoBase
{
	
	/// <summary>
	/// Defaults to false, and only isHighPriorityFieldSpecified tells that default apart from an
	/// explicit false.
	/// </summary>
	private bool isHighPriorityField;
	
	private bool isHighPriorityFieldSpecified;
	
	/// <summary>
	/// Starts as null; the specified flag separates never assigned from assigned null.
	/// </summary>
	private string ccAddressField;
	
	private bool ccAddressFieldSpecified;

	/// <summary>
	/// User field <field>isHighPriority</field> -
	/// </summary>
	[XmlManagedMsg.ProtoMember(5499824L)]
	[XmlAttribute]
	public bool isHighPriority {
	    get { return this.isHighPriorityField; }
		
		// Assigning false still raises the flag, so an explicit false stays distinct from the
		// default.
		set {
			this.isHighPriorityField = value;
			this.isHighPriorityFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards writes, so reading this reports only whether isHighPriority was
	/// ever assigned.
	/// </summary>
	public bool isisHighPrioritySet {
	    get { return this.isHighPriorityFieldSpecified; }
        
        set {}
	}	
	
	/// <summary>
	/// User field <field>ccAddress</field> -
	/// </summary>
	[XmlManagedMsg.ProtoMember(5995380L)]
	[XmlAttribute]
	public string ccAddress {
	    get { return this.ccAddressField; }
		
		set {
			this.ccAddressField = value;
			this.ccAddressFieldSpecified = true;
		}
	}

	public bool isccAddressSet {
	    get { return this.ccAddressFieldSpecified; }
        
        set {}
	}	
	
	/// <summary>
	/// Reports the class name, the namespace and the id 512896982, which is also used by the
	/// ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MailMessageParams", "AppMsg", 512896982);
    }
    
    /// <summary>
    /// The out value is filled before the flag is returned, so an unassigned ccAddress gives null
    /// and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
        // 5995380 % 10 is 0 and 5499824 % 10 is 4, which selects the cases below; other digits
        // skip straight to the base class.
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 5995380) {
                    fieldValue = this.ccAddress;
                    return this.ccAddressFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 5499824) {
                    fieldValue = this.isHighPriority;
                    return this.isHighPriorityFieldSpecified;
                }
                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 5995380) {
                    // A null value casts to a null string and still marks ccAddress as specified.
                    this.ccAddress = ((string)(fieldValue!));
                    return;
                }
                break;
            case 4:
                if(fieldId == 5499824) {
                    // A null or non-bool boxed value throws on this unboxing cast instead of
                    // reaching the setter.
                    this.isHighPriority = ((bool)(fieldValue!));
                    return;
                }
                break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields of its own, this type forwards every map entry to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch(fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Answers null for every id without a base lookup, since no list or map field is declared
    /// here.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        
        return null;
    }
    
    public override object? getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        
        return null;
    }
    
    public override object? getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// Accepts exact, case-sensitive names only; anything else, including inherited names, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isHighPriority":
                return 5499824;
            case "ccAddress":
                return 5995380;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 5995380) {
                    return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.string_, 5995380, false, false);
                }
                break;
            case 4:
                if(fieldId == 5499824) {
                    return new XmlManagedMsg.Fdef("isHighPriority", XmlManagedMsg.PrimitiveType.boolean_, 5499824, false, false);
                }
                break;
        }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first, then isHighPriority and ccAddress in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("isHighPriority", XmlManagedMsg.PrimitiveType.boolean_, 5499824, false, false));
        flist.Add(new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.string_, 5995380, false, false));
        return flist;
    }
    
    public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 5995380) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5995380L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // A known id with an unsupported attribute kind returns null instead of asking
                    // the base class.
                    return null;
                }
                break;
            case 4:
                if(fieldId == 5499824) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5499824L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes on each call; unsupported kinds return null with no
    /// base fallback.
    /// </summary>
    public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512896982L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_MailMessageParams") {
                    Namespace = "",
                    IsNullable = false,
                };
        }
        
        return null;
    }
}
}
