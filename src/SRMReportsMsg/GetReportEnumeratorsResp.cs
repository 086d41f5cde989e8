/*
 * Carries a response holding a list of RSReportEnumeratorValue items and exposes that one list two
 * ways. The first is the annotated property used by XmlSerializer and the proto attributes. The
 * second is a set of overrides that read, write and describe the list by the numeric field id
 * 10262915. Each override checks fieldId % 10 first and then the exact id. Ids it does not claim
 * go to ProcessingInfoBase, except in the instance factories, which return null. Assigning the
 * property marks the field as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((UInt32)50331696)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsResp", Namespace="", IsNullable=false)]
public class GetReportEnumeratorsResp : ProcessingInfoBase {

    /// <summary>
    /// Backing list, null until assigned; callers going through getFieldValue never see this null,
    /// because that method substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<RSReportEnumeratorValue> enumValuesField;
    /// <summary>
    /// Becomes true on any assignment through enumValues, null included, and nothing in the class
    /// resets it; being public, outside code can still set or clear it directly.
    /// </summary>
    public Boolean enumValuesFieldSpecified = false;

    [ListAttribute("SRMReportsMsg.RSReportEnumeratorValue")]
    [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10262915)]
    public System.Collections.Generic.List<RSReportEnumeratorValue> enumValues {
        get {
            return this.enumValuesField;
        }
        set {
            this.enumValuesField = value;
            this.enumValuesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so the flag changes only through the
    /// enumValues setter or the public field.
    /// </summary>
    public Boolean isenumValuesSet {
        get {
            return this.enumValuesFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetReportEnumeratorsResp", "SRMReportsMsg", 50331696);
    }
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // 10262915 % 10 is 5, so only ids ending in 5 reach the exact comparison; a negative id
        // gives a negative remainder in C# and falls through to the base.
        if ((fieldId % 10) == 5) {
            if (fieldId == 10262915) {
                // A null list yields a fresh empty list and false, even when null was assigned and
                // the flag is true, so the caller gets a non-null value but is told the field is
                // unset.
                if (enumValues == null) {
                    fieldValue = new List<RSReportEnumeratorValue>();
                    return false;
                }
                fieldValue = this.enumValues;
                return this.enumValuesFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10) == 5) {
            if (fieldId == 10262915) {
                // An argument that is not a List<RSReportEnumeratorValue> throws
                // InvalidCastException; null is accepted and still marks the field specified.
                this.enumValues = (List<RSReportEnumeratorValue>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        // Gives a new blank element for a caller to fill when building the list item by item;
        // unknown ids get null without asking the base class.
        if ((fieldId % 10) == 5) {
            if (fieldId == 10262915) {
                return new RSReportEnumeratorValue();
            }
            return null;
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
        switch (fieldName) {
        case "enumValues": return 10262915;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10) == 5) {
            if (fieldId == 10262915) {
                return new Fdef("enumValues", PrimitiveType.class_, (UInt32)10262915, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        var res = base.getAllFields(); 
        // Appended after the inherited fields, so enumValues comes last in the result.
        res.Add(new Fdef("enumValues", PrimitiveType.class_, (UInt32)10262915, true, false));
        return res;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId % 10) == 5) {
            if (fieldId == 10262915) {
                // For the matched id, any attribute kind not listed returns null instead of being
                // passed to the base.
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("SRMReportsMsg.RSReportEnumeratorValue");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)10262915);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the class-level annotations; the ProtoClass id 50331696 equals the id passed to
        // Cdef in getClassDef, and any other kind yields null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((UInt32)50331696);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
