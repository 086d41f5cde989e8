/*
 * Holds a long value and a selected flag as a message type, recording for each whether it has been
 * assigned, and answers field lookups by numeric id or by name. Each property setter stores its
 * value and sets its Specified flag together. getFieldValue and setFieldValue route numeric ids to
 * those properties and pass every id not matched here to ProcessingInfoBase. The metadata methods
 * repeat the ids, names and attributes declared on the properties, so a change to one field has to
 * be made in all of them.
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
[XmlManagedMsg.ProtoClass(201960749)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue", Namespace="", IsNullable=false)]
public class BooleanLongValue : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for value; it stays 0 until assigned, and valueFieldSpecified is what tells an
    /// assigned 0 apart from one never assigned.
    /// </summary>
    private long valueField;
    
    /// <summary>
    /// Becomes true on the first assignment through the value setter; nothing in this class resets
    /// it to false.
    /// </summary>
    private bool valueFieldSpecified;
    
    private bool selectedField;
    
    private bool selectedFieldSpecified;
    
    /// <summary>
    /// Assigning any value, even the default 0, marks the field as set, so getFieldValue will then
    /// report it as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831844)]
    [XmlManagedMsg.ProtoMember(11309425)]
    public long value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of valueFieldSpecified; the empty setter discards whatever is assigned, so
    /// the flag changes only by assigning value.
    /// </summary>
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as value: assigning false still sets selectedFieldSpecified, which
    /// isselectedSet then reports.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831843)]
    [XmlManagedMsg.ProtoMember(389787)]
    public bool selected {
        get {
            return this.selectedField;
        }
        set {
            this.selectedField = value;
            this.selectedFieldSpecified = true;
        }
    }
    
    public bool isselectedSet {
        get {
            return this.selectedFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BooleanLongValue", "EvveTix", 201960749);
    }
    
    /// <summary>
    /// Buckets the id by its last digit before the exact compare: 11309425 % 10 is 5 and 389787 %
    /// 10 is 7. The value is written to fieldValue either way, but the return is the Specified
    /// flag, so on a fresh object this gives fieldValue = 0L and returns false. Ids matching
    /// neither case fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11309425)) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 389787)) {
                    fieldValue = this.selected;
                    return this.selectedFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes fieldValue with an exact cast, so a boxed int for the long field throws
    /// InvalidCastException and a null throws NullReferenceException. Assignment goes through the
    /// property, so it also sets the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11309425)) {
                    this.value = ((long)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 389787)) {
                    this.selected = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This type has no map fields, so every id is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; neither field here is a
    /// collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps the XML attribute names to the ids used by the other methods; names are compared
    /// case-sensitively and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "value":
                return 11309425;
            case "selected":
                return 389787;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the field's name, primitive type and id; the same
    /// descriptions must appear in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11309425)) {
                    return new XmlManagedMsg.Fdef("value", PrimitiveType.long_, 11309425, false, false);
                }
                break;
            case 7:
                if ((fieldId == 389787)) {
                    return new XmlManagedMsg.Fdef("selected", PrimitiveType.boolean_, 389787, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after the base class's fields, so the list holds base fields
    /// first, then value, then selected.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.long_, 11309425, false, false));
fields.Add(new XmlManagedMsg.Fdef("selected", PrimitiveType.boolean_, 389787, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the properties. For a matching id, an attribute kind not
    /// handled returns null without asking the base class; only ids not matched here reach the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11309425)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744831844};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 389787)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=1744831843};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(389787);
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
    /// Returns null for kinds other than the four class attributes and does not consult the base
    /// class; the XmlRoot values mirror those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(201960749);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
