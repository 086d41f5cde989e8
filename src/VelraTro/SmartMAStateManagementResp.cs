/*
 * Defines a response message with an entities tree node and an enabled flag. It uses the same
 * property names and ids as the matching fields of SetSmartMAStateManagementReq, but has no
 * listOpType. Both fields can be reached through XML serialization attributes or through a field
 * API keyed by numeric id. Each setter records its own Specified flag, which getFieldValue
 * returns. Both ids end in 9, so one digit check routes them, and every other id or name goes to
 * ProcessingInfoBase.
 */
namespace VelraTro;

using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(27060583L)]
[System.Xml.Serialization.XmlRoot("CVGui_SmartMAStateManagementResp", Namespace="", IsNullable=false)]
public class SmartMAStateManagementResp : global::ProcessingInfoBase
{
    private VelraTro.BriviLorTreeNode entitiesField;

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
            // Setting null still marks entities as supplied; this class never clears the flag.
            this.entitiesFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        // Writes have no effect, so this property only reports entitiesFieldSpecified.
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool entitiesFieldSpecified;

    private bool enabledField;

    /// <summary>
    /// Written as an XML attribute on the root element, while entities is a child element.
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
            // Without this flag, an explicit false could not be told apart from the default false
            // of a field that was never set.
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
    /// The id given to Cdef, 27060583, is the same one the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef_ = new Cdef("SmartMAStateManagementResp", "VelraTro", 27060583);
        return cdef_;
    }

    /// <summary>
    /// Returns true only for a field that was set and, for entities, is non-null. Unknown ids are
    /// answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11814849 % 10 and 1018689 % 10 are both 9, so ids ending in any other digit skip
        // straight to the base class.
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11814849: {
                    // A null node is reported as a new empty BriviLorTreeNode with false, so
                    // fieldValue is never null for this id.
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
                    // An unset enabled is returned as false, boxed, together with a false flag.
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                default: break;
            }
        }
        return (base.getFieldValue(fieldId, ref fieldValue));
    }

    /// <summary>
    /// Both cases use the property setters, so the matching flag becomes true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11814849: {
                    this.entities = (VelraTro.BriviLorTreeNode)fieldValue;
                    return;
                }
                case 1018689: {
                    // The unboxing cast throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of another type.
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
        // This class has no map fields, so everything is passed to the base class.
        int ln = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so null is returned for every id; the two map lookups below behave
    /// the same way.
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
    /// The name-to-id mapping matches the request class for these two fields. Unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "entities": return 11814849;
            case "enabled": return 1018689;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Ids ending in 9 other than these two fall through to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
                case 11814849: return new Fdef("entities", PrimitiveType.class_, 11814849, false, false);
                case 1018689: return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                default: break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends enabled before entities after the inherited fields, the same relative order that
    /// SetSmartMAStateManagementReq uses.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
        fs.Add(new Fdef("entities", PrimitiveType.class_, 11814849, false, false));
        return fs;
    }

    /// <summary>
    /// For each known id, an attribute kind not declared on that property returns null rather than
    /// deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int ln = fieldId % 10;
        if (ln == 9) {
            switch (fieldId) {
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
    /// Answers from this class's own declared attributes only; the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(27060583);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_SmartMAStateManagementResp") {Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
