/*
 * Defines a request message that carries one client group entity and can be read or written either
 * through XML serialization attributes or through a field API keyed by numeric id. Setting
 * clientGroupEntity also sets clientGroupEntityFieldSpecified, and getFieldValue returns that
 * flag, so callers can tell a supplied field from an untouched one. Each field override here
 * recognises only the id 16360055 or the name "clientGroupEntity" and passes anything else to
 * ProcessingInfoBase, so inherited fields are resolved there. getFieldAttribute and
 * getClassAttribute return new instances that match the attributes declared on the property and on
 * the class.
 */
namespace VelraTro;

using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(23335833L)]
[System.Xml.Serialization.XmlRoot("CVGui_GetNetworkConfigToCSReq", Namespace="", IsNullable=false)]
public class GetNetworkConfigToCSReq : global::ProcessingInfoBase
{
    private CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16360055L)]
    public CvEntitiesMsg.ClientGroupEntity clientGroupEntity
    {
        get
        {
            return this.clientGroupEntityField;
        }
        set
        {
            this.clientGroupEntityField = value;
            // Any assignment, null included, marks the field as supplied, and nothing in this
            // class resets the flag to false.
            this.clientGroupEntityFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isclientGroupEntitySet {
        get {
            return this.clientGroupEntityFieldSpecified;
        }
        // Writes are discarded, so the flag changes only through the clientGroupEntity setter or
        // by assigning the public field below.
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientGroupEntityFieldSpecified;

    public override Cdef getClassDef()
    {
        Cdef cdef_ = new Cdef("GetNetworkConfigToCSReq", "VelraTro", 23335833);
        return cdef_;
    }

    /// <summary>
    /// Returns true only when a non-null entity was set through the property. For a null entity it
    /// stores a new empty ClientGroupEntity in fieldValue and returns false, so fieldValue is
    /// non-null whenever this class handles the id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Quick filter on the last digit: 16360055 % 10 is 5, so an id such as 16360052 skips the
        // switch and goes straight to the base class.
        int ln = fieldId % 10;
        if (ln == 5) {
            switch (fieldId) {
                case 16360055: {
                    if (this.clientGroupEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.clientGroupEntity;
                        return this.clientGroupEntityFieldSpecified;
                    }
                }
                default: break;
            }
        }
        return (base.getFieldValue(fieldId, ref fieldValue));
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int ln = fieldId % 10;
        if (ln == 5) {
            switch (fieldId) {
                case 16360055: {
                    // The cast throws InvalidCastException for any other type. A null passes the
                    // cast and still sets the flag through the setter, but getFieldValue then
                    // reports false because the value is null.
                    this.clientGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
                default: break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map fields, so every call goes to the base class unchanged.
        int ln = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list field, so the result is null for every id, and the base class is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class; getMapValueInstance below does the
    /// same.
    /// </summary>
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

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "clientGroupEntity": return 16360055;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. An id that ends in 5 but is not 16360055 falls through to
    /// the base class like any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int ln = fieldId % 10;
        if (ln == 5) {
            switch (fieldId) {
                case 16360055: return new Fdef("clientGroupEntity", PrimitiveType.class_, 16360055, false, false);
                default: break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's field after the inherited entries, so the base class order is kept and
    /// clientGroupEntity comes last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("clientGroupEntity", PrimitiveType.class_, 16360055, false, false));
        return fs;
    }

    /// <summary>
    /// For 16360055, an attribute kind other than the two declared on the property returns null
    /// instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int ln = fieldId % 10;
        if (ln == 5) {
            switch (fieldId) {
                case 16360055:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16360055L);
                    default: return null;
                }
                default: break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only from this class's own attributes and never calls the base class. The ProtoClass
    /// id matches the id passed to Cdef in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(23335833);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetNetworkConfigToCSReq") {Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
