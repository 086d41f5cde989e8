/*
 * Carries three optional attributes, an error string, an unsigned error code and an integer
 * multinodeDsId, each paired with a public presence flag that its setter raises. The generic
 * accessors map a numeric field ID to the value, its type definition and its serialization
 * attributes. IDs or names they do not match go to ProcessingInfoBase. Presence is reported apart
 * from the value, so a caller can tell an unset errorCode from an explicit 0.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and root name reappear as literals in getClassDef and getClassAttribute
/// and have to be kept equal by hand.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(250118138L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp", Namespace="", IsNullable = false)]
public class IGAppMgrGetMultinodeFederatedDataSourceIdResp : ProcessingInfoBase
{
    
    private string errorStringField;
    
    /// <summary>
    /// The flag is raised by the setter even for a null string, and as a public field it can be
    /// changed without the value.
    /// </summary>
    public bool errorStringFieldSpecified;
    
    private uint errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    private int multinodeDsIdField;
    
    public bool multinodeDsIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13334585L)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored because the setter body is empty; only the flag
    /// field or the value setter change presence.
    /// </summary>
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12061541L)]
    public int multinodeDsId {
        get {
            return this.multinodeDsIdField;
        }
        set {
            this.multinodeDsIdField = value;
            this.multinodeDsIdFieldSpecified = true;
        }
    }
    
    public bool ismultinodeDsIdSet {
        get {
            return this.multinodeDsIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the name, namespace and the class ID that also appears in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceIdResp", "DM2ContentIndexingMsg", 250118138);
    }
    
    /// <summary>
    /// Copies the value into fieldValue whether or not it was set, and returns the presence flag as
    /// the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 12061541 ends in 1, 10268693 in 3 and 13334585 in 5, so each bucket holds one field. The
		// exact comparison rejects other IDs with the same last digit.
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12061541) {
				fieldValue = this.multinodeDsId;
				return this.multinodeDsIdFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 13334585) {
				fieldValue = this.errorString;
				return this.errorStringFieldSpecified;
			}
			break;
		}
		// Unmatched IDs, including negative ones, whose remainder hits no case, are resolved by
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12061541) {
				// A boxed int is required: null throws NullReferenceException, and any other boxed
				// type throws InvalidCastException.
				this.multinodeDsId = ((int)(fieldValue));
				return;
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				// errorCode needs a boxed uint. A boxed int, even 0, throws InvalidCastException,
				// so callers pass 0u.
				this.errorCode = ((uint)(fieldValue));
				return;
			}
			break;
		case 5:
			if (fieldId == 13334585) {
				// A null string is stored and still marks errorString as specified.
				this.errorString = ((string)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int num = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a collection, so every ID gives null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively. A null or unknown name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "errorString":
			return 13334585;
		case "errorCode":
			return 10268693;
		case "multinodeDsId":
			return 12061541;
		default:
			return base.getNameToFieldId(fieldName);
		}
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int num = (fieldId % 10);
		switch (num) {
		case 1:
			if (fieldId == 12061541) {
				return new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.int_, 12061541u, false, false);
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
			}
			break;
		case 5:
			if (fieldId == 13334585) {
				// errorString is typed wstring_ here and in getAllFields, unlike the numeric types
				// of the other two.
				return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then errorString, errorCode and multinodeDsId, in declaration order,
    /// each as a new Fdef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
		list.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
		list.Add( new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.int_, 12061541u, false, false));
		return list;
    }
    
    /// <summary>
    /// A known ID yields its ProtoMember with the same number or an XmlAttributeAttribute. Any
    /// other attribute kind gives null without a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12061541) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(12061541L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 3:
			if (fieldId == 10268693) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(10268693L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 13334585) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(13334585L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes shown on the declaration. There is no base fallback, so
    /// other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250118138L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp") { Namespace = "", IsNullable = false };
		}
		return null;
    }
}

}
