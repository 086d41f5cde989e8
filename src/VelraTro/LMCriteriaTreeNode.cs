/*
 * Holds a list of LMCriteriaNode items and an includeAll number. It exposes them to the message
 * framework through XML and proto attributes and through numeric field ids, mirroring CGTreeNode
 * with criterias in place of clientGroups. Setters raise Specified flags that getFieldValue
 * returns with each value. Id-based methods switch on fieldId % 10, then on the exact id, and send
 * unknown ids to ProcessingInfoBase. getElementInstance builds a fresh LMCriteriaNode for each
 * element of the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro;

/// <summary>
/// Root element LorroTro_LMCriteriaTreeNode, with criterias as unqualified child elements and
/// includeAll as an attribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaTreeNode", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(16777346)]
public class LMCriteriaTreeNode : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue replaces a null with a new empty list.
    /// </summary>
    private System.Collections.Generic.List<LMCriteriaNode> criteriasField;

    /// <summary>
    /// Uses the same field id, 1280985, as includeAll in CGTreeNode; ids are only matched inside
    /// each class's own switches.
    /// </summary>
    private uint includeAllField;

    /// <summary>
    /// Assigning null still sets criteriasFieldSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("criterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VelraTro.LMCriteriaNode")]
    [LocaleMsg(messageId = 1962934733)]
    [ProtoMember(14814452)]
    public System.Collections.Generic.List<LMCriteriaNode> criterias {
        get { return this.criteriasField; }
        set {
            this.criteriasField = value;
            this.criteriasFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; the flag follows criterias or the public field.
    /// </summary>
    public bool iscriteriasSet {
        get { return this.criteriasFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1962934732)]
    [ProtoMember(1280985)]
    public uint includeAll {
        get { return this.includeAllField; }
        set {
            this.includeAllField = value;
            this.includeAllFieldSpecified = true;
        }
    }
    
    public bool isincludeAllSet {
        get { return this.includeAllFieldSpecified; }
        set { }
    }

    public bool criteriasFieldSpecified;
    public bool includeAllFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LMCriteriaTreeNode",
                        "VelraTro",
                        16777346);
    }

    /// <summary>
    /// 14814452 % 10 is 2 and 1280985 % 10 is 5. Within each digit group only the exact id matches,
    /// and everything else goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 14814452:
                // A null list gives a new empty list and false, even if the flag is true. Callers
                // never get null, though changes to that list are not kept.
                if (this.criterias == null) {
                    fieldValue = new System.Collections.Generic.List<LMCriteriaNode>();
                    return false;
                }
                fieldValue = (object)this.criterias;
                return this.criteriasFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1280985:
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
        case 2:
            switch (fieldId) {
            case 14814452:
                // A non-list value throws InvalidCastException; a null value sets the list to null
                // yet marks it specified.
                this.criterias = (System.Collections.Generic.List<LMCriteriaNode>)fieldValue;
                return;
            }
            break;
        // Set value for uint field
        case 5:
            switch (fieldId) {
            case 1280985:
                // Requires a boxed uint exactly; other numeric boxes throw.
                this.includeAll = (uint)fieldValue;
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
    /// Only the criterias id yields an instance; every other id returns null without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 14814452:
                return new LMCriteriaNode();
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

    /// <summary>
    /// Exact, case-sensitive name match; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "criterias":
            return 14814452;
        case "includeAll":
            return 1280985;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// criterias is class_ with the fourth argument true, the same pattern CGTreeNode uses for
    /// clientGroups.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 14814452:
                return new Fdef("criterias",
                                PrimitiveType.class_, 14814452, true, false);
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
    /// Appends includeAll before criterias, the reverse of the property declaration order, after
    /// the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false));
        fields.Add(new Fdef("criterias", PrimitiveType.class_, 14814452, true, false));
        return fields;
    }

    /// <summary>
    /// For a known id, an attribute kind the field lacks returns null. The list field also answers
    /// ListAttribute naming VelraTro.LMCriteriaNode.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            switch(fieldId) {
            case 14814452:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14814452);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("criterias") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VelraTro.LMCriteriaNode");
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
    /// Class-level attributes with ProtoClass 16777346; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(16777346);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LMCriteriaTreeNode") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
