/*
 * Carries four optional request values, each stored with a flag that records whether it was ever
 * assigned, and exposes them both as properties and through id-based overrides of
 * ProcessingInfoBase. Callers can read and write fields by numeric id, map names to ids, and fetch
 * field and class metadata or attribute objects without reflection. Every id-based method first
 * branches on the id's last digit and then compares the full id. Ids this class does not own are
 * passed to the base class, except in the factory and class-attribute lookups, which answer null
 * themselves. The presence flags are the only state these members share.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504719227L)]
[System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListReq", Namespace="", IsNullable=false)]
public class GetSubclientPoliciesListReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for scpIdaType, paired with the presence flag below; the other three fields
    /// follow the same value-plus-flag pattern.
    /// </summary>
    private SCPIdaType scpIdaTypeField;
    /// <summary>
    /// Starts false and becomes true only through the scpIdaType setter; nothing in this class sets
    /// it back to false.
    /// </summary>
    private bool scpIdaTypeFieldSpecified;
    private int hideFlagField;
    private bool hideFlagFieldSpecified;
    private bool excludePlanSubclientPolicyField;
    private bool excludePlanSubclientPolicyFieldSpecified;
    private int backupsetIdField;
    private bool backupsetIdFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12766912L)]
    public SCPIdaType scpIdaType
    {
        get { return scpIdaTypeField; }
        set
        {
            // The value and its flag are assigned together, so the is...Set property reports
            // whether a caller assigned the field, not whether the value differs from the default.
            scpIdaTypeField = value;
            scpIdaTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag can change only by assigning scpIdaType itself;
    /// the same holds for the other is...Set properties.
    /// </summary>
    public bool isscpIdaTypeSet { get { return scpIdaTypeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg( messageId = 36316884L )]
    [XmlManagedMsg.ProtoMember(4054990L)]
    public int hideFlag
    {
        get { return hideFlagField; }
        // Assigning 0 still marks the field present: after hideFlag = 0, ishideFlagSet is true
        // even though the value matches that of a field that was never set.
        set
        {
            hideFlagField = value;
            hideFlagFieldSpecified = true;
        }
    }

    public bool ishideFlagSet { get { return hideFlagFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5393530L)]
    public bool excludePlanSubclientPolicy
    {
        get { return excludePlanSubclientPolicyField; }
        set
        {
            excludePlanSubclientPolicyField = value;
            excludePlanSubclientPolicyFieldSpecified = true;
        }
    }

    public bool isexcludePlanSubclientPolicySet { get { return excludePlanSubclientPolicyFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13699227L)]
    public int backupsetId
    {
        get { return backupsetIdField; }
        set
        {
            backupsetIdField = value;
            backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }

    /// <summary>
    /// Return the class type definition
    /// </summary>
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id here matches the ProtoClass attribute on the class, and getClassAttribute
        // returns the same id; change all three together.
        return new XmlManagedMsg.Cdef( "GetSubclientPoliciesListReq", "AppMsg", 504719227);
    }

    /// <summary>
    /// Gets the value of the passed field
    /// </summary>
    /// <return> param name="fieldValue" Value of the field requested</return>
    /// <return> returns true if the value is set, false if the value is null or not set</return>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch groups ids by their last digit before comparing full ids: 4054990 and 5393530
        // both end in 0, 12766912 ends in 2, and 13699227 ends in 7. A new field needs a case for
        // its own last digit, or its id goes straight to the base class.
        switch(fieldId % 10) {
            case 0:
                // fieldValue is filled even when the field was never assigned, so a caller gets
                // the default value together with false and must check the return value before
                // using it.
                if (fieldId == 4054990 /* hideFlag */)
                {
                    fieldValue = this.hideFlag;
                    return this.ishideFlagSet;
                }
                else if (fieldId == 5393530 /* excludePlanSubclientPolicy */)
                {
                    fieldValue = this.excludePlanSubclientPolicy;
                    return this.isexcludePlanSubclientPolicySet;
                }
                // An id ending in 0 that matches neither field breaks out here and reaches the
                // base call after the switch, just as the default branch does.
                break;
            case 2:
                if (fieldId == 12766912 /* scpIdaType */)
                {
                    fieldValue = this.scpIdaType;
                    return this.isscpIdaTypeSet;
                }
                break;
            case 7:
                if (fieldId == 13699227 /* backupsetId */)
                {
                    fieldValue = this.backupsetId;
                    return this.isbackupsetIdSet;
                }
                break;
            default:
                // Ids whose last digit has no case in this class are resolved entirely by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue; the ids and cases must stay in step across
        // both methods.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 4054990 /* hideFlag */)
                {
                    // This is an unboxing cast, so the object must hold a boxed int; a boxed long
                    // or a null throws. The assignment goes through the property, so the presence
                    // flag is set as well.
                    this.hideFlag = (int)fieldValue;
                    return;
                }

                if (fieldId == 5393530 /* excludePlanSubclientPolicy */)
                {
                    // Requires a boxed bool. An assignment of false still marks the field present.
                    this.excludePlanSubclientPolicy = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12766912 /* scpIdaType */)
                {
                    // Requires a boxed SCPIdaType or a value the runtime can unbox to it. The
                    // property setter marks the field present.
                    this.scpIdaType = (SCPIdaType)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13699227 /* backupsetId */)
                {
                    this.backupsetId = (int)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        // An id with a matching last digit but no matching field is handed to the base class for
        // storage.
        base.setFieldValue(fieldId, fieldValue);    
    }
                
    /// <summary>
    /// Add a map entry into map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map, so every entry, whatever its id, is handled by the base class.
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Factory method for elements
    /// </summary>
    /// <return>an empty new element</return>
    public override object getElementInstance(int fieldId)
    {
        // None of the fields is a list, so this returns null for every id without asking the base
        // class.
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map keys
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map values
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// C# string switches compare ordinally and are case-sensitive, so the names must match the
    /// property names exactly; for example "HideFlag" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "scpIdaType":
                return 12766912;
            case "hideFlag":
                return 4054990;
            case "excludePlanSubclientPolicy":
                return 5393530;
            case "backupsetId":
                return 13699227;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Retrieve the field metadata from the field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The Fdef values built here must match those added in getAllFields, since callers may
        // read metadata through either path.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 4054990 /* hideFlag */)
                {
                    return new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.int_, 4054990, false, false);
                }
                else if (fieldId == 5393530 /* excludePlanSubclientPolicy */)
                {
                    return new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.boolean_, 5393530, false, false);
                }
                break;
            case 2:
                if (fieldId == 12766912 /* scpIdaType */)
                {
                    // Of the fields in this class, only this one is described as enum_ and has its
                    // last Fdef argument set to true.
                    return new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.enum_, 12766912, false, true);
                }
                break;
            case 7:
                if (fieldId == 13699227 /* backupsetId */)
                {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Retrieve all the field metadata
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base class fields come first, followed by this class's fields in declaration order.
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.enum_, 12766912, false, true));
        
        fields.Add(new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.int_, 4054990, false, false));
        
        fields.Add(new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.boolean_, 5393530, false, false));
        
        fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
        
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId ==  4054990/* hideFlag */) {
                    switch (attributeName)
                    {
                        // Each inner switch lists only the attributes declared on that property.
                        // Any other kind gets null at once, without a call to the base class.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316884 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4054990);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId ==  5393530/* excludePlanSubclientPolicy */) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5393530);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId ==  12766912/* scpIdaType */) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12766912);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId ==  13699227/* backupsetId */) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13699227);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids not handled above, including any id ending in a digit with no case, are answered by
        // ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        // Returns new instances that mirror the attributes declared on the class; the ProtoClass
        // id must match getClassDef.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504719227);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq"){Namespace = "", IsNullable = false};
            // No such attribute is declared on the class, so reflection over the type will not
            // find this value; it is available only through this method.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSubclientPoliciesList" };
            default:
                // Attribute kinds not listed here get null, and the base class is not consulted.
                return null;
        }
    }
}
