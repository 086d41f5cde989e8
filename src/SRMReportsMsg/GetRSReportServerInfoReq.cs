/*
 * Carries a request whose only own field is a Header object, exposed as a property and through the
 * numeric field id 3465869. The setter raises headerFieldSpecified, and getFieldValue returns that
 * flag together with the value. Id-based methods switch on the id modulo 10 before comparing the
 * full id and pass unmatched ids to ProcessingInfoBase. The metadata methods mirror the declared
 * attributes.
 */
namespace SRMReportsMsg {
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime;
using XmlManagedMsg;




[System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(50331708)]
public class GetRSReportServerInfoReq : ProcessingInfoBase {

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
    /// Raised by any assignment through header, null included; only a direct write to this public
    /// field lowers it.
    /// </summary>
    public bool headerFieldSpecified;

    public bool isheaderSet {
        get { return headerFieldSpecified; }
        // Writes here are discarded; the flag follows the setter or the public field.
        set {}
    }
    public override Cdef getClassDef() {
        // 50331708 must stay equal to the ProtoClass number on the class and the one in
        // getClassAttribute.
        return new Cdef("GetRSReportServerInfoReq", "SRMReportsMsg", 50331708);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        // 3465869 % 10 = 9, so case 9 holds the only field. Other ids ending in 9 fail the full
        // comparison and go to the base class.
        case 9:
            if (fieldId == 3465869) {
                // A missing header is reported as a new empty Header with false, so callers never
                // receive null; the new object is not stored.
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
        case 9:
            if (fieldId == 3465869) {
                // A value that is not a Header or a subclass of it throws InvalidCastException;
                // null is stored and still marks the field specified.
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
        // No map fields exist here, so the call always reaches the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // Header is not a list, so no element type is supplied and null is returned without
        // consulting the base class.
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
        case "header":
            return 3465869;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
                return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        var res = base.getAllFields();
        // Appended after the base class's definitions; it must match the entry getFieldDef returns
        // for 3465869.
        res.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
        return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 3465869) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3465869);
                case AttributeEnum.XmlElementAttribute:
                    // No element name is given, so XML serialization uses the property name
                    // header, as the attribute on the property does.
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
            return new ProtoClass(50331708);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
