/*
 * Defines a message that wraps an optional list of Db2StorageGroup entries. The list property
 * raises a presence flag when assigned, and the id-keyed accessors read and write the list under
 * one field id. Unlike the other messages here, getElementInstance supplies a new Db2StorageGroup
 * for that id. Unmatched ids go to ProcessingInfoBase.
 */
namespace IdaMsg;

using System;


using System.Collections.Generic;



using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroupInfo", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(383260422)]
public class Db2StorageGroupInfo : global::ProcessingInfoBase {
    
    private System.Collections.Generic.List<IdaMsg.Db2StorageGroup> storageGroupField;

    /// <summary>
    /// Raised by the storageGroup setter even when the list assigned is null.
    /// </summary>
    public bool storageGroupFieldSpecified;

    /// <summary>
    /// Each group is written as a repeated storageGroup element, and the List attribute names the
    /// element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storageGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.Db2StorageGroup")]
    [XmlManagedMsg.ProtoMember(2824388)]
    public System.Collections.Generic.List<IdaMsg.Db2StorageGroup> storageGroup {
        get {
            return this.storageGroupField;
        }
        set {
            this.storageGroupField = value;
            this.storageGroupFieldSpecified = true;
        }
    }

    public bool isstorageGroupSet {
        get {
            return this.storageGroupFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Db2StorageGroupInfo", "IdaMsg", 383260422);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 2824388 % 10 is 8, and no other field here shares that digit.
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2824388)) {
                // A null list gives the caller a new empty List<Db2StorageGroup> and false, even
                // after an explicit null assignment.
                if ((this.storageGroup == null)) {
                    fieldValue = new System.Collections.Generic.List<Db2StorageGroup>();
                    return false;
                }
                fieldValue = this.storageGroup;
                return this.storageGroupFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2824388)) {
                // The caller's list is stored as it is, not copied. A value of another list type
                // throws InvalidCastException.
                this.storageGroup = ((System.Collections.Generic.List<Db2StorageGroup>)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int ordinal = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new empty Db2StorageGroup on each call for storageGroup, which a caller can fill
    /// in and add to the list. Every other id returns null, inherited ids included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ordinal = (fieldId % 10);
        if ((ordinal == 8)) {
            if ((fieldId == 2824388)) {
                return new Db2StorageGroup();
            }
            return null;
        }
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storageGroup":
                return 2824388;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2824388)) {
                // The fourth argument is true because this field is a list, and getAllFields must
                // pass the same value for the same id.
                return new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.class_, 2824388, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
        inheritedFields.Add(new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.class_, 2824388, true, false));
        return inheritedFields;
    }

    /// <summary>
    /// For the list id, any attribute kind other than ProtoMember, ListAttribute and
    /// XmlElementAttribute gives null. Other ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 2824388)) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2824388);
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.Db2StorageGroup");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("storageGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes on the class, including the id 383260422 also used in getClassDef.
    /// Unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroupInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(383260422);
        }
        return null;
    }
}
