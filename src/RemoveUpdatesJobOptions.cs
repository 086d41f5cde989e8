/*
 * Describes the option set for a job that removes updates: two kind selectors, an operation type
 * and an optional point in time. It uses the same pattern as the other job options: each value
 * field has a "specified" flag that its setter raises, and overrides keyed by numeric field ID
 * read, write, name, define and describe the four fields for generic serialization code. IDs not
 * handled here go to ProcessingInfoBase. Each ID must match across the attributes, every switch
 * and getAllFields.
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
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(202032199L)]
public class RemoveUpdatesJobOptions : ProcessingInfoBase {
    
    private bool dbUpdatesField;
    
    /// <summary>
    /// Starts false and turns true only through the dbUpdates setter, directly or via
    /// setFieldValue. The other ...Specified fields here follow the same rule.
    /// </summary>
    private bool dbUpdatesFieldSpecified;
    
    /// <summary>
    /// Starts at the enum's zero value and stays unspecified until assigned.
    /// </summary>
    private RemoveUpdatesOperationType operationTypeField;
    
    private bool operationTypeFieldSpecified;

    /// <summary>
    /// Starts as true with its flag false, so getFieldValue reports true while also reporting the
    /// field as unset.
    /// </summary>
    private bool binaryUpdatesField = true;

    private bool binaryUpdatesFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue replaces a null with an empty CVDate reported as unset.
    /// </summary>
    private CVDate retractToTimeField;
    
    private bool retractToTimeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "DB Updates")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832026L)]
    [XmlManagedMsg.ProtoMember(3015276L)]
    public bool dbUpdates {
        get {
            return this.dbUpdatesField;
        }
        // Marks the field as specified even if the value does not change, so writing false to a
        // new instance makes isdbUpdatesSet true.
        set {
            this.dbUpdatesField = value;
            this.dbUpdatesFieldSpecified = true;
        }
    }
    
    public bool isdbUpdatesSet {
        get {
            return this.dbUpdatesFieldSpecified;
        }
        // The empty setter drops any value, so only the dbUpdates setter changes the flag. The
        // is...Set properties below behave the same way.
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = RemoveUpdatesOperationType.ALL)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832024L)]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public RemoveUpdatesOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.Text(text = "Binary Updates")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832025L)]
    [XmlManagedMsg.ProtoMember(4528521L)]
    public bool binaryUpdates {
        get {
            return this.binaryUpdatesField;
        }
        set {
            this.binaryUpdatesField = value;
            this.binaryUpdatesFieldSpecified = true;
        }
    }
    
    public bool isbinaryUpdatesSet {
        get {
            return this.binaryUpdatesFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832027L)]
    [XmlManagedMsg.ProtoMember(11850313L)]
    public CVDate retractToTime {
        get {
            return this.retractToTimeField;
        }
        set {
            this.retractToTimeField = value;
            // The flag is raised even when null is assigned, but getFieldValue checks for null
            // first.
            this.retractToTimeFieldSpecified = true;
        }
    }
    
    public bool isretractToTimeSet {
        get {
            return this.retractToTimeFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("RemoveUpdatesJobOptions", "EvveTix", 202032199L);
	}
		
	/// <summary>
	/// Puts the current value into fieldValue and returns the field's Specified flag. Cases are
	/// chosen by last digit: 8113473 % 10 and 11850313 % 10 are both 3, so both share case 3, while
	/// 4528521 falls in case 1 and 3015276 in case 6. Other IDs go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4528521) {
				fieldValue = this.binaryUpdates;
				return this.binaryUpdatesFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 8113473) {
				fieldValue = this.operationType;
				return this.operationTypeFieldSpecified;
			}
			if (fieldId == 11850313) {
				// A missing retractToTime gives the caller an empty CVDate and false, whatever
				// retractToTimeFieldSpecified holds.
				if (this.retractToTime == null) {
					fieldValue = new CVDate();
					return false;
				}
				fieldValue = this.retractToTime;
				return this.retractToTimeFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 3015276) {
				fieldValue = this.dbUpdates;
				return this.dbUpdatesFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	/// <summary>
	/// Writes through the properties, so each matched ID also raises that field's flag. Casting a
	/// null or mistyped boxed value to bool or to the enum throws, while the CVDate cast accepts
	/// null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4528521) {
				this.binaryUpdates = (bool)(fieldValue);
				return;
			}
			break;
		case 3:
			if (fieldId == 8113473) {
				this.operationType = (RemoveUpdatesOperationType)(fieldValue);
				return;
			}
			if (fieldId == 11850313) {
				this.retractToTime = (CVDate)(fieldValue);
				return;
			}
			break;
		case 6:
			if (fieldId == 3015276) {
				this.dbUpdates = (bool)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
		}
	
	
	/// <summary>
	/// This class has no map fields, so every call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
		}
	
	
	/// <summary>
	/// Returns null for any ID without asking the base class. The two map-instance methods below do
	/// the same.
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
	/// Ordinal, case-sensitive name lookup returning the same IDs used in the attributes. Unknown
	/// names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "dbUpdates":
			return 3015276;
		case "operationType":
			return 8113473;
		case "binaryUpdates":
			return 4528521;
		case "retractToTime":
			return 11850313;
		}
		return base.getNameToFieldId(fieldName);
		}
	
	
	/// <summary>
	/// Returns a new Fdef per call. operationType is the only field typed enum_, and the only one
	/// in this class whose final constructor argument is true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4528521) {
				return new XmlManagedMsg.Fdef("binaryUpdates", XmlManagedMsg.PrimitiveType.boolean_, 4528521u, false, false);
			}
			break;
		case 3:
			if (fieldId == 8113473) {
				return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true);
			}
			if (fieldId == 11850313) {
				return new XmlManagedMsg.Fdef("retractToTime", XmlManagedMsg.PrimitiveType.class_, 11850313u, false, false);
			}
			break;
		case 6:
			if (fieldId == 3015276) {
				return new XmlManagedMsg.Fdef("dbUpdates", XmlManagedMsg.PrimitiveType.boolean_, 3015276u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
		}
	
	
	/// <summary>
	/// Appends this class's four fields, in declaration order, to the list the base class returns.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("dbUpdates", XmlManagedMsg.PrimitiveType.boolean_, 3015276u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("binaryUpdates", XmlManagedMsg.PrimitiveType.boolean_, 4528521u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("retractToTime", XmlManagedMsg.PrimitiveType.class_, 11850313u, false, false));
		return allFields;
		}
	
	
	/// <summary>
	/// Reproduces each property's declared attributes. operationType carries no TextAttribute and
	/// its DefaultValueAttribute holds RemoveUpdatesOperationType.ALL. Asking a known ID for an
	/// attribute it lacks yields null, not a base lookup.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
			if (fieldId == 4528521) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "Binary Updates" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832025L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4528521L);
				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 8113473) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = RemoveUpdatesOperationType.ALL };
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832024L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8113473L);
				default:
					return null;
				}
			}
			if (fieldId == 11850313) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832027L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11850313L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 3015276) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute { text = "DB Updates" };
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832026L };
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3015276L);
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
	
	
	/// <summary>
	/// Matches the class attributes, including the root name and ProtoClass ID 202032199. Other
	/// kinds yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(202032199L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemoveUpdatesJobOptions") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}}}
