/*
 * Defines a request message with three fields: a ListOperationType value, a BriviLorTreeNode named
 * entities, and an enabled flag. All three can be reached through XML serialization attributes or
 * through a field API keyed by numeric id. Each property setter sets its own Specified flag, and
 * getFieldValue returns that flag, so the fields are tracked independently. The ids 11036409,
 * 11814849 and 1018689 all end in 9, so one check on the last digit routes all three before the
 * exact switch. The entities and enabled ids are the same as those in SmartMAStateManagementResp.
 */
namespace VelraTro;

using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(24200741L)]
[System.Xml.Serialization.XmlRoot("CVGui_SetSmartMAStateManagementReq", Namespace="", IsNullable=false)]
public class SetSmartMAStateManagementReq : global::ProcessingInfoBase
{
    private VelraTro.ListOperationType listOpTypeField;

    /// <summary>
    /// Serialized as an XML attribute on the root element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11036409L)]
    public VelraTro.ListOperationType listOpType
    {
        get
        {
            return this.listOpTypeField;
        }
        set
        {
            this.listOpTypeField = value;
            // Each field has its own flag, so setting listOpType leaves entitiesFieldSpecified and
            // enabledFieldSpecified unchanged.
            this.listOpTypeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool islistOpTypeSet {
        get {
            return this.listOpTypeFieldSpecified;
        }
        // Writes are discarded; use the listOpType setter or the public field to change the flag.
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool listOpTypeFieldSpecified;

    private VelraTro.BriviLorTreeNode entitiesField;

    /// <summary>
    /// This is the only field serialized as a child element; listOpType and enabled are written as
    /// XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11814849L)]
    public VelraTro.BriviLorTreeNode entities
    {
        get
        {
            return this.entitiesField;
        }
        set
        {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool entitiesFieldSpecified;

    private bool enabledField;

    /// <summary>
    /// Because bool is a value type, an unset enabled reads as false. The flag below is what tells
    /// an explicit false from a value that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1018689L)]
    public bool enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isenabledSet {
        get {
            return this.enabledFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enabledFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call, with the same id, 24200741, that ProtoClass uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef_ = new Cdef("SetSmartMAStateManagementReq", "VelraTro", 24200741);
        return cdef_;
    }

    /// <summary>
    /// Returns the value and its set flag for one of the three ids, and defers every other id to
    /// the base class. Only entities gets null handling, because the other two fields are value
    /// types.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids all end in 9, for example 1018689 % 10 == 9. Ids ending in other digits
        // never enter the switch.
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11036409: {
                    // An unset enum is returned as its default value, boxed, together with false.
                    fieldValue = this.listOpType;
                    return this.listOpTypeFieldSpecified;
                }
                case 11814849: {
                    // A null tree node is replaced by a new empty one in fieldValue, and the
                    // result is false.
                    if (this.entities == null) {
                        fieldValue = new VelraTro.BriviLorTreeNode();
                        return false;
                    }
                    else {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                }
                case 1018689: {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                default: break;
            }
        }
        return (base.getFieldValue(fieldId, ref fieldValue));
    }

    /// <summary>
    /// Each case goes through the property setter, so the matching set flag becomes true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11036409: {
                    // These casts unbox, so a null argument for listOpType or enabled throws
                    // NullReferenceException.
                    this.listOpType = (VelraTro.ListOperationType)fieldValue;
                    return;
                }
                case 11814849: {
                    this.entities = (VelraTro.BriviLorTreeNode)fieldValue;
                    return;
                }
                case 1018689: {
                    this.enabled = (bool)fieldValue;
                    return;
                }
                default: break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int ln = fieldId % 10;
        // This class has no map fields, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the fields is a list, so null is returned for every id without calling the base
    /// class; the two map lookups below do the same.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// The names match the property names exactly and are case-sensitive. Unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "listOpType": return 11036409;
            case "entities": return 11814849;
            case "enabled": return 1018689;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                // listOpType is the only field here whose last Fdef argument is true, and it is
                // also the only enum field.
                case 11036409: return new Fdef("listOpType", PrimitiveType.enum_, 11036409, false, true);
                case 11814849: return new Fdef("entities", PrimitiveType.class_, 11814849, false, false);
                case 1018689: return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                default: break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends in the order listOpType, enabled, entities, which differs from the order of the
    /// declarations and of getNameToFieldId. Code that iterates this list sees that order after the
    /// inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("listOpType", PrimitiveType.enum_, 11036409, false, true));
        fs.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
        fs.Add(new Fdef("entities", PrimitiveType.class_, 11814849, false, false));
        return fs;
    }

    /// <summary>
    /// For each of the three ids, an attribute kind not declared on that property returns null
    /// instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11036409:
                switch (attributeName) {
                    // listOpType and enabled report XmlAttribute, while entities reports
                    // XmlElement, matching how each is serialized.
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11036409L);
                    default: return null;
                }
                case 11814849:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11814849L);
                    default: return null;
                }
                case 1018689:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1018689L);
                    default: return null;
                }
                default: break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Uses only this class's own declared attributes; the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(24200741);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSmartMAStateManagementReq") {Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
