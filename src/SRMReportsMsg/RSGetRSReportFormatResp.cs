/*
 * Carries a list of RSReportColumnInfo items, kept with a flag that records whether the list was
 * assigned. The overrides address the list by field id 6836600. getFieldValue reads it and
 * setFieldValue replaces it whole. getElementInstance supplies a blank RSReportColumnInfo for each
 * item a caller builds. getFieldDef, getAllFields and getFieldAttribute describe it. Ids and names
 * the class does not claim go to ProcessingInfoBase, apart from the instance factories, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((UInt32)50331694)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp", Namespace="", IsNullable=false)]
public class RSGetRSReportFormatResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; the flag below turns true on any assignment, null included.
    /// </summary>
    private System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfoField;
    public Boolean reportColumnInfoFieldSpecified = false;

    [ListAttribute("SRMReportsMsg.RSReportColumnInfo")]
    [System.Xml.Serialization.XmlElementAttribute("reportColumnInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6836600)]
    public System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfo {
        get {
            return this.reportColumnInfoField;
        }
        set {
            this.reportColumnInfoField = value;
            this.reportColumnInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this only reports the flag.
    /// </summary>
    public Boolean isreportColumnInfoSet {
        get {
            return this.reportColumnInfoFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("RSGetRSReportFormatResp", "SRMReportsMsg", 50331694);
    }
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // 6836600 ends in 0, giving remainder 0; another id ending in 0 passes this check but
        // fails the exact comparison and reaches the base.
        if ((fieldId % 10) == 0) {
            if (fieldId == 6836600) {
                // A null list is reported as a new empty list and false, even when null was
                // assigned and the flag is true.
                if (reportColumnInfo == null) {
                    fieldValue = new List<RSReportColumnInfo>();
                    return false;
                }
                // The stored list itself is handed out, since List is a reference type, so changes
                // made through fieldValue alter this message.
                fieldValue = this.reportColumnInfo;
                return this.reportColumnInfoFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10) == 0) {
            if (fieldId == 6836600) {
                // Replaces the whole list; there is no per-item add here, and a wrong type throws
                // InvalidCastException.
                this.reportColumnInfo = (List<RSReportColumnInfo>)fieldValue;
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
        if ((fieldId % 10) == 0) {
            if (fieldId == 6836600) {
                // Each call returns a new object, so every item a caller fills is distinct.
                return new RSReportColumnInfo();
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
        case "reportColumnInfo": return 6836600;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10) == 0) {
            if (fieldId == 6836600) {
                // The fourth argument is true, as for the other list field, enumValues;
                // single-valued fields pass false.
                return new Fdef("reportColumnInfo", PrimitiveType.class_, (UInt32)6836600, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        var res = base.getAllFields(); 
        res.Add(new Fdef("reportColumnInfo", PrimitiveType.class_, (UInt32)6836600, true, false));
        return res;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId % 10) == 0) {
            if (fieldId == 6836600) {
                switch (attributeName) {
                // The element type name given here matches the ListAttribute on the property.
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("SRMReportsMsg.RSReportColumnInfo");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)6836600);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("reportColumnInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // The ProtoClass id 50331694 matches getClassDef; other kinds yield null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((UInt32)50331694);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
