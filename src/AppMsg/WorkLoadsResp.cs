/*
 * Wraps a list of workload items under its own XML root and class id, exposing the list to generic
 * serialization code by numeric id. The list shares id 11527413 with WorkLoadInfo, so field-name
 * lookups agree across both messages. Reads and writes branch on id % 10 and then the exact id,
 * unmatched ids go to ProcessingInfoBase, and the setter's Specified flag is what getFieldValue
 * reports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

[System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(510109068)]
[XmlManagedMsg.ProtoContract()]
public class WorkLoadsResp : ProcessingInfoBase {
    /// <summary>
    /// The getter returns this reference itself, so items added by callers end up in this list.
    /// </summary>
    private List<WorkLoadItem> WorkLoadListField;
    /// <summary>
    /// Turns true on any assignment to WorkLoadList, null included, and is never cleared here.
    /// </summary>
    private bool WorkLoadListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem")]
    [XmlManagedMsg.ProtoMember(11527413)]
    public List<WorkLoadItem> WorkLoadList {
        get {
            return this.WorkLoadListField;
        }
        set {
            this.WorkLoadListField = value;
            WorkLoadListFieldSpecified = true;
        }
    }

    public bool isWorkLoadListSet {
        get {
            return WorkLoadListFieldSpecified;
        }
        // Ignores its value; the flag changes only through the WorkLoadList setter.
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"WorkLoadsResp", @"AppMsg", 510109068);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11527413 % 10 is 3, so the list sits in that bucket before the exact id check.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // A null list is handed out as a new empty list together with false.
                if (WorkLoadList == null) {
                    fieldValue = new List<WorkLoadItem>();
                    return false;
                }
                fieldValue = this.WorkLoadList;
                return this.WorkLoadListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // Throws InvalidCastException for any other type; null is accepted and flags the
                // list as set.
                this.WorkLoadList = ((List<WorkLoadItem>)fieldValue);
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
        // Creates a WorkLoadItem for each list element during filling; other ids return null
        // without a base call.
        if (fieldId % 10 == 3) {
            if (fieldId == 11527413) {
                return new WorkLoadItem();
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
        // Only "WorkLoadList" is recognised, case-sensitively; every other name goes to the base
        // class.
        switch (fieldName) {
        case "WorkLoadList":
            return 11527413;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                return new XmlManagedMsg.Fdef("WorkLoadList", PrimitiveType.class_, 11527413, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The list descriptor is appended after the base fields, with true as its fourth argument
        // like the other list fields.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("WorkLoadList", PrimitiveType.class_, 11527413, true, false));
        return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // Answers the three attributes declared on the WorkLoadList property; other kinds
                // return null.
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(@"WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.WorkLoadItem");
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11527413);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the class attributes with ProtoClass 510109068, matching getClassDef; unlisted
        // kinds return null.
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(510109068);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
