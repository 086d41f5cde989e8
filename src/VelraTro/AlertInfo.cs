/*
 * Stores an alert entity and a description string as a ProcessingInfoBase message. Both values can
 * be read and written through typed properties or through numeric field ids. Each property setter
 * also raises a public specified flag, and getFieldValue returns that flag with the value so
 * callers can tell an assigned field from a default one. The id-based methods branch first on the
 * id's last decimal digit and then on the exact id. Any id not handled here passes to the base
 * class, so the base type's fields stay reachable through the same calls.
 */
namespace VelraTro;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(21132298)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertInfo", Namespace="", IsNullable=false)]
public class AlertInfo : ProcessingInfoBase {
    private AlertEntity alertField;
    
    /// <summary>
    /// Public and set to true by the alert setter on every assignment, including an assignment of
    /// null.
    /// </summary>
    public bool alertFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1962935069)]
    [ProtoMember(9013596)]
    public AlertEntity alert {
        get {
            return this.alertField;
        }
        set {
            this.alertField = value;
            this.alertFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards whatever is assigned, so the assigned state can only be cleared by
    /// writing alertFieldSpecified directly.
    /// </summary>
    public bool isalertSet {
        get {
            return this.alertFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1962935070)]
    [ProtoMember(3507196)]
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
        set {}
    }
    

    /// <summary>
    /// The id 21132298 is the same number given to ProtoClass on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AlertInfo", "VelraTro", 21132298);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Both ids here end in 6 (9013596 % 10 == 6 and 3507196 % 10 == 6), so they share one
        // case. Any other id, including another id ending in 6, breaks out to the base class.
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    // A null alert yields a fresh empty AlertEntity and false, so callers never
                    // receive null here. This holds even when the flag is true because null was
                    // assigned through the setter.
                    if (this.alert == null) {
                        fieldValue = new AlertEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    // Going through the property marks the field specified. A null argument is
                    // stored as null with the flag set, and a value of another type throws
                    // InvalidCastException.
                    this.alert = (AlertEntity)fieldValue;
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this type is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This type has no list or map fields, so this factory and the two below return null for every
    /// id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Unknown names fall back to the base class, which keeps inherited field names resolvable.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "alert":
                return 9013596;
            case "description":
                return 3507196;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    return new Fdef("alert", PrimitiveType.class_, 9013596, false, false);
                }
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The two definitions are appended after the base class's list, description before alert, so
    /// inherited definitions keep their positions.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
        fieldDefs.Add(new Fdef("alert", PrimitiveType.class_, 9013596, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// For a known id, only the attribute kinds declared on that property are returned; any other
    /// kind yields null rather than the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9013596);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3507196) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answered without calling the base class; attribute kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {             
            case AttributeEnum.ProtoContract:
                return new ProtoContract();			
            case AttributeEnum.ProtoClass:
                return new ProtoClass(21132298);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertInfo") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    
}
