/*
 * Carries a tenant identifier and a list of usage items as one message, and lets generic
 * serialization code read and write its fields by numeric id instead of by property. A caller
 * turns a field name into its id with getNameToFieldId, then calls getFieldValue or setFieldValue,
 * which first pick a bucket by id % 10 and then compare the full id; ids not handled here fall
 * through to ProcessingInfoBase. Each property setter raises a private Specified flag that
 * getFieldValue returns, so an assigned field can be told from a default one. The descriptor
 * methods return, as new objects, the same attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

[System.Xml.Serialization.XmlRootAttribute("App_UsageInfo", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(512867791)]
[XmlManagedMsg.ProtoContract()]
public class UsageInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing store for UsageList; the getter hands out this same list instance, so items added
    /// through the property land here.
    /// </summary>
    private List<UsageItem> UsageListField;
    /// <summary>
    /// Raised by the UsageList setter even when null is assigned, and nothing in the class lowers
    /// it again.
    /// </summary>
    private bool UsageListFieldSpecified;

    private string tenantGUIDField;
    private bool tenantGUIDFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.UsageItem")]
    [XmlManagedMsg.ProtoMember(9636287)]
    public List<UsageItem> UsageList {
        get {
            return this.UsageListField;
        }
        set {
            this.UsageListField = value;
            UsageListFieldSpecified = true;
        }
    }

    public bool isUsageListSet {
        get {
            return UsageListFieldSpecified;
        }
        // The setter discards its value, so only assigning UsageList can change this flag.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8262195)]
    public string tenantGUID {
        get {
            return this.tenantGUIDField;
        }
        set {
            this.tenantGUIDField = value;
            tenantGUIDFieldSpecified = true;
        }
    }

    public bool istenantGUIDSet {
        get {
            return tenantGUIDFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"UsageInfo", @"AppMsg", 512867791);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch buckets by last decimal digit before the exact match: 8262195 % 10 is 5 and
        // 9636287 % 10 is 7, so a new field belongs under the case of its own last digit.
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 8262195) {
                fieldValue = this.tenantGUID;
                return this.tenantGUIDFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 9636287) {
                // A null list yields an empty list and false regardless of the flag, so the caller
                // gets no null from this branch.
                if (UsageList == null) {
                    fieldValue = new List<UsageItem>();
                    return false;
                }
                fieldValue = this.UsageList;
                return this.UsageListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 8262195) {
                // The cast throws InvalidCastException for a non-string; null passes and still
                // marks tenantGUID as set.
                this.tenantGUID = ((string)fieldValue);
                return;
            }
            break;
        case 7:
            if (fieldId == 9636287) {
                this.UsageList = ((List<UsageItem>)fieldValue);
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
        // Supplies a fresh UsageItem for each element of UsageList when the list is filled item by
        // item; any other id returns null without consulting the base class.
        if (fieldId % 10 == 7) {
            if (fieldId == 9636287) {
                return new UsageItem();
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "UsageList":
            return 9636287;
        case "tenantGUID":
            return 8262195;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 8262195) {
                return new XmlManagedMsg.Fdef("tenantGUID", PrimitiveType.string_, 8262195, false, false);
            }
            break;
        case 7:
            if (fieldId == 9636287) {
                return new XmlManagedMsg.Fdef("UsageList", PrimitiveType.class_, 9636287, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Base fields come first, then tenantGUID and UsageList, which is not the order the
        // properties are declared in.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("tenantGUID", PrimitiveType.string_, 8262195, false, false));
        retVal.Add(new Fdef("UsageList", PrimitiveType.class_, 9636287, true, false));
        return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 8262195) {
                // Only the attributes declared on the property are answered; any other kind gives
                // null rather than a base lookup.
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8262195);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 9636287) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(@"UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.UsageItem");
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9636287);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration; other kinds return null without
        // asking the base class.
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(512867791);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_UsageInfo"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
