/*
 * Keeps three optional values on top of ProcessingInfoBase: the long attachmentSize and the
 * strings attachment and attachmentName. Each value is paired with a private flag that its setter
 * raises. The typed properties carry the XML attribute mapping, and the overrides expose the same
 * values by integer field id, so callers can read, write and describe fields generically. Each
 * override first narrows on fieldId % 10, then checks the exact id, and hands anything unmatched
 * to the base class, which keeps inherited fields reachable through the same calls. The ids
 * 16210211, 11861582 and 12018628 recur in the attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so they have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// User type <type>AttachmentInfo</type>.
/// Attachment.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519681169L)]
[Serializable]
[XmlRootAttribute("App_AttachmentInfo", Namespace = "", IsNullable = false)]
public class AttachmentInfo:
    ProcessingInfoBase
{
	
	/// <summary>
	/// Backing value for attachmentSize; it reads as 0 until something assigns it.
	/// </summary>
	private long attachmentSizeField;
	
	/// <summary>
	/// Raised by the attachmentSize setter and not cleared anywhere in this class, so it records
	/// whether a value was ever assigned, including an assigned 0.
	/// </summary>
	private bool attachmentSizeFieldSpecified;
	
	private string attachmentField;
	
	/// <summary>
	/// Assigning null also raises this flag, so a null attachment with the flag true differs from
	/// an untouched field.
	/// </summary>
	private bool attachmentFieldSpecified;
	
	private string attachmentNameField;
	
	private bool attachmentNameFieldSpecified;

	/// <summary>
	/// User field <field>attachmentSize</field> -
	/// </summary>
	[XmlManagedMsg.ProtoMember(12018628L)]
	[XmlAttribute]
	public long attachmentSize {
	    get { return this.attachmentSizeField; }
		
		// Every assignment, including one made through setFieldValue, stores the value and raises
		// the specified flag together.
		set {
			this.attachmentSizeField = value;
			this.attachmentSizeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only view of the specified flag; the empty setter discards writes, so only assigning
	/// attachmentSize can raise it.
	/// </summary>
	public bool isattachmentSizeSet {
	    get { return this.attachmentSizeFieldSpecified; }
        
        set {}
	}	
	
	/// <summary>
	/// User field <field>attachment</field> -
	/// </summary>
	[XmlManagedMsg.ProtoMember(16210211L)]
	[XmlAttribute]
	public string attachment {
	    get { return this.attachmentField; }
		
		set {
			this.attachmentField = value;
			this.attachmentFieldSpecified = true;
		}
	}

	public bool isattachmentSet {
	    get { return this.attachmentFieldSpecified; }
        
        set {}
	}	
	
	/// <summary>
	/// User field <field>attachmentName</field> -
	/// </summary>
	[XmlManagedMsg.ProtoMember(11861582L)]
	[XmlAttribute]
	public string attachmentName {
	    get { return this.attachmentNameField; }
		
		set {
			this.attachmentNameField = value;
			this.attachmentNameFieldSpecified = true;
		}
	}

	public bool isattachmentNameSet {
	    get { return this.attachmentNameFieldSpecified; }
        
        set {}
	}	
	
	/// <summary>
	/// Carries the same id as the ProtoClass attribute, 519681169.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AttachmentInfo", "AppMsg", 519681169);
    }
    
    /// <summary>
    /// Returns whether the field was assigned, but writes the current value to fieldValue either
    /// way, so an untouched attachmentSize yields a boxed 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
        // The last decimal digit picks a case before the full compare: 16210211 % 10 is 1,
        // 11861582 % 10 is 2 and 12018628 % 10 is 8.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 16210211) {
                    fieldValue = this.attachment;
                    return this.attachmentFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 11861582) {
                    fieldValue = this.attachmentName;
                    return this.attachmentNameFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 12018628) {
                    fieldValue = this.attachmentSize;
                    return this.attachmentSizeFieldSpecified;
                }
                break;
        }
        
        // Ids that match no case, or that match a digit but not the exact id, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 16210211) {
                    this.attachment = ((string)(fieldValue!));
                    return;
                }
                break;
            case 2:
                if(fieldId == 11861582) {
                    this.attachmentName = ((string)(fieldValue!));
                    return;
                }
                break;
            case 8:
                if(fieldId == 12018628) {
                    // Unboxing needs a boxed long: a null value throws NullReferenceException, and
                    // a boxed int throws InvalidCastException.
                    this.attachmentSize = ((long)(fieldValue!));
                    return;
                }
                break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this type is a map, so every call falls through to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch(fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map field is declared here, so null comes back for every id, and unlike the other
    /// lookups the base class is not consulted.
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
    /// Names are matched with ordinal, case-sensitive comparison; unknown or null names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "attachmentSize":
                return 12018628;
            case "attachment":
                return 16210211;
            case "attachmentName":
                return 11861582;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 16210211) {
                    return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.string_, 16210211, false, false);
                }
                break;
            case 2:
                if(fieldId == 11861582) {
                    return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.string_, 11861582, false, false);
                }
                break;
            case 8:
                if(fieldId == 12018628) {
                    return new XmlManagedMsg.Fdef("attachmentSize", XmlManagedMsg.PrimitiveType.long_, 12018628, false, false);
                }
                break;
        }
        
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then this type's three in declaration order (size, attachment,
    /// name), which differs from the switch order used elsewhere.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("attachmentSize", XmlManagedMsg.PrimitiveType.long_, 12018628, false, false));
        flist.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.string_, 16210211, false, false));
        flist.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.string_, 11861582, false, false));
        return flist;
    }
    
    public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 16210211) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16210211L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // A known id asked for any other attribute kind yields null here, without a
                    // base lookup.
                    return null;
                }
                break;
            case 2:
                if(fieldId == 11861582) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11861582L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 12018628) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12018628L);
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
    /// Rebuilds the attributes declared on the class on each call; any other kind yields null, and
    /// the base class is not asked.
    /// </summary>
    public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519681169L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AttachmentInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
        }
        
        return null;
    }
}
}
