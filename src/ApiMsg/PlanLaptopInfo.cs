/*
 * Holds one message record of nine optional values, three of them plain true/false flags and six
 * of them nested message objects, and records for each whether it has been assigned. Every data
 * property setter stores the value and raises a matching private "specified" flag. The override
 * methods let shared framework code read, write, name and describe these values by numeric field
 * id rather than by property. Each id-based method picks a bucket by the id's last decimal digit
 * (id % 10), then matches the exact id inside it. Ids that match nothing here go to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using SecurityMsg;

namespace ApiMsg {
    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds on request, and
    /// the ProtoClass number equals the one getClassDef reports, so a change to one should be
    /// mirrored in the others.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(1987274193L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo"
    , Namespace = ""
    , IsNullable = false)]
    public class PlanLaptopInfo: global::ProcessingInfoBase {    private global::SecurityMsg.Role featuresField;
    
    /// <summary>
    /// Each value field is paired with a "Specified" flag that starts false and is set to true by
    /// the property setter. This lets readers tell an unset value from an assigned default such as
    /// false or null. No shown code sets a flag back to false.
    /// </summary>
    private bool featuresFieldSpecified;
    
    /// <summary>
    /// For the bool fields the flag is the only way to tell "never set" apart from an explicit
    /// false, because both leave the field at false.
    /// </summary>
    private bool dlpFeatureField;
    
    private bool dlpFeatureFieldSpecified;
    
    private global::SecurityMsg.Role accessPoliciesField;
    
    private bool accessPoliciesFieldSpecified;
    
    private global::ApiMsg.EntityProperties definesAccessPoliciesField;
    
    private bool definesAccessPoliciesFieldSpecified;
    
    private bool edgeDriveFeatureField;
    
    private bool edgeDriveFeatureFieldSpecified;
    
    private bool archivingFeatureField;
    
    private bool archivingFeatureFieldSpecified;
    
    private global::ApiMsg.PlanContent contentField;
    
    private bool contentFieldSpecified;
    
    private global::ApiMsg.PlanUsers usersField;
    
    private bool usersFieldSpecified;
    
    private global::ApiMsg.EntityProperties definesFeaturesField;
    
    private bool definesFeaturesFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715057L)]
    [ProtoMember(11330621L)]
    public global::SecurityMsg.Role features {
        get {
            return this.featuresField;
        }
        // Assigning null still raises the specified flag, so isfeaturesSet can be true while the
        // value is null. getFieldValue then treats the value as unset.
        set {
            this.featuresField = value;
            this.featuresFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether the features setter has ever run. The setter body is empty, so assigning to
    /// this property changes nothing and the flag only moves through the data property.
    /// </summary>
    public bool isfeaturesSet {
        get {
            return this.featuresFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The bool values are marked as XML attributes, while the object-valued ones are unqualified
    /// child elements. getFieldAttribute returns the same distinction per field id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15579374L)]
    public bool dlpFeature {
        get {
            return this.dlpFeatureField;
        }
        set {
            this.dlpFeatureField = value;
            this.dlpFeatureFieldSpecified = true;
        }
    }
    public bool isdlpFeatureSet {
        get {
            return this.dlpFeatureFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715060L)]
    [ProtoMember(13723348L)]
    public global::SecurityMsg.Role accessPolicies {
        get {
            return this.accessPoliciesField;
        }
        set {
            this.accessPoliciesField = value;
            this.accessPoliciesFieldSpecified = true;
        }
    }
    public bool isaccessPoliciesSet {
        get {
            return this.accessPoliciesFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715061L)]
    [ProtoMember(8718092L)]
    public global::ApiMsg.EntityProperties definesAccessPolicies {
        get {
            return this.definesAccessPoliciesField;
        }
        set {
            this.definesAccessPoliciesField = value;
            this.definesAccessPoliciesFieldSpecified = true;
        }
    }
    public bool isdefinesAccessPoliciesSet {
        get {
            return this.definesAccessPoliciesFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9672809L)]
    public bool edgeDriveFeature {
        get {
            return this.edgeDriveFeatureField;
        }
        set {
            this.edgeDriveFeatureField = value;
            this.edgeDriveFeatureFieldSpecified = true;
        }
    }
    public bool isedgeDriveFeatureSet {
        get {
            return this.edgeDriveFeatureFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3961079L)]
    public bool archivingFeature {
        get {
            return this.archivingFeatureField;
        }
        set {
            this.archivingFeatureField = value;
            this.archivingFeatureFieldSpecified = true;
        }
    }
    public bool isarchivingFeatureSet {
        get {
            return this.archivingFeatureFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715058L)]
    [ProtoMember(12006521L)]
    public global::ApiMsg.PlanContent content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715059L)]
    [ProtoMember(10915336L)]
    public global::ApiMsg.PlanUsers users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        set { }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715062L)]
    [ProtoMember(13307509L)]
    public global::ApiMsg.EntityProperties definesFeatures {
        get {
            return this.definesFeaturesField;
        }
        set {
            this.definesFeaturesField = value;
            this.definesFeaturesFieldSpecified = true;
        }
    }
    public bool isdefinesFeaturesSet {
        get {
            return this.definesFeaturesFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Returns the class name, namespace and class number for the framework. The number matches the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("PlanLaptopInfo", "ApiMsg", 1987274193);
    }

    /// <summary>
    /// Switching on fieldId % 10 narrows each lookup to the few ids sharing a last digit before
    /// exact comparison. For example, 12006521 % 10 = 1 lands in case 1, fails the 11330621 test
    /// and matches the content branch. The return value is the field's specified flag, and
    /// fieldValue receives the data.
    /// </summary>
    public override bool getFieldValue(int  fieldId, ref object  fieldValue) { switch (fieldId % 10) {
    case 1: if (fieldId == 11330621L) {
         // For object-valued fields, a null field yields a freshly constructed empty instance in
         // fieldValue and a false result, even if the specified flag is true. Callers therefore
         // never receive null here. They must rely on the return value, not on fieldValue, to know
         // whether the field holds data.
         if (this.featuresField == null) { fieldValue = new global::SecurityMsg.Role(); return false;  } else { fieldValue = this.featuresField; return this.featuresFieldSpecified; }
          }
         if (fieldId == 12006521L) {
         if (this.contentField == null) { fieldValue = new global::ApiMsg.PlanContent(); return false;  } else { fieldValue = this.contentField; return this.contentFieldSpecified; }
          }
         break;
    case 2: if (fieldId == 8718092L) {
         if (this.definesAccessPoliciesField == null) { fieldValue = new global::ApiMsg.EntityProperties(); return false;  } else { fieldValue = this.definesAccessPoliciesField; return this.definesAccessPoliciesFieldSpecified; }
          }
         break;
    // The bool fields have no null case. The stored value is boxed into fieldValue and the
    // specified flag is returned, so an unset flag gives false with a false result.
    case 4: if (fieldId == 15579374L) {  fieldValue = this.dlpFeatureField; return this.dlpFeatureFieldSpecified; } break;
    case 6: if (fieldId == 10915336L) {
         if (this.usersField == null) { fieldValue = new global::ApiMsg.PlanUsers(); return false;  } else { fieldValue = this.usersField; return this.usersFieldSpecified; }
          }
         break;
    case 8: if (fieldId == 13723348L) {
         if (this.accessPoliciesField == null) { fieldValue = new global::SecurityMsg.Role(); return false;  } else { fieldValue = this.accessPoliciesField; return this.accessPoliciesFieldSpecified; }
          }
         break;
    case 9: if (fieldId == 9672809L) {  fieldValue = this.edgeDriveFeatureField; return this.edgeDriveFeatureFieldSpecified; } if (fieldId == 3961079L) {  fieldValue = this.archivingFeatureField; return this.archivingFeatureFieldSpecified; } if (fieldId == 13307509L) {
         if (this.definesFeaturesField == null) { fieldValue = new global::ApiMsg.EntityProperties(); return false;  } else { fieldValue = this.definesFeaturesField; return this.definesFeaturesFieldSpecified; }
          }
         break;
    }
            // Reached for any id not declared in this class, including ids whose last digit has no
            // case here and negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the public property setters rather than the backing fields, so every
/// successful write also sets the specified flag. The casts are direct. A value of the wrong type
/// throws InvalidCastException, and null is accepted for the object-valued fields.
/// </summary>
public override void setFieldValue(int  fieldId, object  fieldValue) { switch (fieldId % 10) {
    case 1: if (fieldId == 11330621L) { this.features = (global::SecurityMsg.Role)(fieldValue);return; }
     if (fieldId == 12006521L) { this.content = (global::ApiMsg.PlanContent)(fieldValue);return; }
     break;
    case 2: if (fieldId == 8718092L) { this.definesAccessPolicies = (global::ApiMsg.EntityProperties)(fieldValue);return; }
     break;
    // Unboxing with (bool) means a null fieldValue throws NullReferenceException and a boxed
    // non-bool throws InvalidCastException. In either case neither the value nor its flag changes.
    case 4: if (fieldId == 15579374L) { this.dlpFeature = (bool)(fieldValue);return; }
     break;
    case 6: if (fieldId == 10915336L) { this.users = (global::ApiMsg.PlanUsers)(fieldValue);return; }
     break;
    case 8: if (fieldId == 13723348L) { this.accessPolicies = (global::SecurityMsg.Role)(fieldValue);return; }
     break;
    case 9: if (fieldId == 9672809L) { this.edgeDriveFeature = (bool)(fieldValue);return; }
     if (fieldId == 3961079L) { this.archivingFeature = (bool)(fieldValue);return; }
     if (fieldId == 13307509L) { this.definesFeatures = (global::ApiMsg.EntityProperties)(fieldValue);return; }
     break;
    }
            base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch has no cases because none of this class's fields is a map. Every call goes to the
/// base class unchanged.
/// </summary>
public override void addMapEntryInField(int  fieldId, object  fieldKeyContent, object  fieldValueContent) { switch (fieldId % 10) {
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a list, so this returns null for every id. Unlike the other lookups, it does
/// not consult the base class; getMapKeyInstance and getMapValueInstance below behave the same way.
/// </summary>
public override object getElementInstance(int  fieldId) { switch (fieldId % 10) {
    }
            return null;
}

public override object getMapKeyInstance(int  fieldId) { switch (fieldId % 10) {
    }
            return null;
}

public override object getMapValueInstance(int  fieldId) { switch (fieldId % 10) {
    }
            return null;
}

/// <summary>
/// Maps a property name to its numeric id by exact, case-sensitive string match. The ids must agree
/// with the ProtoMember numbers on the properties and with the ids in the other methods. An unknown
/// name, such as "Features" with a capital F, falls through to the base class.
/// </summary>
public override int getNameToFieldId(string  fieldName) { switch (fieldName) {
    case "features": return 11330621;
    case "dlpFeature": return 15579374;
    case "accessPolicies": return 13723348;
    case "definesAccessPolicies": return 8718092;
    case "edgeDriveFeature": return 9672809;
    case "archivingFeature": return 3961079;
    case "content": return 12006521;
    case "users": return 10915336;
    case "definesFeatures": return 13307509;
    }
            return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new field description for each call, giving the name, whether the field is a bool or a
/// nested class, and the id. It uses the same last-digit dispatch as getFieldValue and defers
/// unknown ids to the base.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
    case 1: if (fieldId == 11330621L) { return new Fdef("features", PrimitiveType.class_, 11330621u, false, false); }
     if (fieldId == 12006521L) { return new Fdef("content", PrimitiveType.class_, 12006521u, false, false); }
     break;
    case 2: if (fieldId == 8718092L) { return new Fdef("definesAccessPolicies", PrimitiveType.class_, 8718092u, false, false); }
     break;
    case 4: if (fieldId == 15579374L) { return new Fdef("dlpFeature", PrimitiveType.boolean_, 15579374u, false, false); }
     break;
    case 6: if (fieldId == 10915336L) { return new Fdef("users", PrimitiveType.class_, 10915336u, false, false); }
     break;
    case 8: if (fieldId == 13723348L) { return new Fdef("accessPolicies", PrimitiveType.class_, 13723348u, false, false); }
     break;
    case 9: if (fieldId == 9672809L) { return new Fdef("edgeDriveFeature", PrimitiveType.boolean_, 9672809u, false, false); }
     if (fieldId == 3961079L) { return new Fdef("archivingFeature", PrimitiveType.boolean_, 3961079u, false, false); }
     if (fieldId == 13307509L) { return new Fdef("definesFeatures", PrimitiveType.class_, 13307509u, false, false); }
     break;
    }
            return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the list the base class returns and appends this class's nine descriptions after the
/// inherited ones. The bool fields come first and the object fields follow, an order that differs
/// from the property declaration order. Callers that depend on position see that order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> parentFields= base.getAllFields();
    parentFields.Add(new Fdef("dlpFeature", PrimitiveType.boolean_, 15579374u, false, false)); 
    parentFields.Add(new Fdef("edgeDriveFeature", PrimitiveType.boolean_, 9672809u, false, false)); 
    parentFields.Add(new Fdef("archivingFeature", PrimitiveType.boolean_, 3961079u, false, false)); 
    parentFields.Add(new Fdef("features", PrimitiveType.class_, 11330621u, false, false)); 
    parentFields.Add(new Fdef("accessPolicies", PrimitiveType.class_, 13723348u, false, false)); 
    parentFields.Add(new Fdef("definesAccessPolicies", PrimitiveType.class_, 8718092u, false, false)); 
    parentFields.Add(new Fdef("content", PrimitiveType.class_, 12006521u, false, false)); 
    parentFields.Add(new Fdef("users", PrimitiveType.class_, 10915336u, false, false)); 
    parentFields.Add(new Fdef("definesFeatures", PrimitiveType.class_, 13307509u, false, false)); 
    return parentFields;
}
/// <summary>
/// Rebuilds, for one field id, the attribute that the matching property declares. The object-valued
/// fields answer LocaleMsg, ProtoMember or XmlElement with unqualified form. For example, id
/// 13723348 with LocaleMsgAttribute yields messageId 39715060, the number on accessPolicies. Once
/// an id matches, any other attribute kind returns null without asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
    case 1: if (fieldId == 11330621L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715057L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11330621L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     if (fieldId == 12006521L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715058L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12006521L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     break;
    case 2: if (fieldId == 8718092L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715061L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8718092L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     break;
    // The bool fields carry no LocaleMsg attribute, so only ProtoMember and XmlAttribute produce a
    // result for them. A LocaleMsg request for id 15579374 returns null.
    case 4: if (fieldId == 15579374L) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15579374L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute{}; } break; } return null; }
     break;
    case 6: if (fieldId == 10915336L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715059L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10915336L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     break;
    case 8: if (fieldId == 13723348L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715060L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13723348L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     break;
    case 9: if (fieldId == 9672809L) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9672809L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute{}; } break; } return null; }
     if (fieldId == 3961079L) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3961079L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new global::System.Xml.Serialization.XmlAttributeAttribute{}; } break; } return null; }
     if (fieldId == 13307509L) { switch (attributeName){  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39715062L }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13307509L);  default:  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } break; } return null; }
     break;
    }
return base.getFieldAttribute(fieldId, attributeName);}
            /// <summary>
            /// Rebuilds the class-level attributes on request, with the same root name, empty
            /// namespace, non-nullable setting and class number as the declarations above the
            /// class. Any other attribute kind returns null, and the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1987274193L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo") { Namespace="", IsNullable = false };
                }
                return null;
            }
            }

}
