/*
 * Defines a message with one string property value and one integer property id, each paired with a
 * public flag that records whether it was assigned. Assigning either property, directly or through
 * setFieldValue, raises its flag, and getFieldValue returns the value together with that flag so
 * callers can tell an unset field from one holding the default. Numeric field ids are dispatched
 * first on their last decimal digit and then by exact comparison, and any id or name not matched
 * here is passed to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at runtime the same ids and attributes declared on the class and
 * properties, so any change to one must be repeated in the others.
 */
namespace IdaMsg;

[global::System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(378091177)]
[global::System.Xml.Serialization.XmlRootAttribute("Ida_VSAReplicationPropertiesInfo", Namespace="", IsNullable=false)]
public class VSAReplicationPropertiesInfo : ProcessingInfoBase {
    
    private string propertyValueField;

    /// <summary>
    /// Public so callers can read or clear it directly; it starts false and is set true only by the
    /// propertyValue setter, even when null is assigned.
    /// </summary>
    public bool propertyValueFieldSpecified;

    private int propertyIdField;

    public bool propertyIdFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11935900)]
    public string propertyValue {
        get {
            return this.propertyValueField;
        }
        set {
            this.propertyValueField = value;
            // Raising the flag on every assignment lets getFieldValue report the field as present
            // even when the value equals null or the type default.
            this.propertyValueFieldSpecified = true;
        }
    }

    public bool ispropertyValueSet {
        get {
            return this.propertyValueFieldSpecified;
        }
        // The setter discards its value, so the flag changes only through the property setter or
        // the public field.
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13485520)]
    public int propertyId {
        get {
            return this.propertyIdField;
        }
        set {
            this.propertyIdField = value;
            this.propertyIdFieldSpecified = true;
        }
    }

    public bool ispropertyIdSet {
        get {
            return this.propertyIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // The class id 378091177 must match the ProtoClass attribute on the class and the one
        // built in getClassAttribute.
        return new XmlManagedMsg.Cdef("VSAReplicationPropertiesInfo", "IdaMsg", 378091177);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both own ids end in 0 (11935900 % 10 = 0, 13485520 % 10 = 0), so they share one case and
        // are told apart by exact comparison; an id such as 11935901 falls through to the base
        // class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11935900)
                {
                    fieldValue = propertyValue;
                    // The result is the flag, not whether a value exists: a never-assigned
                    // propertyValue yields null and false, and a never-assigned propertyId yields
                    // 0 and false.
                    return propertyValueFieldSpecified;
                }
                if (fieldId == 13485520)
                {
                    fieldValue = propertyId;
                    return propertyIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11935900)
                {
                    // Writing through the property rather than the field also raises the flag; a
                    // fieldValue of another type throws InvalidCastException.
                    propertyValue = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 13485520)
                {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException
                    // and a boxed long throws InvalidCastException.
                    propertyId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        // This type has no map fields, so every call is handed to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        // Returns null for every id without consulting the base class; the map key and value
        // methods below do the same.
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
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
        // Names are compared as exact, case-sensitive strings; any other name is resolved by the
        // base class.
        switch (fieldName) {
            case "propertyValue":
                return 11935900;
            case "propertyId":
                return 13485520;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11935900)
                {
                    // The type and trailing arguments must stay identical to the matching entry in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.string_, 11935900, false, false);
                }
                if (fieldId == 13485520)
                {
                    return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.int_, 13485520, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class definitions come first, then this type's two fields are appended in
        // declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedMsgFdefList = base.getAllFields();
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.string_, 11935900, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.int_, 13485520, false, false));
        return xmlManagedMsgFdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11935900)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11935900);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known id asked for an attribute kind it does not carry returns null
                    // instead of deferring to the base class.
                    return null;
                }
                if (fieldId == 13485520)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13485520);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(378091177);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Ida_VSAReplicationPropertiesInfo") { Namespace = "", IsNullable = false };
        }
        // Attribute kinds not declared on the class return null; the base class is not consulted.
        return null;
    }

    /// <summary>
    /// Every flag starts false, so a new instance reports both fields as unset.
    /// </summary>
    public VSAReplicationPropertiesInfo() {
    }
}
