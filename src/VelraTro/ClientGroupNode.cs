/*
 * Holds a uint clientGroupId and a string name for one client group. It exposes both to the
 * message framework through XML attributes, proto member ids and the id-based accessor methods. As
 * in the other node classes, each setter raises a Specified flag, and getFieldValue returns that
 * flag alongside the value. Dispatch goes first by fieldId % 10, then by the exact id, with
 * unknown ids passed to ProcessingInfoBase. CGTreeNode's getElementInstance returns a fresh
 * instance of this class for its clientGroups list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

/// <summary>
/// Both fields are XML attributes of the LorroTro_ClientGroupNode element, not child elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientGroupNode", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(16777343)]
public class ClientGroupNode : ProcessingInfoBase {

    /// <summary>
    /// Holds 0 until set; clientGroupIdFieldSpecified distinguishes a real 0.
    /// </summary>
    private uint clientGroupIdField;

    private string nameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934725)]
    [ProtoMember(9057711)]
    public uint clientGroupId {
        get { return this.clientGroupIdField; }
        set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }
    
    public bool isclientGroupIdSet {
        get { return this.clientGroupIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Assigning null still marks name as specified, so a specified name can be null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934726)]
    [ProtoMember(3373707)]
    public string name {
        get { return this.nameField; }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded by the empty setter.
    /// </summary>
    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }

    public bool clientGroupIdFieldSpecified;
    public bool nameFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientGroupNode",
                        "VelraTro",
                        16777343);
    }

    /// <summary>
    /// 9057711 % 10 is 1 and 3373707 % 10 is 7. An id ending in 1 or 7 that is neither of these
    /// falls to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 9057711:
                fieldValue = (object)this.clientGroupId;
                return this.clientGroupIdFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                // Unlike the list in CGTreeNode, a null name is passed out as null with no
                // substitute.
                fieldValue = (object)this.name;
                return this.nameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        // Set value for uint field
        case 1:
            switch (fieldId) {
            case 9057711:
                // Unboxing throws InvalidCastException unless fieldValue is a boxed uint; a boxed
                // int is not accepted.
                this.clientGroupId = (uint)fieldValue;
                return;
            }
            break;
        // Set value for string field
        case 7:
            switch (fieldId) {
            case 3373707:
                // The string cast accepts null, which sets name to null and marks it specified; a
                // non-string value throws.
                this.name = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element instance is ever produced.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property names; anything else is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientGroupId":
            return 9057711;
        case "name":
            return 3373707;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 9057711:
                return new Fdef("clientGroupId",
                                PrimitiveType.uint_, 9057711, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                // The string field maps to PrimitiveType.wstring_, as criteriaName does in
                // LMCriteriaNode.
                return new Fdef("name",
                                PrimitiveType.wstring_, 3373707, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("clientGroupId", PrimitiveType.uint_, 9057711, false, false));
        fields.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
        return fields;
    }

    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttributeAttribute. Asking either field for
    /// another kind returns null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
            case 9057711:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9057711);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            break;
        case 7:
            switch(fieldId) {
            case 3373707:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level kinds as the attributes on the class, with ProtoClass 16777343; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(16777343);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientGroupNode") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
