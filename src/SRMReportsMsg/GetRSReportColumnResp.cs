/*
 * Carries a response made of an unsigned report id and a list of RSReportColumnInfo entries. Both
 * can be read and written as properties or through numeric field ids. Each property setter raises
 * a matching specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The id-based methods switch on the id modulo 10, then compare the full id,
 * and pass unmatched ids to ProcessingInfoBase. The metadata methods rebuild the attributes
 * declared on the class and properties, so an edit to one must be repeated in the other.
 */
namespace SRMReportsMsg {
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;




[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(50331704)]
public class GetRSReportColumnResp : ProcessingInfoBase {

    private uint reportIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9167215)]
    public uint reportId {
        get {
            return this.reportIdField;
        }
        set {
            this.reportIdField = value;
            reportIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by every assignment through reportId, including an assignment of zero. Nothing in
    /// this class lowers it, so marking the field unset means writing this public field directly.
    /// </summary>
    public bool reportIdFieldSpecified;

    public bool isreportIdSet {
        get { return reportIdFieldSpecified; }
        // Writes to this property are discarded; the flag changes only through the reportId setter
        // or the public field.
        set {}
    }
    private List<RSReportColumnInfo> columnsField;

    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("SRMReportsMsg.RSReportColumnInfo")]
    [ProtoMember(10196957)]
    public List<RSReportColumnInfo> columns {
        get {
            return this.columnsField;
        }
        set {
            this.columnsField = value;
            columnsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised even when null is assigned to columns, yet getFieldValue still reports the field as
    /// unset while the list is null.
    /// </summary>
    public bool columnsFieldSpecified;

    public bool iscolumnsSet {
        get { return columnsFieldSpecified; }
        set {}
    }
    public override Cdef getClassDef() {
        // 50331704 must equal the ProtoClass number on the class and the one in getClassAttribute.
        return new Cdef("GetRSReportColumnResp", "SRMReportsMsg", 50331704);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 9167215 % 10 = 5 and 10196957 % 10 = 7 select the case. The full comparison
        // then rejects any other id ending in the same digit, and that id continues to the base
        // class.
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 9167215) {
                fieldValue = this.reportId;
                return this.reportIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 10196957) {
                // A null list is reported as a fresh empty list with false, so callers never get
                // null for this field; the empty list is not stored back.
                if (this.columns == null){
                    fieldValue = new List<RSReportColumnInfo>();
                    return false;
                }
                fieldValue = this.columns;
                return this.columnsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 9167215) {
                // Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException and
                // null throws NullReferenceException. Going through the property also raises
                // reportIdFieldSpecified.
                this.reportId = (uint)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 10196957) {
                this.columns = (List<RSReportColumnInfo>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        // No map fields are declared here, so every call reaches the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            // Returns a fresh element of the type named in the columns List attribute; every other
            // id yields null without asking the base class.
            if (fieldId == 10196957) {
                return new RSReportColumnInfo();
            }
            break;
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "reportId":
            return 9167215;
        case "columns":
            return 10196957;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 9167215) {
                return new Fdef("reportId", PrimitiveType.uint_, 9167215, false, false);
            }
            break;
        case 7:
            if (fieldId == 10196957) {
                // Differs from the reportId definition in its class_ type and in the fourth
                // argument, which is true only for this list field.
                return new Fdef("columns", PrimitiveType.class_, 10196957, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Appends this class's fields, in declaration order, to the list the base class returns;
        // the entries must match what getFieldDef builds for the same ids.
        var res = base.getAllFields();
        res.Add(new Fdef("reportId", PrimitiveType.uint_, 9167215, false, false));
        res.Add(new Fdef("columns", PrimitiveType.class_, 10196957, true, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 9167215) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9167215);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // A known field asked for an attribute it does not carry gets null here rather
                // than a base-class answer.
                return null;
            }
            break;
        case 7:
            if (fieldId == 10196957) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("SRMReportsMsg.RSReportColumnInfo");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10196957);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("columns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Only the four attributes declared on the class are recognised; any other name returns
        // null without consulting the base class.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(50331704);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
