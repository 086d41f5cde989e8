/*
 * Defines a response message with two optional fields: a Db2StorageGroupInfo payload and a
 * GenericResp error, each with its own presence flag. As in the request, assigning through a
 * property raises the flag, and the id-keyed accessors report that flag to generic callers. Field
 * ids are sorted by their last digit and then matched exactly. Unmatched ids go to
 * ProcessingInfoBase. Both fields are class-typed, so a missing value reads back as a new empty
 * instance rather than null.
 */
namespace IdaMsg;

using System;


using System.Collections.Generic;



using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(371306379)]
public class DB2StorageGroupsResp : global::ProcessingInfoBase {
    
    private Db2StorageGroupInfo groupInfoField;

    /// <summary>
    /// Raised by the groupInfo setter even for null. It is public so a caller can set it directly.
    /// </summary>
    public bool groupInfoFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9861069)]
    public Db2StorageGroupInfo groupInfo {
        get {
            return this.groupInfoField;
        }
        set {
            this.groupInfoField = value;
            this.groupInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded. Only the groupInfo setter or the public field
    /// changes the flag.
    /// </summary>
    public bool isgroupInfoSet {
        get {
            return this.groupInfoFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DB2StorageGroupsResp", "IdaMsg", 371306379);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 is 4 (error) and 9861069 % 10 is 9 (groupInfo), so each case holds one
        // field.
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    // With no error set, the caller gets a new empty GenericResp and false. A
                    // caller that ignores the return value therefore sees an object, not null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9861069)) {
                    // The same rule applies here: a null groupInfo gives a new empty
                    // Db2StorageGroupInfo and false, even if null was assigned and raised the
                    // flag.
                    if ((this.groupInfo == null)) {
                        fieldValue = new Db2StorageGroupInfo();
                        return false;
                    }
                    fieldValue = this.groupInfo;
                    return this.groupInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    // The assignment goes through the property, so errorFieldSpecified becomes
                    // true. Values of another type throw InvalidCastException, and null is
                    // accepted.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9861069)) {
                    this.groupInfo = ((Db2StorageGroupInfo)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int ordinal = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id because neither field is a list. Inherited ids also get null,
    /// since the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Names must match exactly, case included. Unknown names go to the base, whose result is
    /// returned unchanged.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "groupInfo":
                return 9861069;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9861069)) {
                    return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
        // Appended after the inherited fields, groupInfo first and then error. Callers that walk
        // this list see that order.
        inheritedFields.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return inheritedFields;
    }

    /// <summary>
    /// Both fields carry ProtoMember and XmlElementAttribute with Unqualified form. For a matched
    /// id, any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9861069)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9861069);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the root name, the Serializable and ProtoContract markers, and the class id
    /// 371306379. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(371306379);
        }
        return null;
    }
}
