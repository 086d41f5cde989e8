/*
 * Holds an account description made of two strings, domain and account, and an unsigned isAdmin
 * value. Each field has a public flag recording whether it was ever assigned. Besides the
 * XML-attribute and proto-member annotations, overrides let a caller reach each field by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute rebuilds the annotations. Ids
 * are grouped by their last decimal digit, then matched exactly; unclaimed ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((UInt32)50331698)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccount", Namespace="", IsNullable=false)]
public class RSAccount : ProcessingInfoBase {

    /// <summary>
    /// Value of domain; its flag below starts false and changes only through the domain setter or a
    /// direct write to the public field.
    /// </summary>
    private string domainField;
    public Boolean domainFieldSpecified = false;

    /// <summary>
    /// Stored as uint, so an unassigned isAdmin reads 0 and differs from an assigned 0 only through
    /// isAdminFieldSpecified.
    /// </summary>
    private uint isAdminField;
    public Boolean isAdminFieldSpecified = false;

    private string accountField;
    public Boolean accountFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15979716)]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this property only reports the flag.
    /// </summary>
    public Boolean isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7254085)]
    public uint isAdmin {
        get {
            return this.isAdminField;
        }
        set {
            this.isAdminField = value;
            this.isAdminFieldSpecified = true;
        }
    }

    public Boolean isisAdminSet {
        get {
            return this.isAdminFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13863469)]
    public string account {
        get {
            return this.accountField;
        }
        set {
            this.accountField = value;
            this.accountFieldSpecified = true;
        }
    }

    public Boolean isaccountSet {
        get {
            return this.accountFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("RSAccount", "SRMReportsMsg", 50331698);
    }
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the branch: 7254085 ends in 5, 15979716 in 6 and 13863469 in 9. An
        // id with a matching digit but another value breaks out and reaches the base call.
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 7254085) {
                // The value is boxed as uint; only the returned flag tells whether it was set,
                // because an unset isAdmin still yields 0.
                fieldValue = this.isAdmin;
                return this.isAdminFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 15979716) {
                // Strings are returned as stored, null included; no placeholder is substituted
                // here.
                fieldValue = this.domain;
                return this.domainFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 13863469) {
                fieldValue = this.account;
                return this.accountFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 7254085) {
                // Unboxing must match exactly: a boxed int or long throws InvalidCastException
                // even when the number fits, and null throws NullReferenceException.
                this.isAdmin = (uint)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 15979716) {
                // A null argument is stored and still marks domain as specified; the same holds
                // for account.
                this.domain = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 13863469) {
                this.account = (string)fieldValue;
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
    /// <summary>
    /// None of these fields is a list or map, so this and the two map factories return null without
    /// consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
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
        // Names match case-sensitively; any other name, null included, goes to the base lookup.
        switch (fieldName) {
        case "domain": return 15979716;
        case "isAdmin": return 7254085;
        case "account": return 13863469;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 7254085) {
                return new Fdef("isAdmin", PrimitiveType.uint_, (UInt32)7254085, false, false);
            }
            break;
        case 6:
            if (fieldId == 15979716) {
                return new Fdef("domain", PrimitiveType.string_, (UInt32)15979716, false, false);
            }
            break;
        case 9:
            if (fieldId == 13863469) {
                return new Fdef("account", PrimitiveType.string_, (UInt32)13863469, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        var res = base.getAllFields(); 
        // Added in declaration order (domain, isAdmin, account) after all inherited fields, which
        // differs from the digit order used in the switches above.
        res.Add(new Fdef("domain", PrimitiveType.string_, (UInt32)15979716, false, false));
        res.Add(new Fdef("isAdmin", PrimitiveType.uint_, (UInt32)7254085, false, false));
        res.Add(new Fdef("account", PrimitiveType.string_, (UInt32)13863469, false, false));
        return res;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 7254085) {
                // Each field answers only ProtoMember and XmlAttributeAttribute; any other kind
                // for a matched id returns null rather than reaching the base.
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)7254085);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 15979716) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)15979716);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 13863469) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember((UInt32)13863469);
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
        // The ProtoClass id 50331698 matches getClassDef; any kind not listed returns null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((UInt32)50331698);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccount") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
