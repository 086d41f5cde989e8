/*
 * Describes a client's subscription to an alert, with an escalation level and an enabled switch,
 * as a ProcessingInfoBase message. The fields can be accessed both through properties and through
 * numeric field ids. Setters record each assignment in a public specified flag, and getFieldValue
 * hands that flag back with the value. The id-based methods route on id % 10, then on the exact
 * id, and send anything unmatched to the base class. escalationLevel starts at 1, the same value
 * its DefaultValue attribute reports through getFieldAttribute.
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
[ProtoClass(22748986)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSubScriptions", Namespace="", IsNullable=false)]
public class AlertSubScriptions : ProcessingInfoBase {
    private AlertEntity alertField;
    
    /// <summary>
    /// Becomes true on any assignment to alert, null included; it is never reset by this class.
    /// </summary>
    public bool alertFieldSpecified;
    
    private ClientEntity clientField;
    
    /// <summary>
    /// Same rule as the alert flag: set by the client setter only, and public so it can be cleared
    /// directly.
    /// </summary>
    public bool clientFieldSpecified;
    
    /// <summary>
    /// Starts at 1 while escalationLevelFieldSpecified stays false. An untouched instance therefore
    /// reads as level 1 but is reported as not set.
    /// </summary>
    private int escalationLevelField = 1;
    
    public bool escalationLevelFieldSpecified;
    
    /// <summary>
    /// Defaults to false with its flag also false, so an unassigned instance reads as disabled and
    /// unset.
    /// </summary>
    private bool enabledField;
    
    public bool enabledFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1962935072)]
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
    
    public bool isalertSet {
        get {
            return this.alertFieldSpecified;
        }
        // Assignments are ignored; only writing alertFieldSpecified changes what this reports.
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1962935071)]
    [ProtoMember(1242059)]
    public ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        // Ignores the assigned value, like the other is...Set properties.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 1)]
    [LocaleMsg(messageId=1962935073)]
    [ProtoMember(12719599)]
    public int escalationLevel {
        get {
            return this.escalationLevelField;
        }
        // Any assignment marks the level specified, even writing 1, the value it already holds.
        set {
            this.escalationLevelField = value;
            this.escalationLevelFieldSpecified = true;
        }
    }
    
    public bool isescalationLevelSet {
        get {
            return this.escalationLevelFieldSpecified;
        }
        // Ignores the assigned value; writing escalationLevelFieldSpecified is the only way to
        // change it.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1962935074)]
    [ProtoMember(1018689)]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {}
    }
    

    public override Cdef getClassDef() {
        return new Cdef("AlertSubScriptions", "VelraTro", 22748986);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The remainder groups the ids: 9013596 ends in 6, while 1242059, 12719599 and 1018689 all
        // end in 9. The exact comparisons inside case 9 tell those three apart.
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    if (this.alert == null) {
                        fieldValue = new AlertEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    // A missing client gives back a new empty ClientEntity with false, mirroring
                    // the alert branch, so the out value is never null.
                    if (this.client == null) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                if (fieldId == 12719599) {
                    // The int is boxed. For a fresh instance this yields 1 with false, because the
                    // initializer does not set the flag.
                    fieldValue = this.escalationLevel;
                    return this.escalationLevelFieldSpecified;
                }
                if (fieldId == 1018689) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Routing must match getFieldValue so a value read by id can be written back by the same
        // id.
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    this.alert = (AlertEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = (ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 12719599) {
                    // Unboxing needs an exact int: a boxed long or a null throws. By contrast, a
                    // null for alert or client is stored and marks that field specified.
                    this.escalationLevel = (int)fieldValue;
                    return;
                }
                if (fieldId == 1018689) {
                    // Same unboxing rule for bool: only a boxed bool is accepted.
                    this.enabled = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields exist, so this factory and the two below return null for every id and
    /// never reach the base class.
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
    /// Inherited names are resolved by the base class when none of these four match.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "alert":
                return 9013596;
            case "client":
                return 1242059;
            case "escalationLevel":
                return 12719599;
            case "enabled":
                return 1018689;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 9013596) {
                    return new Fdef("alert", PrimitiveType.class_, 9013596, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                }
                if (fieldId == 12719599) {
                    return new Fdef("escalationLevel", PrimitiveType.int_, 12719599, false, false);
                }
                if (fieldId == 1018689) {
                    return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Definitions are added after the base list in the order escalationLevel, enabled, alert,
    /// client, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("escalationLevel", PrimitiveType.int_, 12719599, false, false));
        fieldDefs.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
        fieldDefs.Add(new Fdef("alert", PrimitiveType.class_, 9013596, false, false));
        fieldDefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
        return fieldDefs;
    }
    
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
                    // An attribute kind not declared on alert yields null instead of the base
                    // result.
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                // Only escalationLevel carries a DefaultValueAttribute. It is rebuilt here with
                // the value 1, the same as the field initializer.
                if (fieldId == 12719599) {
                    switch(attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() {defaultValue = 1};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12719599);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1018689) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1018689);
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
    /// Class attributes do not consult the base; any kind not listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {             
            case AttributeEnum.ProtoContract:
                return new ProtoContract();			
            case AttributeEnum.ProtoClass:
                return new ProtoClass(22748986);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSubScriptions") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    
}
