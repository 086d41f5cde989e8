/*
 * Two message types, UpdatePlanFeatures and UpdatePlanTags, extend ProcessingInfoBase and expose
 * their fields both as attributed properties for XML serialization and through a numeric field-id
 * API. Each property setter raises a matching "specified" flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default one. Every id-based method first
 * buckets the id by its last digit (id % 10) and then compares the exact id. Unknown ids fall
 * through to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return fresh objects that repeat the metadata in the declared attributes, so
 * the ids and names in them must match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiMsg{
/// <summary>
/// Class id 1993473551 appears in ProtoClass here, in getClassDef and in getClassAttribute; all
/// three must carry the same number.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1993473551L)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanFeatures", Namespace="", IsNullable=false)]
public class UpdatePlanFeatures : ProcessingInfoBase {
    
    /// <summary>
    /// Holds false until something assigns dlpFeature.
    /// </summary>
    private System.Boolean dlpFeatureField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15579374L)]
    public System.Boolean dlpFeature {
        get {
            return this.dlpFeatureField;
        }
        // Assigning false still raises the flag, so an explicit false can be told apart from a
        // value never set.
        set {
            this.dlpFeatureField = value;
            this.dlpFeatureFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the dlpFeature setter raises this flag, and nothing in the class lowers it again.
    /// </summary>
    private bool dlpFeatureFieldSpecified;

    /// <summary>
    /// Read-only in effect: the empty setter discards any value, so only assigning dlpFeature can
    /// make this true.
    /// </summary>
    public System.Boolean isdlpFeatureSet {
        get {
            return dlpFeatureFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Reference field that stays null until feature is assigned.
    /// </summary>
    private SecurityMsg.Role featureField;

    private bool featureFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715027L)]
    [XmlManagedMsg.ProtoMember(10648310L)]
    public SecurityMsg.Role feature {
        get {
            return this.featureField;
        }
        // Assigning null still raises featureFieldSpecified, but getFieldValue checks for null
        // first and reports the field as unset.
        set {
            this.featureField = value;
            this.featureFieldSpecified = true;
        }
    }

    public System.Boolean isfeatureSet {
        get {
            return featureFieldSpecified;
        }
        set {}
    }
    
    private System.Boolean edgeDriveFeatureField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9672809L)]
    public System.Boolean edgeDriveFeature {
        get {
            return this.edgeDriveFeatureField;
        }
        set {
            this.edgeDriveFeatureField = value;
            this.edgeDriveFeatureFieldSpecified = true;
        }
    }
    
    private bool edgeDriveFeatureFieldSpecified;

    public System.Boolean isedgeDriveFeatureSet {
        get {
            return edgeDriveFeatureFieldSpecified;
        }
        set {}
    }

    private System.Boolean archivingFeatureField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3961079L)]
    public System.Boolean archivingFeature {
        get {
            return this.archivingFeatureField;
        }
        set {
            this.archivingFeatureField = value;
            this.archivingFeatureFieldSpecified = true;
        }
    }
    
    private bool archivingFeatureFieldSpecified;

    public System.Boolean isarchivingFeatureSet {
        get {
            return archivingFeatureFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The name, namespace and id passed here describe this class to the message framework.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdatePlanFeatures", "ApiMsg", (int)1993473551L);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned. For example,
    /// id 9672809 has suffix 9, matches the first test in that branch, and yields edgeDriveFeature
    /// and its flag. For an unassigned bool, fieldValue still receives false and the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids with the same last digit share a branch; 9672809 and 3961079 both end in 9 and are
        // told apart by the exact comparison.
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 15579374) {
                fieldValue = dlpFeature;
                return dlpFeatureFieldSpecified;
            }
        }
        else if (fieldIdSuffix == 9) {
            if (fieldId == 9672809) {
                fieldValue = edgeDriveFeature;
                return edgeDriveFeatureFieldSpecified;
            }
            else if (fieldId == 3961079) {
                fieldValue = archivingFeature;
                return archivingFeatureFieldSpecified;
            }
        }
        else if (fieldIdSuffix == 0) {
            if (fieldId == 10648310) {
                // A null feature gives the caller a new empty Role instead of null and returns
                // false, even if null was assigned explicitly.
                if (feature == null ) {
                    fieldValue = new SecurityMsg.Role();
                    return false;
                }
                fieldValue = feature;
                return featureFieldSpecified;
            }
        }
        // Ids this class does not own, or suffixes without a match, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the specified flag is raised just as a direct assignment
    /// would raise it. For the bool ids, unboxing a null fieldValue throws NullReferenceException,
    /// and a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 15579374) {
                dlpFeature = (bool)fieldValue;
                return;
            }
        }
        else if (fieldIdSuffix == 9) {
            if (fieldId == 9672809) {
                edgeDriveFeature = (bool)fieldValue;
                return;
            }
            else if (fieldId == 3961079) {
                archivingFeature = (bool)fieldValue;
                return;
            }
        }
        else if (fieldIdSuffix == 0) {
            if (fieldId == 10648310) {
                // A null fieldValue passes this reference cast and is stored, which marks feature
                // as specified.
                feature = (SecurityMsg.Role)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id; none of this class's fields is a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps property names to the same ids used by getFieldDef and getFieldValue; any other name is
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "dlpFeature": return 15579374;
            case "feature": return 10648310;
            case "edgeDriveFeature": return 9672809;
            case "archivingFeature": return 3961079;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds the definition on each call. The long literals compare correctly with the int id
    /// because the id is widened to long.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 15579374L) {
                return new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.boolean_, 15579374, false, false);
            }
        }
        else if (fieldIdSuffix == 9) {
            if (fieldId == 9672809L) {
                return new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.boolean_, 9672809, false, false);
            }
            else if (fieldId == 3961079L) {
                return new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.boolean_, 3961079, false, false);
            }
        }
        else if (fieldIdSuffix == 0) {
            if (fieldId == 10648310L) {
                return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.class_, 10648310, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, followed by these four. feature comes last here although
    /// it is declared second, so callers should look fields up by id or name rather than by
    /// position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.boolean_, 15579374, false, false));
        fields.Add(new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.boolean_, 9672809, false, false));
        fields.Add(new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.boolean_, 3961079, false, false));
        fields.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.class_, 10648310, false, false));
        return fields;
    }

    /// <summary>
    /// For an id this class owns, any attribute kind the property does not carry returns null
    /// directly, without asking the base class. Only ids not owned here reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 15579374) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(15579374L);
                    default:
                        return null;
                }
            }
        }
        else if (fieldIdSuffix == 9) {
            if (fieldId == 9672809) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(9672809L);
                    default:
                        return null;
                }
            }
            else if (fieldId == 3961079) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(3961079L);
                    default:
                        return null;
                }
            }
        }
        else if (fieldIdSuffix == 0) {
            if (fieldId == 10648310) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        // Mirrors the Unqualified form on the feature property's XmlElement
                        // attribute.
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715027L };
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(10648310L);
                    default:
                        return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers only the four class-level attributes. Every other kind returns null, and the base
    /// class is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                // ElementName, an empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class declaration.
                return new XmlRootAttribute { Namespace = "" , IsNullable = false, ElementName = "Api_UpdatePlanFeatures" };
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1993473551L);
            default:
                return null;
        }
    }

}



/// <summary>
/// Class id 1988429547 must match getClassDef and the ProtoClass returned by getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1988429547L)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanTags", Namespace="", IsNullable=false)]
public class UpdatePlanTags : ProcessingInfoBase {
    
    /// <summary>
    /// Until it is assigned, this holds the enum's default (zero) value.
    /// </summary>
    private AppMsg.ListOperationType planTagOperationTypeField;
    
    private bool planTagOperationTypeFieldSpecified;
    
    /// <summary>
    /// Stays null until tag is assigned; the class never creates a list on its own.
    /// </summary>
    private List<string> tagField;
    
    private bool tagFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39715029L)]
    [XmlManagedMsg.ProtoMember(4867344L)]
    public AppMsg.ListOperationType planTagOperationType {
        get {
            return this.planTagOperationTypeField;
        }
        set {
            this.planTagOperationTypeField = value;
            this.planTagOperationTypeFieldSpecified = true;
        }
    }

    public System.Boolean isplanTagOperationTypeSet {
        get {
            return planTagOperationTypeFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=39715028L)]
    [XmlManagedMsg.ProtoMember(114586L)]
    public List<string> tag {
        get {
            return this.tagField;
        }
        // Stores the caller's list reference, so later changes the caller makes to that list show
        // up in this message.
        set {
            this.tagField = value;
            this.tagFieldSpecified = true;
        }
    }

    public System.Boolean istagSet {
        get {
            return tagFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdatePlanTags", "ApiMsg", (int)1988429547L);
    }

    /// <summary>
    /// Same dispatch as above: 4867344 % 10 is 4 and 114586 % 10 is 6, so each field lands in its
    /// own branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 4867344) {
                fieldValue = planTagOperationType;
                return planTagOperationTypeFieldSpecified;
            }
        }
        else if (fieldIdSuffix == 6) {
            if (fieldId == 114586) {
                // A null list gives the caller a new empty list instead of null and returns false,
                // even if null was assigned explicitly.
                if (tag == null ) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = tag;
                return tagFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 4867344) {
                planTagOperationType = (AppMsg.ListOperationType)fieldValue;
                return;
            }
        }
        else if (fieldIdSuffix == 6) {
            if (fieldId == 114586) {
                // The cast passes a null or any List<string> through unchanged. An assigned null
                // marks tag as specified but is still reported as unset by getFieldValue.
                tag = (List<string>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including the tag list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        fieldId = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "planTagOperationType": return 4867344;
            case "tag": return 114586;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The two trailing booleans differ between these fields: true/false for tag and false/true for
    /// planTagOperationType. getAllFields repeats the same values and must stay in step with this
    /// method.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 4867344L) {
                return new XmlManagedMsg.Fdef("planTagOperationType", XmlManagedMsg.PrimitiveType.enum_, 4867344, false, true);
            }
        }
        else if (fieldIdSuffix == 6) {
            if (fieldId == 114586L) {
                return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// These two definitions follow the base class's list and must be identical to the ones built
    /// in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("planTagOperationType", XmlManagedMsg.PrimitiveType.enum_, 4867344, false, true));
        fields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.string_, 114586, true, false));
        return fields;
    }

    /// <summary>
    /// tag is the only field that answers four attribute kinds, including ListAttribute with
    /// element type "String". Its XmlElement uses the explicit element name "tag".
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldIdSuffix = fieldId % 10;
        if (fieldIdSuffix == 4) {
            if (fieldId == 4867344) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715029L };
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(4867344L);
                    default:
                        return null;
                }
            }
        }
        else if (fieldIdSuffix == 6) {
            if (fieldId == 114586) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715028L };
                    case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("String");
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(114586L);
                    default:
                        return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration for the four kinds it carries and returns null for every other
    /// kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new XmlRootAttribute { Namespace = "" , IsNullable = false, ElementName = "Api_UpdatePlanTags" };
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1988429547L);
            default:
                return null;
        }
    }

}


}
