/*
 * Holds five backup-set properties, one int and four bools, and pairs each with a flag that its
 * setter raises, so a value that was explicitly assigned can be told apart from a default. The
 * properties carry attributes for XML and proto serialization. The class also exposes a lookup API
 * keyed by numeric field ids: value get/set, field definitions, the field list, name-to-id lookup,
 * and per-field attribute instances. Each of these methods first switches on fieldId%10, then on
 * the exact id, and passes ids it does not declare to ProcessingInfoBase. Each field id equals the
 * ProtoMember value on the matching property, and the class id equals ProtoClass.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <remarks/>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(512820153L)]
[System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps", Namespace="", IsNullable=false)]
public class SQLDatabaseBackupSetProps : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for sysDbFlags; it starts at 0 on a new instance, the same as an explicit 0,
    /// so only sysDbFlagsFieldSpecified tells the two apart.
    /// </summary>
    private int sysDbFlagsField;
    
    /// <summary>
    /// Raised by the sysDbFlags setter and never cleared anywhere in this class, so once a value
    /// has been assigned it stays marked as set.
    /// </summary>
    private bool sysDbFlagsFieldSpecified;
    
    /// <summary>
    /// The four bool fields below follow the same value-plus-Specified pattern as sysDbFlags, each
    /// Specified flag raised only by its own property setter.
    /// </summary>
    private bool isNextFullOnField;
    
    private bool isNextFullOnFieldSpecified;
    
    private bool isNextFullAllowedField;
    
    private bool isNextFullAllowedFieldSpecified;
    
    private bool isFileFullOnField;
    
    private bool isFileFullOnFieldSpecified;
    
    private bool isNextFileFullAllowedOnField;
    
    private bool isNextFileFullAllowedOnFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309266L)]
    [ProtoMember(15538460L)]
    public int sysDbFlags {
        get {
            return this.sysDbFlagsField;
        }
        // Every assignment marks the field as specified, including one that writes the default,
        // e.g. sysDbFlags = 0.
        set {
            this.sysDbFlagsField = value;
            this.sysDbFlagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether sysDbFlags was ever assigned; the setter discards its value, so this flag
    /// cannot be cleared or forged through the property.
    /// </summary>
    public bool issysDbFlagsSet {
        get {
            return this.sysDbFlagsFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309267L)]
    [ProtoMember(15726187L)]
    public bool isNextFullOn {
        get {
            return this.isNextFullOnField;
        }
        // Assigning false still raises isNextFullOnFieldSpecified, so an explicit false differs
        // from an untouched field.
        set {
            this.isNextFullOnField = value;
            this.isNextFullOnFieldSpecified = true;
        }
    }
    
    public bool isisNextFullOnSet {
        get {
            return this.isNextFullOnFieldSpecified;
        }
        // Empty setter: writes to isisNextFullOnSet are ignored and the flag reflects only
        // assignments to isNextFullOn.
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309263L)]
    [ProtoMember(5607580L)]
    public bool isNextFullAllowed {
        get {
            return this.isNextFullAllowedField;
        }
        // Same rule as the other setters: isNextFullAllowedFieldSpecified becomes true on any
        // write, whatever the value.
        set {
            this.isNextFullAllowedField = value;
            this.isNextFullAllowedFieldSpecified = true;
        }
    }
    
    public bool isisNextFullAllowedSet {
        get {
            return this.isNextFullAllowedFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309264L)]
    [ProtoMember(11179572L)]
    public bool isFileFullOn {
        get {
            return this.isFileFullOnField;
        }
        // Any write, true or false, marks isFileFullOn as specified.
        set {
            this.isFileFullOnField = value;
            this.isFileFullOnFieldSpecified = true;
        }
    }
    
    public bool isisFileFullOnSet {
        get {
            return this.isFileFullOnFieldSpecified;
        }
        set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309265L)]
    [ProtoMember(5328383L)]
    public bool isNextFileFullAllowedOn {
        get {
            return this.isNextFileFullAllowedOnField;
        }
        // Any write marks isNextFileFullAllowedOn as specified; the flag is read back by
        // isisNextFileFullAllowedOnSet and getFieldValue.
        set {
            this.isNextFileFullAllowedOnField = value;
            this.isNextFileFullAllowedOnFieldSpecified = true;
        }
    }
    
    public bool isisNextFileFullAllowedOnSet {
        get {
            return this.isNextFileFullAllowedOnFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, with the class name, namespace and the same id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SQLDatabaseBackupSetProps", "AppMsg", 512820153);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so an
    /// unassigned field yields its default together with false. For example, 15726187 % 10 = 7
    /// selects case 7, which matches the exact id and returns isNextFullOn with
    /// isNextFullOnFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets ids by their last decimal digit. Both 15538460 and 5607580 end in 0, which is
        // why case 0 needs an inner switch on the full id.
        int thisType = fieldId%10;
        switch (thisType) {
            case 0:
                switch (fieldId) {
                    case 15538460:
                        fieldValue = this.sysDbFlags;
                        return this.sysDbFlagsFieldSpecified;
                    case 5607580:
                        fieldValue = this.isNextFullAllowed;
                        return this.isNextFullAllowedFieldSpecified;
                }
                // An id in a known bucket that matches no local field falls through to the base
                // class, the same as an id in an unknown bucket.
                break;
            case 2:
                if ((fieldId == 11179572L)) {
                    fieldValue = this.isFileFullOn;
                    return this.isFileFullOnFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 5328383L)) {
                    fieldValue = this.isNextFileFullAllowedOn;
                    return this.isNextFileFullAllowedOnFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15726187L)) {
                    fieldValue = this.isNextFullOn;
                    return this.isNextFullOnFieldSpecified;
                }
                break;
        }
        // Ids not declared here, e.g. those of ProcessingInfoBase fields, are answered by the base
        // implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each value is unboxed before going through the property setter, so it also marks the field
    /// as specified. fieldValue must be a boxed int for 15538460 and a boxed bool for the others: a
    /// different boxed type throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int thisType = fieldId%10;
        switch (thisType) {
            case 0:
                switch (fieldId) {
                    case 15538460:
                        this.sysDbFlags = ((int)(fieldValue));
                        return;
                    case 5607580:
                        this.isNextFullAllowed = ((bool)(fieldValue));
                        return;
                }
                break;
            case 2:
                if ((fieldId == 11179572L)) {
                    this.isFileFullOn = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 5328383L)) {
                    this.isNextFileFullAllowedOn = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15726187L)) {
                    this.isNextFullOn = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not declare are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int thisType = fieldId%10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always returns null and does not consult the base class, since this class declares no
    /// collection fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int thisType = fieldId%10;
        return null;
    }
    
    /// <summary>
    /// Returns null for any id, like getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int thisType = fieldId%10;
        return null;
    }
    
    /// <summary>
    /// Returns null for any id; there are no map values to instantiate here.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int thisType = fieldId%10;
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base class. The returned ids are the ones the dispatch methods above accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sysDbFlags":
                return 15538460;
            case "isNextFullOn":
                return 15726187;
            case "isNextFullAllowed":
                return 5607580;
            case "isFileFullOn":
                return 11179572;
            case "isNextFileFullAllowedOn":
                return 5328383;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. It builds a new Fdef per call, with
    /// int_ for sysDbFlags and boolean_ for the four bool fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int thisType = fieldId%10;
        switch (thisType) {
            case 0:
                switch (fieldId) {
                    case 15538460:
                        return new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.int_, 15538460u, false, false);
                    case 5607580:
                        return new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.boolean_, 5607580u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11179572L)) {
                    return new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.boolean_, 11179572u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 5328383L)) {
                    return new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.boolean_, 5328383u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15726187L)) {
                    return new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.boolean_, 15726187u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, then this class's five in property declaration order;
    /// each Fdef matches the one getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
        listOfFields.Add(new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.int_, 15538460u, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.boolean_, 15726187u, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.boolean_, 5607580u, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.boolean_, 11179572u, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.boolean_, 5328383u, false, false));
        return listOfFields;
    }
    
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on the matching property, including its
    /// LocaleMsg messageId and ProtoMember id. For a known field, an attribute kind the property
    /// does not carry gives null rather than a base-class lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int thisType = fieldId%10;
        switch (thisType) {
            case 0:
                switch (fieldId) {
                    case 15538460:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36309266L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15538460L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // sysDbFlags has no attribute of the requested kind; null is returned
                        // without consulting the base class.
                        return null;
                    case 5607580:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36309263L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5607580L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same for isNextFullAllowed: an unsupported attribute kind gives null
                        // here.
                        return null;
                }
                break;
            case 2:
                if ((fieldId == 11179572L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36309264L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11179572L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 5328383L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36309265L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5328383L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 15726187L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36309267L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15726187L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids this class does not recognize reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. Any other kind gives null,
    /// and, unlike the field methods, the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512820153L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root element name, empty namespace and IsNullable=false as the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps") {
                        Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
