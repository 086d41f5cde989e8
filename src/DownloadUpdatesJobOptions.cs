/*
 * Describes the option set for a job that downloads updates, as a message that can travel as XML
 * or as a numbered-field record. Each of six options is a value field paired with a "specified"
 * flag that its property setter raises. The overrides below let generic code work by numeric field
 * ID: read a value with its flag, write a value, map a name to an ID, and rebuild the field
 * definitions and declared attributes at run time. Unknown IDs and names go to ProcessingInfoBase.
 * The same ID constants appear in the attributes, the switch statements and getAllFields, so any
 * change must be made in all of them.
 */
using System.Xml.Serialization;namespace EvveTix{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;
using EvveTix;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(205915331L)]
public class DownloadUpdatesJobOptions : ProcessingInfoBase {
    
    private bool downloadSoftwareField;
    
    /// <summary>
    /// Each ...Specified flag starts false and turns true only through its property's setter, which
    /// setFieldValue also uses. It is what getFieldValue returns and what the is...Set property
    /// reports. It tells an assigned value apart from one left at its initial value, even when the
    /// assigned value equals that initial value.
    /// </summary>
    private bool downloadSoftwareFieldSpecified;
    
    /// <summary>
    /// Starts as true, but its flag stays false. Until it is assigned, getFieldValue hands back
    /// true and still reports the field as unset.
    /// </summary>
    private bool downloadToDefaultLocationField = true;
    
    private bool downloadToDefaultLocationFieldSpecified;
    
    private string updateCachePathField;
    
    private bool updateCachePathFieldSpecified;
    
    /// <summary>
    /// Like downloadToDefaultLocation, this starts as true while unspecified.
    /// </summary>
    private bool downloadUpdateField = true;
    
    private bool downloadUpdateFieldSpecified;
    
    private bool copyUpdatesToOneTouchCacheField;
    
    private bool copyUpdatesToOneTouchCacheFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue turns a null here into a fresh UserPassword
    /// reported as unset.
    /// </summary>
    private UserPassword clientAuthField;
    
    private bool clientAuthFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [XmlManagedMsg.Text(text = "Download Media")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832013L)]
    [XmlManagedMsg.ProtoMember(11241039L)]
    public bool downloadSoftware {
        get {
            return this.downloadSoftwareField;
        }
        // Any assignment marks the field as specified, even one that changes nothing. Setting
        // false on a new instance leaves the value false but makes isdownloadSoftwareSet true.
        // Every setter below follows the same pattern.
        set {
            this.downloadSoftwareField = value;
            this.downloadSoftwareFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter drops any value it is given, so the flag changes only
    /// through downloadSoftware. Each is...Set property in this class behaves the same way.
    /// </summary>
    public bool isdownloadSoftwareSet {
        get {
            return this.downloadSoftwareFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.Text(text = "Download Packages from pre-configured location", falseText = "Get Packages from alternate location")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832015L)]
    [XmlManagedMsg.ProtoMember(4531571L)]
    public bool downloadToDefaultLocation {
        get {
            return this.downloadToDefaultLocationField;
        }
        set {
            this.downloadToDefaultLocationField = value;
            this.downloadToDefaultLocationFieldSpecified = true;
        }
    }
    
    public bool isdownloadToDefaultLocationSet {
        get {
            return this.downloadToDefaultLocationFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Alternate location: ")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832016L)]
    [XmlManagedMsg.ProtoMember(14266366L)]
    public string updateCachePath {
        get {
            return this.updateCachePathField;
        }
        // Assigning null also marks the path as specified. getFieldValue then reports null
        // together with a true flag.
        set {
            this.updateCachePathField = value;
            this.updateCachePathFieldSpecified = true;
        }
    }
    
    public bool isupdateCachePathSet {
        get {
            return this.updateCachePathFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.Text(text = "Download Updates")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832014L)]
    [XmlManagedMsg.ProtoMember(10053489L)]
    public bool downloadUpdate {
        get {
            return this.downloadUpdateField;
        }
        set {
            this.downloadUpdateField = value;
            this.downloadUpdateFieldSpecified = true;
        }
    }
    
    public bool isdownloadUpdateSet {
        get {
            return this.downloadUpdateFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Mount and Apply updates in 1-Touch Cache to 1-Touch Live DVD Boot images")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832020L)]
    [XmlManagedMsg.ProtoMember(1090425L)]
    public bool copyUpdatesToOneTouchCache {
        get {
            return this.copyUpdatesToOneTouchCacheField;
        }
        set {
            this.copyUpdatesToOneTouchCacheField = value;
            this.copyUpdatesToOneTouchCacheFieldSpecified = true;
        }
    }
    
    public bool iscopyUpdatesToOneTouchCacheSet {
        get {
            return this.copyUpdatesToOneTouchCacheFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832017L)]
    [XmlManagedMsg.ProtoMember(11364371L)]
    public UserPassword clientAuth {
        get {
            return this.clientAuthField;
        }
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // reports the field as unset.
        set {
            this.clientAuthField = value;
            this.clientAuthFieldSpecified = true;
        }
    }
    
    public bool isclientAuthSet {
        get {
            return this.clientAuthFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The class ID 205915331 matches the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("DownloadUpdatesJobOptions", "EvveTix", 205915331L);
	}
		
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether that field was
	/// explicitly assigned. The caller therefore gets a usable value even for an unset field, such
	/// as true for a fresh downloadToDefaultLocation.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit narrows the search before the exact comparison. For example,
		// 4531571 % 10 is 1 and 11364371 % 10 is 1, so both share case 1. 10053489 and 11241039
		// both end in 9. A new ID must go under the case for its own last digit.
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4531571) {
				fieldValue = this.downloadToDefaultLocation;
				return this.downloadToDefaultLocationFieldSpecified;
			}
			if (fieldId == 11364371) {
				// A null clientAuth gives the caller an empty UserPassword instead of null, and
				// false as the flag, whatever clientAuthFieldSpecified holds.
				if (this.clientAuth == null) {
					fieldValue = new UserPassword();
					return false;
				}
				fieldValue = this.clientAuth;
				return this.clientAuthFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 1090425) {
				fieldValue = this.copyUpdatesToOneTouchCache;
				return this.copyUpdatesToOneTouchCacheFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 14266366) {
				fieldValue = this.updateCachePath;
				return this.updateCachePathFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 11241039) {
				fieldValue = this.downloadSoftware;
				return this.downloadSoftwareFieldSpecified;
			}
			if (fieldId == 10053489) {
				fieldValue = this.downloadUpdate;
				return this.downloadUpdateFieldSpecified;
			}
			break;
		}
		// Any ID not matched above, including one whose last digit hits a case but whose exact
		// value does not, is resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	/// <summary>
	/// Assigns through the public properties, so every successful call also raises the field's
	/// Specified flag. There is no return value to show whether a known field was hit.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4531571) {
				// An unboxing cast: a null fieldValue throws NullReferenceException and a boxed
				// value of another type throws InvalidCastException. The string and UserPassword
				// casts accept null.
				this.downloadToDefaultLocation = (bool)(fieldValue);
				return;
			}
			if (fieldId == 11364371) {
				this.clientAuth = (UserPassword)(fieldValue);
				return;
			}
			break;
		case 5:
			if (fieldId == 1090425) {
				this.copyUpdatesToOneTouchCache = (bool)(fieldValue);
				return;
			}
			break;
		case 6:
			if (fieldId == 14266366) {
				this.updateCachePath = (string)(fieldValue);
				return;
			}
			break;
		case 9:
			if (fieldId == 11241039) {
				this.downloadSoftware = (bool)(fieldValue);
				return;
			}
			if (fieldId == 10053489) {
				this.downloadUpdate = (bool)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
		}
	
	
	/// <summary>
	/// No field of this class holds a map, so the empty switch matches nothing and every ID goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
		}
	
	
	/// <summary>
	/// Returns null for every ID without asking the base class, as do the two map-instance methods
	/// below, since this class declares no collection or map fields.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
		}
	
	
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
	/// The reverse of the IDs used elsewhere. The string switch is ordinal and case-sensitive, so
	/// "DownloadSoftware" falls through to the base lookup.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "downloadSoftware":
			return 11241039;
		case "downloadToDefaultLocation":
			return 4531571;
		case "updateCachePath":
			return 14266366;
		case "downloadUpdate":
			return 10053489;
		case "copyUpdatesToOneTouchCache":
			return 1090425;
		case "clientAuth":
			return 11364371;
		}
		return base.getNameToFieldId(fieldName);
		}
	
	
	/// <summary>
	/// Builds a fresh Fdef on each call from the name, primitive type and ID as an unsigned value.
	/// clientAuth is the only class_-typed field and updateCachePath the only wstring_.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4531571) {
				return new XmlManagedMsg.Fdef("downloadToDefaultLocation", XmlManagedMsg.PrimitiveType.boolean_, 4531571u, false, false);
			}
			if (fieldId == 11364371) {
				return new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.class_, 11364371u, false, false);
			}
			break;
		case 5:
			if (fieldId == 1090425) {
				return new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", XmlManagedMsg.PrimitiveType.boolean_, 1090425u, false, false);
			}
			break;
		case 6:
			if (fieldId == 14266366) {
				return new XmlManagedMsg.Fdef("updateCachePath", XmlManagedMsg.PrimitiveType.wstring_, 14266366u, false, false);
			}
			break;
		case 9:
			if (fieldId == 11241039) {
				return new XmlManagedMsg.Fdef("downloadSoftware", XmlManagedMsg.PrimitiveType.boolean_, 11241039u, false, false);
			}
			if (fieldId == 10053489) {
				return new XmlManagedMsg.Fdef("downloadUpdate", XmlManagedMsg.PrimitiveType.boolean_, 10053489u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
		}
	
	
	/// <summary>
	/// Takes the base list and appends this class's six fields in declaration order, after any
	/// inherited ones.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("downloadSoftware", XmlManagedMsg.PrimitiveType.boolean_, 11241039u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("downloadToDefaultLocation", XmlManagedMsg.PrimitiveType.boolean_, 4531571u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("updateCachePath", XmlManagedMsg.PrimitiveType.wstring_, 14266366u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("downloadUpdate", XmlManagedMsg.PrimitiveType.boolean_, 10053489u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("copyUpdatesToOneTouchCache", XmlManagedMsg.PrimitiveType.boolean_, 1090425u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.class_, 11364371u, false, false));
		return allFields;
		}
	
	
	/// <summary>
	/// Rebuilds at run time the attributes declared on each property. For a known ID, an attribute
	/// kind the property does not carry returns null rather than reaching the base.
	/// downloadToDefaultLocation also carries a falseText label, and clientAuth is an element
	/// rather than an attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4531571) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Download Packages from pre-configured location", falseText = "Get Packages from alternate location" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832015L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4531571L);
				default:
					return null;
				}
			}
			if (fieldId == 11364371) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832017L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11364371L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			}
			break;
		case 5:
			if (fieldId == 1090425) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Mount and Apply updates in 1-Touch Cache to 1-Touch Live DVD Boot images" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832020L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1090425L);
				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 14266366) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Alternate location: " };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832016L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14266366L);
				default:
					return null;
				}
			}
			break;
		case 9:
			if (fieldId == 11241039) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Download Media" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832013L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11241039L);
				default:
					return null;
				}
			}
			if (fieldId == 10053489) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Download Updates" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832014L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10053489L);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
	
	
	/// <summary>
	/// Mirrors the attributes on the class itself, with the same root name and ID. Any other kind
	/// returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(205915331L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadUpdatesJobOptions") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}}}
