/*
 * Holds four boolean retention options as a message type, each paired with a flag recording
 * whether it has been assigned, and exposes them by numeric id and by name. Each property setter
 * stores the value and sets its Specified flag together, and the is...Set properties read those
 * flags back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket the id by its
 * last digit, compare it exactly, and pass anything unmatched to ProcessingInfoBase. The ids,
 * names and attributes are repeated across the properties and every metadata method, so a change
 * to one field has to be made in all of them.
 */
using System.Runtime.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;

namespace EvveTix;

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(213552305)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType", Namespace="", IsNullable=false)]
public class RptJobRetentionType : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for basicRetention; it is false both when never set and when set to false, and
    /// basicRetentionFieldSpecified tells the two apart.
    /// </summary>
    private bool basicRetentionField;
    
    /// <summary>
    /// Set to true by the basicRetention setter and never cleared in this class.
    /// </summary>
    private bool basicRetentionFieldSpecified;
    
    private bool manualRetentionField;
    
    private bool manualRetentionFieldSpecified;
    
    private bool extendedRetentionField;
    
    private bool extendedRetentionFieldSpecified;
    
    private bool retentionAllField;
    
    private bool retentionAllFieldSpecified;
    
    /// <summary>
    /// Setting any value, including false, marks basicRetention as present for getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831847)]
    [XmlManagedMsg.ProtoMember(4259472)]
    public bool basicRetention {
        get {
            return this.basicRetentionField;
        }
        set {
            this.basicRetentionField = value;
            this.basicRetentionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so only the basicRetention setter changes this flag.
    /// </summary>
    public bool isbasicRetentionSet {
        get {
            return this.basicRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as basicRetention: the setter also sets manualRetentionFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744835041)]
    [XmlManagedMsg.ProtoMember(4814328)]
    public bool manualRetention {
        get {
            return this.manualRetentionField;
        }
        set {
            this.manualRetentionField = value;
            this.manualRetentionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored; it only reports manualRetentionFieldSpecified.
    /// </summary>
    public bool ismanualRetentionSet {
        get {
            return this.manualRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning extendedRetention, even to false, marks it as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831848)]
    [XmlManagedMsg.ProtoMember(10510821)]
    public bool extendedRetention {
        get {
            return this.extendedRetentionField;
        }
        set {
            this.extendedRetentionField = value;
            this.extendedRetentionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored; the flag changes only through the extendedRetention setter.
    /// </summary>
    public bool isextendedRetentionSet {
        get {
            return this.extendedRetentionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning retentionAll, even to false, marks it as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831846)]
    [XmlManagedMsg.ProtoMember(2975139)]
    public bool retentionAll {
        get {
            return this.retentionAllField;
        }
        set {
            this.retentionAllField = value;
            this.retentionAllFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored; the flag changes only through the retentionAll setter.
    /// </summary>
    public bool isretentionAllSet {
        get {
            return this.retentionAllFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RptJobRetentionType", "EvveTix", 213552305);
    }
    
    /// <summary>
    /// The four ids end in different digits (10510821 gives 1, 4259472 gives 2, 4814328 gives 8,
    /// 2975139 gives 9), so each case needs one exact compare. An id such as 12 lands in case 2,
    /// fails the compare and reaches the base class. The return is the Specified flag while
    /// fieldValue still receives the current value, so an unset field yields fieldValue false and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10510821)) {
                    fieldValue = this.extendedRetention;
                    return this.extendedRetentionFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 4259472)) {
                    fieldValue = this.basicRetention;
                    return this.basicRetentionFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 4814328)) {
                    fieldValue = this.manualRetention;
                    return this.manualRetentionFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 2975139)) {
                    fieldValue = this.retentionAll;
                    return this.retentionAllFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes with (bool), so a null or non-bool argument throws instead of being converted; the
    /// property setter also marks the field as set. A new field whose id ends in a digit already
    /// used here must be added as another exact compare inside that case, since a case label cannot
    /// repeat.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10510821)) {
                    this.extendedRetention = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 4259472)) {
                    this.basicRetention = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 4814328)) {
                    this.manualRetention = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 2975139)) {
                    this.retentionAll = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here; every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never consults the base class, unlike the other lookups.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id; no field here has map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id; no field here has map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly; the ids returned are the same ones the
    /// switch-based methods compare against.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "basicRetention":
                return 4259472;
            case "manualRetention":
                return 4814328;
            case "extendedRetention":
                return 10510821;
            case "retentionAll":
                return 2975139;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each call builds a new Fdef; all four fields are described as boolean with the same two
    /// trailing false arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10510821)) {
                    return new XmlManagedMsg.Fdef("extendedRetention", PrimitiveType.boolean_, 10510821, false, false);
                }
                break;
            case 2:
                if ((fieldId == 4259472)) {
                    return new XmlManagedMsg.Fdef("basicRetention", PrimitiveType.boolean_, 4259472, false, false);
                }
                break;
            case 8:
                if ((fieldId == 4814328)) {
                    return new XmlManagedMsg.Fdef("manualRetention", PrimitiveType.boolean_, 4814328, false, false);
                }
                break;
            case 9:
                if ((fieldId == 2975139)) {
                    return new XmlManagedMsg.Fdef("retentionAll", PrimitiveType.boolean_, 2975139, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Order is base fields, then basicRetention, manualRetention, extendedRetention and
    /// retentionAll, following declaration order rather than the last-digit order of the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("basicRetention", PrimitiveType.boolean_, 4259472, false, false));
fields.Add(new XmlManagedMsg.Fdef("manualRetention", PrimitiveType.boolean_, 4814328, false, false));
fields.Add(new XmlManagedMsg.Fdef("extendedRetention", PrimitiveType.boolean_, 10510821, false, false));
fields.Add(new XmlManagedMsg.Fdef("retentionAll", PrimitiveType.boolean_, 2975139, false, false));
        return fields;
    }
    
    /// <summary>
    /// Each LocaleMsg id here must equal the one on the matching property declaration. For a
    /// matched field, an attribute kind other than the three handled returns null and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10510821)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744831848};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10510821);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 4259472)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744831847};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4259472);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 4814328)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744835041};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4814328);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2975139)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744831846};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2975139);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only the four class-level attribute kinds are answered; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(213552305);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
