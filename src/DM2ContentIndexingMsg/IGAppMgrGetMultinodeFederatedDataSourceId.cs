/*
 * Holds four optional scalar attributes, sourceType, cloudId, datasourceId and subSourceType, and
 * records for each whether it has been assigned. Each property setter stores the value and raises
 * a matching public flag, and the generic accessors report that flag as the field's presence. The
 * overrides form a lookup keyed by numeric field ID. getNameToFieldId turns a name into an ID, and
 * that ID then reads or writes the value, gives its type definition, or rebuilds its serialization
 * attributes. Any ID or name not matched here goes to ProcessingInfoBase, so inherited fields use
 * the same calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
/// <summary>
/// The ProtoClass number and XmlRoot name are repeated as literals in getClassDef and
/// getClassAttribute, so a change here has to be copied there to keep the descriptions equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(241124618L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId", Namespace="", IsNullable = false)]
public class IGAppMgrGetMultinodeFederatedDataSourceId : ProcessingInfoBase
{
    
    private string sourceTypeField;
    
    /// <summary>
    /// The flag is false on a new object and becomes true through the setter even when the value
    /// assigned is null. Being public, it can also be changed directly without touching the value.
    /// </summary>
    public bool sourceTypeFieldSpecified;
    
    private int cloudIdField;
    
    public bool cloudIdFieldSpecified;
    
    private int datasourceIdField;
    
    public bool datasourceIdFieldSpecified;
    
    private string subSourceTypeField;
    
    public bool subSourceTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12641781L)]
    public string sourceType {
        get {
            return this.sourceTypeField;
        }
        // Assigning through this property always marks the field present; this property has no way
        // to unset it.
        set {
            this.sourceTypeField = value;
            this.sourceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This only reports the presence flag: the setter body is empty, so assignments here are
    /// ignored.
    /// </summary>
    public bool issourceTypeSet {
        get {
            return this.sourceTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10956336L)]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        // Assigning 0 still counts as specified, which is how an explicit zero is told apart from
        // the unset default.
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5798976L)]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }
    
    public bool isdatasourceIdSet {
        get {
            return this.datasourceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2863189L)]
    public string subSourceType {
        get {
            return this.subSourceTypeField;
        }
        set {
            this.subSourceTypeField = value;
            this.subSourceTypeFieldSpecified = true;
        }
    }
    
    public bool issubSourceTypeSet {
        get {
            return this.subSourceTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same class ID as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceId", "DM2ContentIndexingMsg", 241124618);
    }
    
    /// <summary>
    /// Copies the current value into fieldValue and returns the presence flag, so an unset cloudId
    /// yields 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit picks a bucket before the exact comparison. For example, 12641781
		// % 10 is 1, while 10956336 and 5798976 both end in 6 and share a case.
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12641781) {
				fieldValue = this.sourceType;
				return this.sourceTypeFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 10956336) {
				fieldValue = this.cloudId;
				return this.cloudIdFieldSpecified;
			}
			if (fieldId == 5798976) {
				fieldValue = this.datasourceId;
				return this.datasourceIdFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 2863189) {
				fieldValue = this.subSourceType;
				return this.subSourceTypeFieldSpecified;
			}
			break;
		}
		// IDs matching no field here go to the base class. This includes negative IDs, whose
		// negative remainder hits no case.
		return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12641781) {
				// The write goes through the property, so the flag is raised. A null string is
				// accepted and still counts as specified.
				this.sourceType = ((string)(fieldValue));
				return;
			}
			break;
		case 6:
			if (fieldId == 10956336) {
				// The object must be a boxed int, here and for datasourceId. A boxed long or uint
				// throws InvalidCastException, and null throws NullReferenceException while
				// unboxing.
				this.cloudId = ((int)(fieldValue));
				return;
			}
			if (fieldId == 5798976) {
				this.datasourceId = ((int)(fieldValue));
				return;
			}
			break;
		case 9:
			if (fieldId == 2863189) {
				this.subSourceType = ((string)(fieldValue));
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class holds a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int num = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of the four fields is a collection, so this returns null for every ID without asking
    /// the base class.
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
    /// Matching is exact and case-sensitive. A null or unknown name takes the default branch to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "sourceType":
			return 12641781;
		case "cloudId":
			return 10956336;
		case "datasourceId":
			return 5798976;
		case "subSourceType":
			return 2863189;
		default:
			return base.getNameToFieldId(fieldName);
		}
    }
    
    /// <summary>
    /// Each call builds a new Fdef from the name, primitive type and ID. Both flags are false for
    /// all four fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int num = (fieldId % 10);
		switch (num) {
		case 1:
			if (fieldId == 12641781) {
				return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781u, false, false);
			}
			break;
		case 6:
			if (fieldId == 10956336) {
				return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
			}
			if (fieldId == 5798976) {
				return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
			}
			break;
		case 9:
			if (fieldId == 2863189) {
				return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.string_, 2863189u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class fields come first, and these four are appended in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add( new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781u, false, false));
		list.Add( new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false));
		list.Add( new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
		list.Add( new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.string_, 2863189u, false, false));
		return list;
    }
    
    /// <summary>
    /// Rebuilds the property's declared attributes, ProtoMember with the same ID or
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int num = fieldId % 10;
		switch (num) {
		case 1:
			if (fieldId == 12641781) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(12641781L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// For a known field, any other attribute kind gives null without asking the base
				// class.
				return null;
			}
			break;
		case 6:
			if (fieldId == 10956336) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(10956336L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 5798976) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(5798976L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 2863189) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(2863189L);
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
    /// Mirrors the four attributes on the class declaration. It never falls back to the base class,
    /// so any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241124618L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId") { Namespace = "", IsNullable = false };
		}
		return null;
    }
}

}
