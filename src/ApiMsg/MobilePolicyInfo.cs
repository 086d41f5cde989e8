/*
 * Holds one mobile policy record: an integer id, a name, a description, a disabled flag and a
 * NameValueMaps of properties. Each value is paired with a flag that turns true when its setter
 * runs. The four scalar fields are declared as XML attributes, and properties as an unqualified
 * child element. The id-based methods use the last digit of a field id to pick a switch case and
 * then compare the full id, so each of the five ids resolves to one member and any other id falls
 * through to ProcessingInfoBase. The request classes in this namespace each carry one instance as
 * their policy field.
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
[ProtoClass(1989960546L)]
[XmlRootAttribute("Api_MobilePolicyInfo",Namespace="", IsNullable=false)]
public class MobilePolicyInfo : ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with a Specified flag raised by its property setter. The value
    /// alone cannot show whether it was supplied, since 0, false and null are also the defaults.
    /// </summary>
    private int policyIdField;

    private bool policyIdFieldSpecified;

    private string policyNameField;

    private bool policyNameFieldSpecified;

    private string descriptionField;

    private bool descriptionFieldSpecified;

    private bool isDisabledField;

    private bool isDisabledFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty map when it is null.
    /// </summary>
    private AppMsg.NameValueMaps propertiesField;

    private bool propertiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716084L)]
    [ProtoMember(10037741L)]
    public int policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored here and in every other is...Set property of this class, and the flags
    /// change only through the value setters.
    /// </summary>
    public bool ispolicyIdSet {
        get {
            return this.policyIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716085L)]
    [ProtoMember(16296669L)]
    public string policyName {
        get {
            return this.policyNameField;
        }
        set {
            this.policyNameField = value;
            this.policyNameFieldSpecified = true;
        }
    }

    public bool ispolicyNameSet {
        get {
            return this.policyNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716086L)]
    [ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39716087L)]
    [ProtoMember(14541254L)]
    public bool isDisabled {
        get {
            return this.isDisabledField;
        }
        set {
            this.isDisabledField = value;
            this.isDisabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The doubled prefix comes from joining the is...Set pattern with a field already named
    /// isDisabled.
    /// </summary>
    public bool isisDisabledSet {
        get {
            return this.isDisabledFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39716088L)]
    [ProtoMember(13471027L)]
    public AppMsg.NameValueMaps properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }

    public bool ispropertiesSet {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
        }
    }

public override XmlManagedMsg.Cdef getClassDef() {
   return new Cdef("MobilePolicyInfo", "ApiMsg", 1989960546);
}

/// <summary>
/// Returns each field's value together with its set flag. Example: id 3507196 gives 3507196 % 10 =
/// 6, so case 6 compares the full id and returns description. For policyId and isDisabled an unset
/// field still outputs 0 or false, and the result is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId%10) {
      case 1: /* INT32 */
         if(fieldId == 10037741) {
	    fieldValue = policyId;
	    return (policyIdFieldSpecified); 
         }
 	 break;
      // Ids ending in 4 are handled here, so 14541254 reaches isDisabled. Two fields sharing a
      // last digit would both need checks inside one case.
      case 4: /* BOOL */
         if(fieldId == 14541254) {
	    fieldValue = isDisabled;
	    return (isDisabledFieldSpecified); 
         }
 	 break;
      case 6: /* STRING */
         if(fieldId == 3507196) {
	    fieldValue = description;
	    return (descriptionFieldSpecified); 
         }
 	 break;
      case 7: /* CLASS */
         if(fieldId == 13471027) {
            // A null map is reported as unset with a new empty NameValueMaps as output, even if
            // null was assigned explicitly.
            if(properties == null) {
		fieldValue = new AppMsg.NameValueMaps();
		return false;
	    }
	    fieldValue = properties;
	    return (propertiesFieldSpecified); 
         }
 	 break;
      case 9: /* STRING */
         if(fieldId == 16296669) {
	    fieldValue = policyName;
	    return (policyNameFieldSpecified); 
         }
 	 break;
   }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Each branch writes through the property setter so its flag is raised. policyId unboxes only a
/// boxed Int32 and isDisabled only a Boolean, so a long or a string throws InvalidCastException and
/// null throws as well. The strings and the map accept null and mark it as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId%10) {
      case 1: /* INT32 */
         if(fieldId == 10037741) {
	    policyId = (Int32)fieldValue;
            return; 
         }
	 break;
      case 4: /* BOOL */
         if(fieldId == 14541254) {
	    isDisabled = (Boolean)fieldValue;
            return; 
         }
	 break;
      case 6: /* STRING */
         if(fieldId == 3507196) {
	    description = (string)fieldValue;
            return; 
         }
	 break;
      case 7: /* CLASS */
         if(fieldId == 13471027) {
            properties = (AppMsg.NameValueMaps) fieldValue;
            return; 
         }
	 break;
      // 16296669 % 10 = 9, so policyName lands here rather than in case 6 with description.
      case 9: /* STRING */
         if(fieldId == 16296669) {
	    policyName = (string)fieldValue;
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
/// No field is a list or map, so element, key and value instances are null for every id, and the
/// base is not asked.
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


/// <summary>
/// Matching is exact and case-sensitive, and names not listed are passed to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "policyId":
        return 10037741;
        case "policyName":
        return 16296669;
        case "description":
        return 3507196;
        case "isDisabled":
        return 14541254;
        case "properties":
        return 13471027;
        default:
        return base.getNameToFieldId(fieldName);
    }
}
/// <summary>
/// The name, type and id returned here must agree with the entries getAllFields appends, and both
/// are also duplicated in getNameToFieldId.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId%10) {
      case 1: /* INT32 */
         if(fieldId == 10037741)
	    return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
	 break;
      case 4: /* BOOL */
         if(fieldId == 14541254)
	    return new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false);
	 break;
      case 6: /* STRING */
         if(fieldId == 3507196)
	    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
	 break;
      case 7: /* CLASS */
         if(fieldId == 13471027)
	    return new Fdef("properties", PrimitiveType.class_, 13471027, false, false);
	 break;
      case 9: /* STRING */
         if(fieldId == 16296669)
	    return new Fdef("policyName", PrimitiveType.string_, 16296669, false, false);
	 break;
   }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// Base fields come first, then the five fields in the order they are declared above.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> flist = base.getAllFields();
    flist.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
    flist.Add(new Fdef("policyName", PrimitiveType.string_, 16296669, false, false));
    flist.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
    flist.Add(new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false));
    flist.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
    return flist;
}
/// <summary>
/// The scalar fields report XmlAttributeAttribute and properties reports XmlElementAttribute.
/// Asking a known field for a kind it lacks returns null without consulting the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId%10) {
      case 1: /* INT32 */
         if(fieldId == 10037741) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716084L };
		case AttributeEnum.ProtoMember: return new ProtoMember(10037741L);
		case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        	default: return null;
            }
         }
	 break;
      case 4: /* BOOL */
         if(fieldId == 14541254) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716087L };
		case AttributeEnum.ProtoMember: return new ProtoMember(14541254L);
		case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        	default: return null;
            }
         }
	 break;
      // The locale message ids here follow the same per-field mapping as the attributes on the
      // properties; description pairs with 39716086.
      case 6: /* STRING */
         if(fieldId == 3507196) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716086L };
		case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
		case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        	default: return null;
            }
         }
	 break;
      case 7: /* CLASS */
         if(fieldId == 13471027) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716088L };
		case AttributeEnum.ProtoMember: return new ProtoMember(13471027L);
		case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        	default: return null;
            }
         }
	 break;
      case 9: /* STRING */
         if(fieldId == 16296669) {
	    switch(attributeName) {
		case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39716085L };
		case AttributeEnum.ProtoMember: return new ProtoMember(16296669L);
		case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        	default: return null;
            }
         }
	 break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Uses only this class's own attributes, and any unlisted kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(1989960546L); 
	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo") { Namespace = "", IsNullable = false };
        default: return null;
      }
}

}
}
