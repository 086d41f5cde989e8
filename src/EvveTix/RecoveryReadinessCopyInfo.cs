/*
 * Holds one copy's recovery-readiness data (an id, an availability flag, a precedence, a start and
 * end time and a list of regions) as a serializable message, and lets generic code read and write
 * its fields by numeric id. Each value sits in a private backing field next to a bool that the
 * property setter turns on, so callers can tell an explicit zero or false from a field that was
 * never set. The id-based methods first switch on the last decimal digit of the id and then on the
 * full id. Ids they do not know go on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{


/// <summary>
/// The 216014616 in ProtoClass is the same class id that getClassDef and getClassAttribute hand
/// back, so all three must change together.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(216014616)]
[global::System.Xml.Serialization.XmlRoot("TMMsg_RecoveryReadinessCopyInfo", Namespace="", IsNullable=false)]
public class RecoveryReadinessCopyInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// Holds copyId's value; it is 0 both when never set and when set to 0, which is why the flag
    /// below exists.
    /// </summary>
    private int copyIdField;
    
    /// <summary>
    /// Turns true on the first assignment through copyId and is never turned back to false by any
    /// code here.
    /// </summary>
    private bool copyIdFieldSpecified;
    
    private bool isCopyAvailableField;
    
    private bool isCopyAvailableFieldSpecified;
    
    private int copyPrecedenceField;
    
    private bool copyPrecedenceFieldSpecified;
    
    /// <summary>
    /// Stays null until the property is assigned; getFieldValue reports a null list as unset.
    /// </summary>
    private System.Collections.Generic.List<global::IdaMsg.RegionInfo> copyAvailableRegionsField;
    
    private bool copyAvailableRegionsFieldSpecified;
    
    private int copyAvailableStartTimeField;
    
    private bool copyAvailableStartTimeFieldSpecified;
    
    private int copyAvailableEndTimeField;
    
    private bool copyAvailableEndTimeFieldSpecified;
    
    /// <summary>
    /// ProtoMember 4239216 is also the key for this field in every id switch below, so it must
    /// match them.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4239216)]
    public int copyId {
        get {
            return this.copyIdField;
        }
        // Marks the field as set even when the value is the default, e.g. assigning 0 still makes
        // iscopyIdSet true.
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, so assigning false does not clear the
    /// flag.
    /// </summary>
    public bool iscopyIdSet {
        get {
            return copyIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6940106)]
    public bool isCopyAvailable {
        get {
            return this.isCopyAvailableField;
        }
        // Assigning false here still counts as set, so isisCopyAvailableSet becomes true.
        set {
            this.isCopyAvailableField = value;
            this.isCopyAvailableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" prefix comes from joining "is" to the property name; the empty setter
    /// ignores assignments.
    /// </summary>
    public bool isisCopyAvailableSet {
        get {
            return isCopyAvailableFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12336991)]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        // Any int is accepted; no range check is made on the precedence.
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    
    public bool iscopyPrecedenceSet {
        get {
            return copyPrecedenceFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlElement("copyAvailableRegions", Form=XmlSchemaForm.Unqualified)]
    [List("IdaMsg.RegionInfo")]
    [ProtoMember(15215243)]
    public System.Collections.Generic.List<global::IdaMsg.RegionInfo> copyAvailableRegions {
        get {
            return this.copyAvailableRegionsField;
        }
        // Assigning null also marks the list as set, but getFieldValue still reports it as unset
        // while it is null.
        set {
            this.copyAvailableRegionsField = value;
            this.copyAvailableRegionsFieldSpecified = true;
        }
    }
    
    public bool iscopyAvailableRegionsSet {
        get {
            return copyAvailableRegionsFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3049947)]
    public int copyAvailableStartTime {
        get {
            return this.copyAvailableStartTimeField;
        }
        // The start time is stored as a plain int; nothing here checks it against
        // copyAvailableEndTime.
        set {
            this.copyAvailableStartTimeField = value;
            this.copyAvailableStartTimeFieldSpecified = true;
        }
    }
    
    public bool iscopyAvailableStartTimeSet {
        get {
            return copyAvailableStartTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6216916)]
    public int copyAvailableEndTime {
        get {
            return this.copyAvailableEndTimeField;
        }
        // Like the start time, any int is stored and marked set, with no check against the start.
        set {
            this.copyAvailableEndTimeField = value;
            this.copyAvailableEndTimeFieldSpecified = true;
        }
    }
    
    public bool iscopyAvailableEndTimeSet {
        get {
            return copyAvailableEndTimeFieldSpecified;
        }
        set
        {
        }
    }

	/// <summary>
	/// Builds a new Cdef on every call from the class name, namespace and the ProtoClass id.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("RecoveryReadinessCopyInfo", "EvveTix", 216014616); }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's set flag, so a false result
    /// can still come with a default value such as 0. Example: 6940106 % 10 is 6, and the inner
    /// switch then picks isCopyAvailable.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 12336991:
                        fieldValue = (int) copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 15215243:
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this field.
                        if(copyAvailableRegions == null) {
                            fieldValue = new List<global::IdaMsg.RegionInfo>();
                            return false;
                        }
                        fieldValue = copyAvailableRegions;
                        return copyAvailableRegionsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 4239216:
                        fieldValue = (int) copyId;
                        return copyIdFieldSpecified;
                    case 6940106:
                        fieldValue = (bool) isCopyAvailable;
                        return isCopyAvailableFieldSpecified;
                    case 6216916:
                        fieldValue = (int) copyAvailableEndTime;
                        return copyAvailableEndTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 3049947:
                        fieldValue = (int) copyAvailableStartTime;
                        return copyAvailableStartTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids that match no case, including ones whose last digit matches but whose full id does
        // not, are looked up in the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties so the set flag is turned on. An unboxing cast such as (int)
    /// throws if fieldValue is null or of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 12336991:
                        copyPrecedence = (int) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 15215243:
                        // A null fieldValue passes this reference cast and marks the list as set
                        // while leaving it null.
                        copyAvailableRegions = (System.Collections.Generic.List<global::IdaMsg.RegionInfo>) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 4239216:
                        copyId = (int) fieldValue;
                        return;
                    case 6940106:
                        isCopyAvailable = (bool) fieldValue;
                        return;
                    case 6216916:
                        copyAvailableEndTime = (int) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 3049947:
                        copyAvailableStartTime = (int) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids not handled here go to the base class, which may own them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh empty RegionInfo for list field 15215243 so that callers can fill it and
    /// add it. For any other id it returns null and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                    case 15215243:
                        return new global::IdaMsg.RegionInfo();
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so there is no key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, just like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Names are matched exactly and are case-sensitive. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
        switch(fieldName) {
            case "copyId":
                return 4239216;
            case "isCopyAvailable":
                return 6940106;
            case "copyPrecedence":
                return 12336991;
            case "copyAvailableRegions":
                return 15215243;
            case "copyAvailableStartTime":
                return 3049947;
            case "copyAvailableEndTime":
                return 6216916;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

	/// <summary>
	/// Returns a new Fdef with the name, the type tag and the id as unsigned. The fourth argument
	/// is true only for the list field.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 12336991:
                        return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 15215243:
                        return new Fdef("copyAvailableRegions", PrimitiveType.class_, 15215243u, true, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                    case 6940106:
                        return new Fdef("isCopyAvailable", PrimitiveType.boolean_, 6940106u, false, false);
                    case 6216916:
                        return new Fdef("copyAvailableEndTime", PrimitiveType.int_, 6216916u, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 3049947:
                        return new Fdef("copyAvailableStartTime", PrimitiveType.int_, 3049947u, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's six fields after the base class's fields, with the list field last rather
	/// than in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields () {
		var fl = base.getAllFields();
		fl.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
		fl.Add(new Fdef("isCopyAvailable", PrimitiveType.boolean_, 6940106u, false, false));
		fl.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
		fl.Add(new Fdef("copyAvailableStartTime", PrimitiveType.int_, 3049947u, false, false));
		fl.Add(new Fdef("copyAvailableEndTime", PrimitiveType.int_, 6216916u, false, false));
		fl.Add(new Fdef("copyAvailableRegions", PrimitiveType.class_, 15215243u, true, false));
		return fl;
	}
	/// <summary>
	/// A known id with an attribute kind it does not carry returns null at once, without asking the
	/// base class. Only unknown ids reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 12336991:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12336991);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 3:
				switch(fieldId) {
					case 15215243:
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.RegionInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15215243);
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the XmlElement attribute on the property, including the
								// unqualified form.
								return new XmlElementAttribute("copyAvailableRegions") {Form = XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 6:
				switch(fieldId) {
					case 4239216:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4239216);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					case 6940106:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6940106);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					case 6216916:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6216916);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3049947:
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3049947);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					default:
						break;
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes as new objects. Any other kind returns null, and
	/// the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(216014616);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
}
}
