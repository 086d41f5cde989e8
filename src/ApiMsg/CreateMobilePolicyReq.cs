/*
 * Defines a request message that carries one MobilePolicyInfo under the XML root element
 * Api_CreateMobilePolicyReq, along with a flag recording whether the policy was ever assigned.
 * Besides normal property access, it serves a generic field protocol from ProcessingInfoBase that
 * works by numeric id. The name "policy" maps to id 7185714. The value, definition and attribute
 * lookups resolve that id here and pass any other id to the base class. The class and field
 * attributes are also returned as new objects that mirror those declared on the type and property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;


namespace ApiMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(1992305358L)]
[XmlRootAttribute("Api_CreateMobilePolicyReq",Namespace="", IsNullable=false)]
public class CreateMobilePolicyReq : ProcessingInfoBase {

    private MobilePolicyInfo policyField;

    /// <summary>
    /// Becomes true on any assignment to policy, including null, and nothing shown sets it back to
    /// false.
    /// </summary>
    private bool policyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716089L)]
    [ProtoMember(7185714L)]
    public MobilePolicyInfo policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored, so this only reports whether the policy setter has run.
    /// </summary>
    public bool ispolicySet {
        get {
            return this.policyFieldSpecified;
        }
        set {
        }
    }

public override XmlManagedMsg.Cdef getClassDef() {
   return new Cdef("CreateMobilePolicyReq", "ApiMsg", 1992305358);
}

/// <summary>
/// Returns true only when policy is non-null and was assigned. For a null policy it outputs a new
/// empty MobilePolicyInfo and returns false, so callers always receive an object but can tell it
/// was not supplied. Example: 7185714 % 10 is 4, so case 4 runs and the full id is then compared.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId%10) {
      case 4: /* CLASS */
         if(fieldId == 7185714) {
            if(policy == null) {
		fieldValue = new MobilePolicyInfo();
		return false;
	    }
	    fieldValue = policy;
	    return (policyFieldSpecified); 
         }
 	 break;
   }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the policy setter so the flag is raised. A value of any other type throws
/// InvalidCastException, while null is accepted and still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId%10) {
      case 4: /* CLASS */
         if(fieldId == 7185714) {
            policy = (ApiMsg.MobilePolicyInfo) fieldValue;
            return; 
         }
	 break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
}

/// <summary>
/// No field here is a list or map, so no element instance exists. Unlike the value lookups, this
/// returns null for every id without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
        default:
        return null;
    }
}

public override Object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
        default:
        return null;
    }
}

public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
        default:
        return null;
    }
}


public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "policy":
        return 7185714;
        default:
        return base.getNameToFieldId(fieldName);
    }
}
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId%10) {
      case 4: /* CLASS */
         if(fieldId == 7185714)
	    return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
	 break;
   }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// Base fields come first, then policy is appended to the list the base returned.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> flist = base.getAllFields();
    flist.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
    return flist;
}
/// <summary>
/// For the policy id, an attribute kind the property does not carry yields null without consulting
/// the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId%10) {
      case 4: /* CLASS */
         if(fieldId == 7185714) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716089L };
		case AttributeEnum.ProtoMember: return new ProtoMember(7185714L);
		case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        	default: return null;
            }
         }
	 break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers only from this class's own attributes and never consults the base, so any other kind
/// gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(1992305358L); 
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateMobilePolicyReq") { Namespace = "", IsNullable = false };
        default: return null;
      }
}

}
}
