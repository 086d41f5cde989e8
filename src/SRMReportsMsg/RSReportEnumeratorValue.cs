/*
 * Represents one enumerator entry made of a text string and two ints, type and value, each tracked
 * by a flag set on assignment. These entries are the items held in
 * GetReportEnumeratorsResp.enumValues. They serialize as XML attributes. Field ids 3556653,
 * 3575610 and 11309425 are grouped by last digit and matched exactly. Anything unclaimed is handed
 * to ProcessingInfoBase, except in the instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((UInt32)50331695)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportEnumeratorValue", Namespace="", IsNullable=false)]
public class RSReportEnumeratorValue : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; assigning null still sets the flag.
    /// </summary>
    private string textField;
    public Boolean textFieldSpecified = false;

    /// <summary>
    /// An int defaults to 0, so typeFieldSpecified is the only way to tell an unset type from an
    /// assigned 0; valueField below behaves the same.
    /// </summary>
    private int typeField;
    public Boolean typeFieldSpecified = false;

    private int valueField;
    public Boolean valueFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3556653)]
    public string text {
        get {
            return this.textField;
        }
        set {
            this.textField = value;
            this.textFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments; this and the other is...Set properties only report
    /// their flags.
    /// </summary>
    public Boolean istextSet {
        get {
            return this.textFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public Boolean istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425)]
    public int value {
        get {
            return this.valueField;
        }
        set {
            // Inside a setter the bare word value is the contextual keyword for the incoming
            // argument, so this stores the argument rather than reading the property of the same
            // name.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public Boolean isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("RSReportEnumeratorValue", "SRMReportsMsg", 50331695);
    }
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // Digits pick the branch: type 3575610 ends in 0, text 3556653 in 3 and value 11309425 in
        // 5, which is why type is tested before text here.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 3556653) {
                fieldValue = this.text;
                return this.textFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                // this.value is the property, boxed as int; an unset value still yields 0, so
                // callers must check the returned flag.
                fieldValue = this.value;
                return this.valueFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException and null throws NullReferenceException.
                this.type = (int)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 3556653) {
                // Null is accepted for text and marks it specified.
                this.text = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                this.value = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        // No list fields exist here, so this and both map factories return null for every id.
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override Int32 getNameToFieldId(string fieldName) {
        // Matching is case-sensitive, so a name such as Value goes to the base lookup.
        switch (fieldName) {
        case "text": return 3556653;
        case "type": return 3575610;
        case "value": return 11309425;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.int_, (UInt32)3575610, false, false);
            }
            break;
        case 3:
            if (fieldId == 3556653) {
                return new Fdef("text", PrimitiveType.string_, (UInt32)3556653, false, false);
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                return new Fdef("value", PrimitiveType.int_, (UInt32)11309425, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        var res = base.getAllFields(); 
        // Listed in declaration order (text, type, value) after the inherited fields, not in the
        // digit order used by the switches.
        res.Add(new Fdef("text", PrimitiveType.string_, (UInt32)3556653, false, false));
        res.Add(new Fdef("type", PrimitiveType.int_, (UInt32)3575610, false, false));
        res.Add(new Fdef("value", PrimitiveType.int_, (UInt32)11309425, false, false));
        return res;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each field answers only ProtoMember and XmlAttributeAttribute; other kinds for a matched
        // id return null.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 3575610) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)3575610);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 3556653) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)3556653);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 11309425) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)11309425);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // The ProtoClass id 50331695 matches getClassDef; kinds not listed return null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((UInt32)50331695);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportEnumeratorValue") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
