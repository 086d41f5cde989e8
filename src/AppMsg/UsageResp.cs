/*
 * Wraps a list of usage items under its own XML root and class id, and exposes that list to
 * generic serialization code by numeric field id. The list uses the same id, 9636287, as the
 * UsageList of UsageInfo, so name-to-id lookups agree between the two messages. Field access
 * routes by id % 10 and then by exact id, with anything unmatched passed to ProcessingInfoBase,
 * and the setter's Specified flag is what getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

[System.Xml.Serialization.XmlRootAttribute("App_UsageResp", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(513127665)]
[XmlManagedMsg.ProtoContract()]
public class UsageResp : ProcessingInfoBase {
    /// <summary>
    /// The getter returns this instance itself, so callers that add items mutate the stored list.
    /// </summary>
    private List<UsageItem> UsageListField;
    /// <summary>
    /// Becomes true on the first assignment, null included, and stays true.
    /// </summary>
    private bool UsageListFieldSpecified;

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
        // Assignments are ignored; only the UsageList setter moves the flag.
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"UsageResp", @"AppMsg", 513127665);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 9636287 % 10 is 7, so the list is handled in that bucket before the exact comparison.
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 9636287) {
                // A null list produces an empty list and false, so callers iterating the value
                // need no null check from this branch.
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
        case 7:
            if (fieldId == 9636287) {
                // The cast throws InvalidCastException for any other type; null is stored and
                // still flags the list as set.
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
        // Gives a new UsageItem for each list element being built; every other id yields null,
        // base class not consulted.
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
        // Only "UsageList" is known here, matched case-sensitively; other names go to the base.
        switch (fieldName) {
        case "UsageList":
            return 9636287;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 9636287) {
                return new XmlManagedMsg.Fdef("UsageList", PrimitiveType.class_, 9636287, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The list descriptor follows whatever the base class returns, with true as the fourth
        // argument as for the other list fields.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("UsageList", PrimitiveType.class_, 9636287, true, false));
        return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 9636287) {
                // Answers the three attributes declared on UsageList; any other kind returns null.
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
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(513127665);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_UsageResp"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
