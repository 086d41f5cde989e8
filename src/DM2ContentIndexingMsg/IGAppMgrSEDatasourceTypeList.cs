/*
 * Holds an error string, an unsigned error code and a list of IGAppMgrSEDatasourceType entries,
 * each with a presence flag raised by its property setter. The two scalars are XML attributes,
 * while the list is written as repeated dsTypeInfo elements. The ID-based accessors treat the list
 * apart from the scalars. Reading it never yields null, getElementInstance builds new entries for
 * it, and its Fdef is the only one with class_ type and the first flag set. IDs and names not
 * matched here go to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and root name are repeated as literals in getClassDef and
/// getClassAttribute, so they have to change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(235956932L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList", Namespace="", IsNullable = false)]
public class IGAppMgrSEDatasourceTypeList : ProcessingInfoBase
{
    
    private string errorStringField;
    
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// The list is kept by reference: the setter stores the caller's instance without copying it.
    /// </summary>
    private List<IGAppMgrSEDatasourceType> dsTypeInfoField;
    
    public bool dsTypeInfoFieldSpecified;
    
    private uint errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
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
    /// The setter body is empty, so this only reports the flag and assignments to it are ignored.
    /// </summary>
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElementAttribute on a list, each entry is written as its own dsTypeInfo element with
    /// no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dsTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.IGAppMgrSEDatasourceType")]
    [ProtoMember(15969463L)]
    public List<IGAppMgrSEDatasourceType> dsTypeInfo {
        get {
            return this.dsTypeInfoField;
        }
        // Assigning null still raises the flag, although getFieldValue then reports the field as
        // absent.
        set {
            this.dsTypeInfoField = value;
            this.dsTypeInfoFieldSpecified = true;
        }
    }
    
    public bool isdsTypeInfoSet {
        get {
            return this.dsTypeInfoFieldSpecified;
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
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceTypeList", "DM2ContentIndexingMsg", 235956932);
    }
    
    /// <summary>
    /// Copies the value into fieldValue and returns the presence flag. Unmatched IDs, including
    /// negative ones, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int num = fieldId % 10;
		switch (num) {
		// 15969463 and 10268693 both end in 3 and share this bucket; 13334585 ends in 5.
		case 3:
			if (fieldId == 15969463) {
				// When the list is null, a new empty list is handed back with false. That list is
				// not stored, so adding to it leaves this object unchanged.
				if (this.dsTypeInfo == null) {
					fieldValue = new List<IGAppMgrSEDatasourceType>();
					return false;
				}
				// The stored instance itself is returned, so edits the caller makes to it change
				// this message directly.
				fieldValue = this.dsTypeInfo;
				return this.dsTypeInfoFieldSpecified;
			}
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
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
		int num = fieldId % 10;
		switch (num) {
		case 3:
			if (fieldId == 15969463) {
				// The cast accepts only a List<IGAppMgrSEDatasourceType> or null. A wrong type
				// throws InvalidCastException, and null is stored and marked specified.
				this.dsTypeInfo = ((List<IGAppMgrSEDatasourceType>)(fieldValue));
				return;
			}
			if (fieldId == 10268693) {
				// errorCode needs a boxed uint; a boxed int throws InvalidCastException.
				this.errorCode = ((uint)(fieldValue));
				return;
			}
			break;
		case 5:
			if (fieldId == 13334585) {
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
    
    public override object getElementInstance(int fieldId) {
		int num = (fieldId % 10);
		// Only dsTypeInfo has element instances, and each call returns a new empty
		// IGAppMgrSEDatasourceType. Every other ID gives null without a base lookup.
		if (num == 3) {
			if (fieldId == 15969463) {
				return new IGAppMgrSEDatasourceType();
			}
			return null;
		}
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
    /// Names are matched exactly and case-sensitively. Null or unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "errorString":
			return 13334585;
		case "dsTypeInfo":
			return 15969463;
		case "errorCode":
			return 10268693;
		default:
			return base.getNameToFieldId(fieldName);
		}
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int num = (fieldId % 10);
		switch (num) {
		case 3:
			if (fieldId == 15969463) {
				// This is the only field here declared with class_ type and with the first Fdef
				// flag true.
				return new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.class_, 15969463u, true, false);
			}
			if (fieldId == 10268693) {
				return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
			}
			break;
		case 5:
			if (fieldId == 13334585) {
				return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then errorString, errorCode and dsTypeInfo. This differs from
    /// declaration order, where dsTypeInfo sits between the other two.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
		list.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
		list.Add( new XmlManagedMsg.Fdef("dsTypeInfo", XmlManagedMsg.PrimitiveType.class_, 15969463u, true, false));
		return list;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int num = fieldId % 10;
		switch (num) {
		case 3:
			if (fieldId == 15969463) {
				switch (attributeName) {
				// The ListAttribute carries the element type's full name, matching the List
				// attribute on the property.
				case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSEDatasourceType");
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15969463L);
				}
				// The list is described by XmlElementAttribute, so asking for
				// XmlAttributeAttribute on this field returns null.
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("dsTypeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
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
    /// Rebuilds the class attributes from the declaration. It has no base fallback, so any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(235956932L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeList") { Namespace = "", IsNullable = false };
		}
		return null;
    }
}

}
