/*
 * Defines one storage group message with a string group name and a list of storage path strings,
 * each optional with its own presence flag. Both field ids end in 8, so every id-keyed method
 * checks that digit once and then compares each full id in turn. Ids that do not match go to
 * ProcessingInfoBase. The list is marked by a List attribute naming its element type as "String"
 * and by a true flag in its Fdef. Db2StorageGroupInfo holds a list of these objects.
 */
namespace IdaMsg;

using System;


using System.Collections.Generic;



using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroup", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(381491768)]
public class Db2StorageGroup : global::ProcessingInfoBase {
    
    private string groupNameField;

    /// <summary>
    /// Raised by the groupName setter whether or not the assigned string is null.
    /// </summary>
    public bool groupNameFieldSpecified;

    private System.Collections.Generic.List<string> stoPathsField;

    public bool stoPathsFieldSpecified;

    /// <summary>
    /// The group name is written as an XML attribute. For a string, a null value and an unset value
    /// differ only through groupNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9997738)]
    public string groupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
            this.groupNameFieldSpecified = true;
        }
    }

    public bool isgroupNameSet {
        get {
            return this.groupNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Each path becomes its own repeated stoPaths element rather than one wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("stoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(7937888)]
    public System.Collections.Generic.List<string> stoPaths {
        get {
            return this.stoPathsField;
        }
        set {
            this.stoPathsField = value;
            this.stoPathsFieldSpecified = true;
        }
    }

    public bool isstoPathsSet {
        get {
            return this.stoPathsFieldSpecified;
        }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Db2StorageGroup", "IdaMsg", 381491768);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 9997738 % 10 and 7937888 % 10 are both 8, so one branch serves both fields, and the
        // exact compares decide between them.
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 9997738)) {
                // Unlike the list below, a null name gets no placeholder. fieldValue becomes null,
                // and the flag alone is returned.
                fieldValue = this.groupName;
                return this.groupNameFieldSpecified;
            }
            if ((fieldId == 7937888)) {
                // A null list gives the caller a new empty List<string> and false, so a caller can
                // loop over it without checking for null.
                if ((this.stoPaths == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.stoPaths;
                return this.stoPathsFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 9997738)) {
                this.groupName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 7937888)) {
                // The caller's list is stored as it is. Later changes made through either
                // reference affect this message, and a value that is not a List<string> throws
                // InvalidCastException.
                this.stoPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
            }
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
    /// Returns null for every id, stoPaths included. Only fields with class-typed elements, as in
    /// Db2StorageGroupInfo, create element instances here.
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "groupName":
                return 9997738;
            case "stoPaths":
                return 7937888;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 9997738)) {
                return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false);
            }
            if ((fieldId == 7937888)) {
                // stoPaths passes true as the fourth Fdef argument, and groupName passes false.
                // getAllFields must pass the same values.
                return new XmlManagedMsg.Fdef("stoPaths", XmlManagedMsg.PrimitiveType.string_, 7937888, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
        inheritedFields.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false));
        inheritedFields.Add(new XmlManagedMsg.Fdef("stoPaths", XmlManagedMsg.PrimitiveType.string_, 7937888, true, false));
        return inheritedFields;
    }

    /// <summary>
    /// The first matched id answers ProtoMember and XmlAttributeAttribute. The second answers
    /// ProtoMember, ListAttribute and XmlElementAttribute. Any other kind for a matched id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) == 8)) {
            if ((fieldId == 9997738)) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9997738);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 7937888)) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7937888);
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("stoPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind not declared on the class gives null. The base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2StorageGroup") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(381491768);
        }
        return null;
    }
}
