/*
 * Defines three XML- and proto-serializable message classes: ExternalAnomalyDetails,
 * AnomalyDetectedBy, which holds a list of them, and EntityForExternalAnomalyEvents, which pairs a
 * string with a client entity. Each property has a private value field and a private flag that its
 * setter raises, so a caller can tell an assigned value from a default one. The overrides of
 * ProcessingInfoBase let generic code reach fields by numeric id, read field definitions and
 * attributes, and build list elements. Each id lookup narrows by the id's last digit, then matches
 * the full id. Ids this class does not claim are passed to the base class.
 */
namespace ApiMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;


[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1984712330)]
[System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails", Namespace="", IsNullable=false)]
public partial class ExternalAnomalyDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Each property is backed by a value field and a matching Specified flag. The flag starts
    /// false and becomes true on the first assignment through the property setter. No code in this
    /// class ever sets it back to false.
    /// </summary>
    private string eventIdField;
    private bool eventIdFieldSpecified;
    
    private string anomalyReasonField;
    private bool anomalyReasonFieldSpecified;
    
    /// <summary>
    /// List fields stay null until assigned; getFieldValue and getElementInstance cover that null
    /// case for the generic access path.
    /// </summary>
    private List<ExternalAnomalyEvents> anomalyEventsField;
    private bool anomalyEventsFieldSpecified;
    
    private List<NameValueMapWithType> additionalInfoField;
    private bool additionalInfoFieldSpecified;
    
    /// <summary>
    /// The flag is what separates "seen zero times" from "never assigned". An unset ulong reads as
    /// 0, exactly like an explicit 0.
    /// </summary>
    private ulong timesSeenField;
    private bool timesSeenFieldSpecified;
    
    private string eventTypeField;
    private bool eventTypeFieldSpecified;
    
    private ulong detectionTimeField;
    private bool detectionTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16006485)]
    public string eventId {
        get {
            return this.eventIdField;
        }
        // Assigning any value, null included, marks the field as specified. Assigning null
        // therefore still counts as set.
        set {
            this.eventIdField = value;
            this.eventIdFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// Reports whether eventId has been assigned. The setter is empty, so assigning this property
    /// changes nothing; only the eventId setter can raise the flag.
    /// </summary>
    public bool iseventIdSet {
        get {
            return this.eventIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13807399)]
    public string anomalyReason {
        get {
            return this.anomalyReasonField;
        }
        set {
            this.anomalyReasonField = value;
            this.anomalyReasonFieldSpecified = true;
        }
    }
        
    public bool isanomalyReasonSet {
        get {
            return this.anomalyReasonFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("anomalyEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.ExternalAnomalyEvents")]
    [XmlManagedMsg.ProtoMember(9764348)]
    public List<ExternalAnomalyEvents> anomalyEvents {
        get {
            return this.anomalyEventsField;
        }
        set {
            this.anomalyEventsField = value;
            this.anomalyEventsFieldSpecified = true;
        }
    }
        
    public bool isanomalyEventsSet {
        get {
            return this.anomalyEventsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.NameValueMapWithType")]
    [XmlManagedMsg.ProtoMember(15558005)]
    public List<NameValueMapWithType> additionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
            this.additionalInfoFieldSpecified = true;
        }
    }
        
    public bool isadditionalInfoSet {
        get {
            return this.additionalInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3815137)]
    public ulong timesSeen {
        get {
            return this.timesSeenField;
        }
        set {
            this.timesSeenField = value;
            this.timesSeenFieldSpecified = true;
        }
    }
        
    public bool istimesSeenSet {
        get {
            return this.timesSeenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14653684)]
    public string eventType {
        get {
            return this.eventTypeField;
        }
        set {
            this.eventTypeField = value;
            this.eventTypeFieldSpecified = true;
        }
    }
        
    public bool iseventTypeSet {
        get {
            return this.eventTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7128818)]
    public ulong detectionTime {
        get {
            return this.detectionTimeField;
        }
        set {
            this.detectionTimeField = value;
            this.detectionTimeFieldSpecified = true;
        }
    }
        
    public bool isdetectionTimeSet {
        get {
            return this.detectionTimeFieldSpecified;
        }
        set {
        }
    }

	// base class overrides
	public override XmlManagedMsg.Cdef getClassDef() {
		// The numeric id here matches the ProtoClass attribute on the class and the value
		// getClassAttribute returns. Keep all three in step if one changes.
		return new XmlManagedMsg.Cdef("ExternalAnomalyDetails", "ApiMsg", 1984712330);
	}

	// get with support for cases where the field value is not set or empty
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool ret;
        // Switches on the last decimal digit of the id before matching the exact id. For example,
        // 14653684 % 10 is 4 and 9764348 % 10 is 8. A new field must go under the case for its own
        // last digit, or it will fall through to the base class.
        switch (fieldId % 10) {
			case 4:
				ret = false;
				switch (fieldId) {
					case 14653684:
						fieldValue = eventType;
						// Returns the value together with its flag. An unset eventType comes back
						// as null with false, and the base class is not consulted.
						return eventTypeFieldSpecified;
				}
				break;
			case 5:
				ret = false;
				switch (fieldId) {
					case 16006485:
						fieldValue = eventId;
						return eventIdFieldSpecified;
					case 15558005:
						// An unset list is reported as a fresh empty list with false. Callers can
						// then iterate the result without a null check, and the field itself
						// remains null.
						if (additionalInfo == null) {
							fieldValue = new List<NameValueMapWithType>();
							return false;
						}
						fieldValue = additionalInfo;
						// A non-null list is returned by reference, so a caller that changes it
						// changes this object's field.
						return additionalInfoFieldSpecified;
				}
				break;
			case 7:
				ret = false;
				switch (fieldId) {
					case 3815137:
						// The ulong is boxed into fieldValue. If it was never set, the caller
						// receives 0 with false.
						fieldValue = timesSeen;
						return timesSeenFieldSpecified;
				}
				break;
			case 8:
				ret = false;
				switch (fieldId) {
					case 9764348:
						if (anomalyEvents == null) {
							fieldValue = new List<ExternalAnomalyEvents>();
							return false;
						}
						fieldValue = anomalyEvents;
						return anomalyEventsFieldSpecified;
					case 7128818:
						fieldValue = detectionTime;
						return detectionTimeFieldSpecified;
				}
				break;
			case 9:
				ret = false;
				switch (fieldId) {
					case 13807399:
						fieldValue = anomalyReason;
						return anomalyReasonFieldSpecified;
				}
				break;
			default:
				ret = false;
				break;
		}

		// ret is false on every path that reaches this point, so any id not matched above is
		// delegated to ProcessingInfoBase.
		if (!ret) {
			ret = base.getFieldValue(fieldId, ref fieldValue);
		}
        return ret;
    }

	// sets the field value for the given field id
	public override void setFieldValue(int fieldId, object fieldValue) {
		bool ret;
		// Uses the same last-digit dispatch as getFieldValue. ret stays true only when the exact
		// id matches; otherwise the call goes to the base class. Every assignment goes through the
		// property setter, so the field's Specified flag is raised.
		switch (fieldId % 10) {
			case 4:
				ret = true;
				switch (fieldId) {
					case 14653684:
						// Direct casts: if the value has a different type, InvalidCastException is
						// thrown.
						eventType = (string) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 5:
				ret = true;
				switch (fieldId) {
					case 16006485:
						eventId = (string) fieldValue;
						break;
					case 15558005:
						additionalInfo = (List<NameValueMapWithType>) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 7:
				ret = true;
				switch (fieldId) {
					case 3815137:
						// Unboxing demands a boxed ulong exactly. A boxed int such as 5 throws
						// InvalidCastException, and null throws NullReferenceException;
						// (object)5UL sets timesSeen to 5 and marks it set.
						timesSeen = (ulong) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 8:
				ret = true;
				switch (fieldId) {
					case 9764348:
						anomalyEvents = (List<ExternalAnomalyEvents>) fieldValue;
						break;
					case 7128818:
						detectionTime = (ulong) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 9:
				ret = true;
				switch (fieldId) {
					case 13807399:
						anomalyReason = (string) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			default:
				ret = false;
				break;
        }

		if (!ret) {
            base.setFieldValue(fieldId, fieldValue);
		}
	}

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// None of this class's fields is a map, so the empty switch always falls through and every
		// map entry is handed to the base class.
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		// Returns a new blank element for the two list fields, so a reader can fill it and add it
		// to the list. Field 15558005 gives a NameValueMapWithType and 9764348 gives an
		// ExternalAnomalyEvents.
		switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
					case 15558005:
						return new NameValueMapWithType();
				}
				break;
			case 8:
				switch (fieldId) {
					case 9764348:
						return new ExternalAnomalyEvents();
				}
				break;
			default:
				break;
		}
		// For every other id the result is null; the base class is not called here.
		return null;
	}

    public override object getMapKeyInstance(int fieldId) {
		// No map fields exist, so this always returns null.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override object getMapValueInstance(int fieldId) {
		// Always returns null, for the same reason as getMapKeyInstance.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
		// Maps property names to the ids used by the other overrides. A name not listed here is
		// looked up in the base class.
		switch (fieldName) {
			case "eventId": return 16006485;
			case "anomalyReason": return 13807399;
			case "anomalyEvents": return 9764348;
			case "additionalInfo": return 15558005;
			case "timesSeen": return 3815137;
			case "eventType": return 14653684;
			case "detectionTime": return 7128818;
			default: return base.getNameToFieldId(fieldName);
		}
    }

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a definition of name, primitive type and id, plus two flags. The first flag is
		// true only for the two List properties. The second flag is false for every field in this
		// class.
		XmlManagedMsg.Fdef ret = null;
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 14653684:
						ret = new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.string_, 14653684, false, false);
						break;
					default:
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 16006485:
						ret = new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.string_, 16006485, false, false);
						break;
					case 15558005:
						ret = new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, true, false);
						break;
					default:
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3815137:
						ret = new XmlManagedMsg.Fdef("timesSeen", XmlManagedMsg.PrimitiveType.ulong_, 3815137, false, false);
						break;
					default:
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 9764348:
						ret = new XmlManagedMsg.Fdef("anomalyEvents", XmlManagedMsg.PrimitiveType.class_, 9764348, true, false);
						break;
					case 7128818:
						ret = new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ulong_, 7128818, false, false);
						break;
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 13807399:
						ret = new XmlManagedMsg.Fdef("anomalyReason", XmlManagedMsg.PrimitiveType.string_, 13807399, false, false);
						break;
					default:
						break;
				}
				break;
			default:
				break;
		}
		// ret stays null only for ids matched by no case above, which are then resolved by the
		// base class.
		if (ret == null) {
			ret = base.getFieldDef(fieldId);
		}
		return ret;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base class list and appends this class's fields. The scalar fields come
		// first and the two lists last, which is not the order of the property declarations.
		List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		lst.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.string_, 16006485, false, false));
		lst.Add(new XmlManagedMsg.Fdef("anomalyReason", XmlManagedMsg.PrimitiveType.string_, 13807399, false, false));
		lst.Add(new XmlManagedMsg.Fdef("timesSeen", XmlManagedMsg.PrimitiveType.ulong_, 3815137, false, false));
		lst.Add(new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.string_, 14653684, false, false));
		lst.Add(new XmlManagedMsg.Fdef("detectionTime", XmlManagedMsg.PrimitiveType.ulong_, 7128818, false, false));
		lst.Add(new XmlManagedMsg.Fdef("anomalyEvents", XmlManagedMsg.PrimitiveType.class_, 9764348, true, false));
		lst.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, true, false));
		return lst;
	}

	// get field attributes
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Rebuilds, on each call, the attribute objects that decorate the matching property. A
		// known field asked for an attribute kind it does not carry returns null at once.
		System.Attribute ret = null;
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 14653684:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14653684);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returns here without reaching the base fallback. Only ids this class
						// does not claim get to base.getFieldAttribute.
						return null;
				}
				break;
			case 5:
				switch (fieldId) {
					case 16006485:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16006485);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 15558005:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15558005);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.NameValueMapWithType");
							// Mirrors the declared XmlElement for additionalInfo, including the
							// element name and unqualified form.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3815137:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3815137);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId) {
					case 9764348:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9764348);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyEvents");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("anomalyEvents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 7128818:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7128818);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 13807399:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13807399);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			default:
				break;
		}

		// ret is never assigned above, so this condition holds for every id that falls out of the
		// switch.
		if (ret == null) {
			ret = base.getFieldAttribute(fieldId, attributeName);
		}
		return ret;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Returns fresh copies of the four attributes on the class declaration. Any other kind
		// yields null without asking the base class.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984712330);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// The root element name and the empty namespace must match the XmlRoot attribute on
			// the class.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails") { Namespace = "", IsNullable = false };
		}
		return null;
	}

}

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1995553212)]
[System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy", Namespace="", IsNullable=false)]
public partial class AnomalyDetectedBy : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list of ExternalAnomalyDetails records plus two attributes. Each has its own
    /// Specified flag, as in ExternalAnomalyDetails.
    /// </summary>
    private List<ExternalAnomalyDetails> anomalyDetailsField;
    private bool anomalyDetailsFieldSpecified;
    
    private string vendorNameField;
    private bool vendorNameFieldSpecified;
    
    /// <summary>
    /// A bool needs its own flag, because an unset value reads as false, the same as an explicit
    /// false.
    /// </summary>
    private bool isAdditionalInfoGroupedField;
    private bool isAdditionalInfoGroupedFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.ExternalAnomalyDetails")]
    [XmlManagedMsg.ProtoMember(15692223)]
    public List<ExternalAnomalyDetails> anomalyDetails {
        get {
            return this.anomalyDetailsField;
        }
        set {
            this.anomalyDetailsField = value;
            this.anomalyDetailsFieldSpecified = true;
        }
    }
        
    public bool isanomalyDetailsSet {
        get {
            return this.anomalyDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6270963)]
    public string vendorName {
        get {
            return this.vendorNameField;
        }
        set {
            this.vendorNameField = value;
            this.vendorNameFieldSpecified = true;
        }
    }
        
    public bool isvendorNameSet {
        get {
            return this.vendorNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1209631)]
    public bool isAdditionalInfoGrouped {
        get {
            return this.isAdditionalInfoGroupedField;
        }
        set {
            this.isAdditionalInfoGroupedField = value;
            this.isAdditionalInfoGroupedFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// The doubled "is" comes from appending "is" to the property name isAdditionalInfoGrouped. The
    /// empty setter ignores assignments.
    /// </summary>
    public bool isisAdditionalInfoGroupedSet {
        get {
            return this.isAdditionalInfoGroupedFieldSpecified;
        }
        set {
        }
    }

	// base class overrides
	public override XmlManagedMsg.Cdef getClassDef() {
		// The id matches this class's ProtoClass attribute.
		return new XmlManagedMsg.Cdef("AnomalyDetectedBy", "ApiMsg", 1995553212);
	}

	// get with support for cases where the field value is not set or empty
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool ret;
        // 1209631 % 10 is 1. Both 15692223 and 6270963 end in 3, so they share a case and are told
        // apart by the inner switch.
        switch (fieldId % 10) {
			case 1:
				ret = false;
				switch (fieldId) {
					case 1209631:
						fieldValue = isAdditionalInfoGrouped;
						// The boolean is boxed. When unset it comes back as false with a false
						// flag.
						return isAdditionalInfoGroupedFieldSpecified;
				}
				break;
			case 3:
				ret = false;
				switch (fieldId) {
					case 15692223:
						// A null details list is reported as a new empty list with false, leaving
						// the field null.
						if (anomalyDetails == null) {
							fieldValue = new List<ExternalAnomalyDetails>();
							return false;
						}
						fieldValue = anomalyDetails;
						return anomalyDetailsFieldSpecified;
					case 6270963:
						fieldValue = vendorName;
						return vendorNameFieldSpecified;
				}
				break;
			default:
				ret = false;
				break;
		}

		if (!ret) {
			ret = base.getFieldValue(fieldId, ref fieldValue);
		}
        return ret;
    }

	// sets the field value for the given field id
	public override void setFieldValue(int fieldId, object fieldValue) {
		bool ret;
		switch (fieldId % 10) {
			case 1:
				ret = true;
				switch (fieldId) {
					case 1209631:
						// Needs a boxed bool. Any other type throws InvalidCastException, and null
						// throws NullReferenceException.
						isAdditionalInfoGrouped = (bool) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 3:
				ret = true;
				switch (fieldId) {
					case 15692223:
						anomalyDetails = (List<ExternalAnomalyDetails>) fieldValue;
						break;
					case 6270963:
						vendorName = (string) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			default:
				ret = false;
				break;
        }

		// Ids whose last digit is neither 1 nor 3, or that match no inner case, are passed to the
		// base class.
		if (!ret) {
            base.setFieldValue(fieldId, fieldValue);
		}
	}

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No map fields here, so every entry goes to the base class.
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		// Only anomalyDetails is a list, so only id 15692223 produces an element, a blank
		// ExternalAnomalyDetails. Any other id gives null.
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 15692223:
						return new ExternalAnomalyDetails();
				}
				break;
			default:
				break;
		}
		return null;
	}

    public override object getMapKeyInstance(int fieldId) {
		// Always returns null, since this class has no map fields.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
		// Unknown names fall back to the base class mapping.
		switch (fieldName) {
			case "anomalyDetails": return 15692223;
			case "vendorName": return 6270963;
			case "isAdditionalInfoGrouped": return 1209631;
			default: return base.getNameToFieldId(fieldName);
		}
    }

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// anomalyDetails is the only definition whose first flag is true, matching its List type.
		XmlManagedMsg.Fdef ret = null;
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 1209631:
						ret = new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.boolean_, 1209631, false, false);
						break;
					default:
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 15692223:
						ret = new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.class_, 15692223, true, false);
						break;
					case 6270963:
						ret = new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false);
						break;
					default:
						break;
				}
				break;
			default:
				break;
		}
		if (ret == null) {
			ret = base.getFieldDef(fieldId);
		}
		return ret;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The two scalar attributes are appended before the list, after whatever the base class
		// returned.
		List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		lst.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false));
		lst.Add(new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.boolean_, 1209631, false, false));
		lst.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.class_, 15692223, true, false));
		return lst;
	}

	// get field attributes
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Same lookup as in ExternalAnomalyDetails. A known id with an attribute kind it does not
		// carry returns null directly.
		System.Attribute ret = null;
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 1209631:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1209631);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 3:
				switch (fieldId) {
					case 15692223:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15692223);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails");
							// Matches the declared XmlElement name and unqualified form of
							// anomalyDetails.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 6270963:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6270963);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			default:
				break;
		}

		// Reached only for ids not claimed by either case.
		if (ret == null) {
			ret = base.getFieldAttribute(fieldId, attributeName);
		}
		return ret;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Returns copies of the class-level attributes. Any other kind gives null.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995553212);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy") { Namespace = "", IsNullable = false };
		}
		return null;
	}

}

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991455179)]
[System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents", Namespace="", IsNullable=false)]
public partial class EntityForExternalAnomalyEvents : ProcessingInfoBase {
    
    /// <summary>
    /// Stores a string attribute and one nested client entity, each with its own Specified flag.
    /// </summary>
    private string dbInstanceARNField;
    private bool dbInstanceARNFieldSpecified;
    
    /// <summary>
    /// The client property carries an XmlElement attribute with no name, so XmlSerializer writes it
    /// under the member name "client".
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5187114)]
    public string dbInstanceARN {
        get {
            return this.dbInstanceARNField;
        }
        set {
            this.dbInstanceARNField = value;
            this.dbInstanceARNFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// Reads the flag raised by the dbInstanceARN setter. Assigning to this property has no effect.
    /// </summary>
    public bool isdbInstanceARNSet {
        get {
            return this.dbInstanceARNFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// Reads the flag raised by the client setter. Assigning to this property has no effect.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

	// base class overrides
	public override XmlManagedMsg.Cdef getClassDef() {
		// The id matches this class's ProtoClass attribute.
		return new XmlManagedMsg.Cdef("EntityForExternalAnomalyEvents", "ApiMsg", 1991455179);
	}

	// get with support for cases where the field value is not set or empty
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool ret;
        // 5187114 % 10 is 4 and 1242059 % 10 is 9, which picks the two cases below.
        switch (fieldId % 10) {
			case 4:
				ret = false;
				switch (fieldId) {
					case 5187114:
						fieldValue = dbInstanceARN;
						return dbInstanceARNFieldSpecified;
				}
				break;
			case 9:
				ret = false;
				switch (fieldId) {
					case 1242059:
						// An unset client is reported as a new, blank ClientEntity with false. The
						// field stays null, and the placeholder is not stored.
						if (client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						// A non-null client is returned by reference, so changes made through
						// fieldValue reach this object.
						fieldValue = client;
						return clientFieldSpecified;
				}
				break;
			default:
				ret = false;
				break;
		}

		if (!ret) {
			ret = base.getFieldValue(fieldId, ref fieldValue);
		}
        return ret;
    }

	// sets the field value for the given field id
	public override void setFieldValue(int fieldId, object fieldValue) {
		bool ret;
		switch (fieldId % 10) {
			case 4:
				ret = true;
				switch (fieldId) {
					case 5187114:
						// Cast to string. A value of any other type throws InvalidCastException,
						// while null is accepted and still marks the field set.
						dbInstanceARN = (string) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			case 9:
				ret = true;
				switch (fieldId) {
					case 1242059:
						// The cast accepts a ClientEntity, or null, which still marks client as
						// set. Any other type throws InvalidCastException.
						client = (CvEntitiesMsg.ClientEntity) fieldValue;
						break;
					default:
						ret = false;
						break;
				}
				break;
			default:
				ret = false;
				break;
        }

		// Unmatched ids are forwarded so that fields owned by ProcessingInfoBase can still be set.
		if (!ret) {
            base.setFieldValue(fieldId, fieldValue);
		}
	}

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// Neither field is a map, so every entry goes to the base class.
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		// Neither field is a list, so no element instance is ever produced and the result is
		// always null.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
	}

    public override object getMapKeyInstance(int fieldId) {
		// Always null, since there are no map fields.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override object getMapValueInstance(int fieldId) {
		// Always null, since there are no map fields.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
    }

    public override int getNameToFieldId(string fieldName) {
		// Unknown names are looked up in the base class.
		switch (fieldName) {
			case "dbInstanceARN": return 5187114;
			case "client": return 1242059;
			default: return base.getNameToFieldId(fieldName);
		}
    }

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		XmlManagedMsg.Fdef ret = null;
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 5187114:
						ret = new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false);
						break;
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1242059:
						// client is a class type but not a list, so both flags are false.
						ret = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
						break;
					default:
						break;
				}
				break;
			default:
				break;
		}
		if (ret == null) {
			ret = base.getFieldDef(fieldId);
		}
		return ret;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Appends the two fields after the base class definitions.
		List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		lst.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.string_, 5187114, false, false));
		lst.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
		return lst;
	}

	// get field attributes
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// For a known id, any attribute kind not listed returns null without consulting the base
		// class.
		System.Attribute ret = null;
		switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
					case 5187114:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5187114);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 1242059:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059);
							// Rebuilds the unnamed XmlElement attribute of client with unqualified
							// form.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			default:
				break;
		}

		// Only ids matched by neither case reach the base class.
		if (ret == null) {
			ret = base.getFieldAttribute(fieldId, attributeName);
		}
		return ret;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Returns copies of the class-level attributes. Unlisted kinds give null.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991455179);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Must stay identical to the XmlRoot attribute on the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents") { Namespace = "", IsNullable = false };
		}
		return null;
	}

}
