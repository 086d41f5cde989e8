/*
 * Wraps a single RSAccount in a response, with a flag recording whether it was assigned. It
 * exposes that object through annotated members and through field-id overrides keyed on 11319468.
 * Reads and writes by id pass the RSAccount object itself. The instance factories return null
 * because the field is neither a list nor a map. Unmatched ids and names fall back to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((UInt32)50331699)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSAccountResp", Namespace="", IsNullable=false)]
public class RSGetRSAccountResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue replaces a null here with a fresh RSAccount.
    /// </summary>
    private RSAccount rsAccountField;
    public Boolean rsAccountFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11319468)]
    public RSAccount rsAccount {
        get {
            return this.rsAccountField;
        }
        set {
            this.rsAccountField = value;
            this.rsAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments; only the rsAccount setter or the public field changes
    /// the flag.
    /// </summary>
    public Boolean isrsAccountSet {
        get {
            return this.rsAccountFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("RSGetRSAccountResp", "SRMReportsMsg", 50331699);
    }
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // 11319468 % 10 is 8, the only digit this class claims.
        if ((fieldId % 10) == 8) {
            if (fieldId == 11319468) {
                // A missing account is reported as a new RSAccount whose own flags are all false,
                // together with false, even if null was assigned and the flag here is true.
                if (rsAccount == null) {
                    fieldValue = new RSAccount();
                    return false;
                }
                fieldValue = this.rsAccount;
                return this.rsAccountFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId % 10) == 8) {
            if (fieldId == 11319468) {
                // A non-RSAccount argument throws InvalidCastException; null is stored and marks
                // the field specified.
                this.rsAccount = (RSAccount)fieldValue;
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
        // rsAccount is a single object, so no element instance is offered for any id.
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
        switch (fieldName) {
        case "rsAccount": return 11319468;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId % 10) == 8) {
            if (fieldId == 11319468) {
                // Typed class_ like the list fields, but with false as the fourth argument, as
                // scalar fields pass, where list fields pass true.
                return new Fdef("rsAccount", PrimitiveType.class_, (UInt32)11319468, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        var res = base.getAllFields(); 
        res.Add(new Fdef("rsAccount", PrimitiveType.class_, (UInt32)11319468, false, false));
        return res;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId % 10) == 8) {
            if (fieldId == 11319468) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)11319468);
                case AttributeEnum.XmlElementAttribute:
                    // No element name is given, so XmlSerializer uses the member name rsAccount.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // The ProtoClass id 50331699 matches getClassDef; any other kind returns null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((UInt32)50331699);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSAccountResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
