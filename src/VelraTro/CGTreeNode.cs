/*
 * Holds an includeAll number and a list of ClientGroupNode items, and exposes them to a generic
 * message framework in two ways: through XML and proto attributes, and through numeric field ids.
 * Each public setter stores the value and raises a matching Specified flag. The id-based methods
 * report that flag back, so a set field can be told from a default. Those methods switch first on
 * fieldId % 10 and then on the exact id, and hand unknown ids to ProcessingInfoBase.
 * getElementInstance supplies a fresh ClientGroupNode for each list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

/// <summary>
/// The XML root name carries a LorroTro_ prefix, while getClassDef reports the bare class name.
/// 16777344 also appears in getClassDef and getClassAttribute, so the three answers agree only if
/// they are changed together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LorroTro_CGTreeNode", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(16777344)]
public class CGTreeNode : ProcessingInfoBase {

    /// <summary>
    /// Reads 0 until set; only includeAllFieldSpecified tells a stored 0 from an unset one.
    /// </summary>
    private uint includeAllField;

    private System.Collections.Generic.List<ClientGroupNode> clientGroupsField;

    /// <summary>
    /// Assigning through the property, even 0, marks the field specified; writing the backing field
    /// directly does not.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934727)]
    [ProtoMember(1280985)]
    public uint includeAll {
        get { return this.includeAllField; }
        set {
            this.includeAllField = value;
            this.includeAllFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any assigned value, so this flag changes only through includeAll
    /// or the public field.
    /// </summary>
    public bool isincludeAllSet {
        get { return this.includeAllFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Assigning null still sets clientGroupsFieldSpecified to true; getFieldValue checks for null
    /// first and reports false anyway.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VelraTro.ClientGroupNode")]
    [LocaleMsg(messageId = 1962934728)]
    [ProtoMember(292223)]
    public System.Collections.Generic.List<ClientGroupNode> clientGroups {
        get { return this.clientGroupsField; }
        set {
            this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
        }
    }
    
    public bool isclientGroupsSet {
        get { return this.clientGroupsFieldSpecified; }
        set { }
    }

    public bool includeAllFieldSpecified;
    public bool clientGroupsFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CGTreeNode",
                        "VelraTro",
                        16777344);
    }

    /// <summary>
    /// Returns the Specified flag and passes the value out through fieldValue. 292223 % 10 is 3 and
    /// 1280985 % 10 is 5, so each id is tested only inside its digit group. Other ids, or a
    /// matching digit with a different id, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 292223:
                // A null list yields a new empty list and false, so callers never get null, but
                // items added to that list do not reach this object.
                if (this.clientGroups == null) {
                    fieldValue = new System.Collections.Generic.List<ClientGroupNode>();
                    return false;
                }
                fieldValue = (object)this.clientGroups;
                return this.clientGroupsFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1280985:
                // An unset field still yields 0 here; only the return value shows it was never
                // set.
                fieldValue = (object)this.includeAll;
                return this.includeAllFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        // Set value for at least one element field
        case 3:
            switch (fieldId) {
            case 292223:
                this.clientGroups = (System.Collections.Generic.List<ClientGroupNode>)fieldValue;
                return;
            }
            break;
        // Set value for uint field
        case 5:
            switch (fieldId) {
            case 1280985:
                // Unboxing needs exactly a boxed uint; a boxed int throws InvalidCastException.
                this.includeAll = (uint)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// An unknown id returns null here instead of asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 292223:
                return new ClientGroupNode();
            }
            break;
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "includeAll":
            return 1280985;
        case "clientGroups":
            return 292223;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The list field is described as class_ with the fourth argument true; the uint field has both
    /// flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 292223:
                return new Fdef("clientGroups",
                                PrimitiveType.class_, 292223, true, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 1280985:
                return new Fdef("includeAll",
                                PrimitiveType.uint_, 1280985, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base class's list, includeAll first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false));
        fields.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
        return fields;
    }

    /// <summary>
    /// For a known id, an attribute kind the field does not carry returns null without consulting
    /// the base class. LocaleMsg is never among the kinds returned.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 292223:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(292223);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VelraTro.ClientGroupNode");
                default:
                    break;
                }
                return null;
            }
            break;
        case 5:
            switch(fieldId) {
            case 1280985:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1280985);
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
    /// Any other attribute kind returns null; the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(16777344);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CGTreeNode") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
