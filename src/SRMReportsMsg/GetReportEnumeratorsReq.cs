/*
 * Carries a request with a signed report enumeration type and a Header, exposed as properties and
 * through numeric field ids. Each setter raises its own specified flag, and getFieldValue returns
 * that flag with the value, so a default zero can be told from an assigned zero. Id-based methods
 * switch on the id modulo 10, compare the full id, and pass unmatched ids to ProcessingInfoBase.
 * The metadata methods mirror the attributes declared on the class and properties.
 */
namespace SRMReportsMsg {
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;




[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(50331705)]
public class GetReportEnumeratorsReq : ProcessingInfoBase {

    private int reportEnumTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8090927)]
    public int reportEnumType {
        get {
            return this.reportEnumTypeField;
        }
        set {
            this.reportEnumTypeField = value;
            reportEnumTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised by every assignment through reportEnumType, zero included; only a direct write to
    /// this public field lowers it.
    /// </summary>
    public bool reportEnumTypeFieldSpecified;

    public bool isreportEnumTypeSet {
        get { return reportEnumTypeFieldSpecified; }
        // Writes are discarded; the flag follows the setter or the public field.
        set {}
    }
    private Header headerField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Raised even when null is assigned, yet getFieldValue reports the field unset while header is
    /// null.
    /// </summary>
    public bool headerFieldSpecified;

    public bool isheaderSet {
        get { return headerFieldSpecified; }
        set {}
    }
    public override Cdef getClassDef() {
        // 50331705 must match the ProtoClass number on the class and the one in getClassAttribute.
        return new Cdef("GetReportEnumeratorsReq", "SRMReportsMsg", 50331705);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 8090927 % 10 = 7 and 3465869 % 10 = 9 pick the cases. Each case then checks the full id,
        // so any other id ending in 7 or 9 continues to the base class.
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 8090927) {
                fieldValue = this.reportEnumType;
                return this.reportEnumTypeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                // A missing header comes back as a new empty Header with false; the new object is
                // not stored in the field.
                if (this.header == null){
                    fieldValue = new Header();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 8090927) {
                // Unboxing needs a boxed int exactly, so a boxed uint or long throws
                // InvalidCastException and null throws NullReferenceException.
                this.reportEnumType = (int)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                this.header = (Header)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        // There are no map fields here, so the call always reaches the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // Neither field is a list, so null is returned for every id without asking the base class.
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
        case "reportEnumType":
            return 8090927;
        case "header":
            return 3465869;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 8090927) {
                return new Fdef("reportEnumType", PrimitiveType.int_, 8090927, false, false);
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Appends this class's two fields, in declaration order, to the base class's list; they
        // must match the entries getFieldDef returns.
        var res = base.getAllFields();
        res.Add(new Fdef("reportEnumType", PrimitiveType.int_, 8090927, false, false));
        res.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 8090927) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8090927);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Asking a known field for an attribute it does not carry returns null instead of
                // a base-class answer.
                return null;
            }
            break;
        case 9:
            if (fieldId == 3465869) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3465869);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(50331705);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
