/*
 * Carries a tenant identifier and a list of workload items, and lets generic serialization code
 * read and write both by numeric field id. The structure matches UsageInfo, with tenantGUID
 * reusing id 8262195 and the list taking 11527413. getNameToFieldId supplies the id, getFieldValue
 * and setFieldValue branch on id % 10 then the exact id, and ProcessingInfoBase handles the rest.
 * Property setters raise Specified flags that getFieldValue returns, and the attribute methods
 * give back the declared attributes as fresh objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

[System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(514758917)]
[XmlManagedMsg.ProtoContract()]
public class WorkLoadInfo : ProcessingInfoBase {
    /// <summary>
    /// Holds the list the getter returns directly, so edits through WorkLoadList change this
    /// instance.
    /// </summary>
    private List<WorkLoadItem> WorkLoadListField;
    /// <summary>
    /// Set by the WorkLoadList setter, including when null is assigned; no code here clears it.
    /// </summary>
    private bool WorkLoadListFieldSpecified;

    private string tenantGUIDField;
    private bool tenantGUIDFieldSpecified;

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
        // Writes are dropped, so the flag follows assignments to WorkLoadList only.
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
        return new XmlManagedMsg.Cdef(@"WorkLoadInfo", @"AppMsg", 514758917);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11527413 % 10 is 3 and 8262195 % 10 is 5; a new field must join the case of its own last
        // digit or it will fall through to the base class.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // A null list is reported as an empty list with false, whatever the flag holds.
                if (WorkLoadList == null) {
                    fieldValue = new List<WorkLoadItem>();
                    return false;
                }
                fieldValue = this.WorkLoadList;
                return this.WorkLoadListFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 8262195) {
                fieldValue = this.tenantGUID;
                return this.tenantGUIDFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // Anything other than a List<WorkLoadItem> or null throws InvalidCastException;
                // null is stored and marks the list as set.
                this.WorkLoadList = ((List<WorkLoadItem>)fieldValue);
                return;
            }
            break;
        case 5:
            if (fieldId == 8262195) {
                this.tenantGUID = ((string)fieldValue);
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
        // Each element of WorkLoadList is created here as a new WorkLoadItem; other ids give null
        // and the base is not consulted.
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
        // Case-sensitive exact match; the same "tenantGUID" maps to 8262195 as in UsageInfo.
        switch (fieldName) {
        case "WorkLoadList":
            return 11527413;
        case "tenantGUID":
            return 8262195;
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
        case 5:
            if (fieldId == 8262195) {
                return new XmlManagedMsg.Fdef("tenantGUID", PrimitiveType.string_, 8262195, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Appends tenantGUID before WorkLoadList, after every base field, regardless of property
        // declaration order.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("tenantGUID", PrimitiveType.string_, 8262195, false, false));
        retVal.Add(new Fdef("WorkLoadList", PrimitiveType.class_, 11527413, true, false));
        return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 11527413) {
                // The list answers XmlElementAttribute, ListAttribute and ProtoMember; other kinds
                // return null rather than a base lookup.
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
        case 5:
            if (fieldId == 8262195) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8262195);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the class declaration with ProtoClass 514758917, the same id getClassDef
        // reports; other kinds give null.
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(514758917);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo"){Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
