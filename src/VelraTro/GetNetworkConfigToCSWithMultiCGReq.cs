/*
 * Defines a request message that carries a list of client group entities, serializable as XML and
 * accessible through a field API keyed by numeric id. Assigning the list sets
 * clientGroupEntitiesFieldSpecified, and getFieldValue returns that flag. Unlike the single-entity
 * request, this class answers getElementInstance for its field: it creates a new ClientGroupEntity
 * there and marks the field with a list flag in its Fdef. Names and ids it does not recognise go
 * to ProcessingInfoBase.
 */
namespace VelraTro;

using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(26905484L)]
[System.Xml.Serialization.XmlRoot("CVGui_GetNetworkConfigToCSWithMultiCGReq", Namespace="", IsNullable=false)]
public class GetNetworkConfigToCSWithMultiCGReq : global::ProcessingInfoBase
{
    private List<CvEntitiesMsg.ClientGroupEntity> clientGroupEntitiesField;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own clientGroupEntities
    /// element directly under the root, with no wrapping element around the collection.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroupEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
    [XmlManagedMsg.ProtoMember(1749333L)]
    public List<CvEntitiesMsg.ClientGroupEntity> clientGroupEntities
    {
        get
        {
            return this.clientGroupEntitiesField;
        }
        set
        {
            this.clientGroupEntitiesField = value;
            // The caller's list reference is stored as is, so later changes to that list show up
            // in this message. Assigning null still sets the flag.
            this.clientGroupEntitiesFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isclientGroupEntitiesSet {
        get {
            return this.clientGroupEntitiesFieldSpecified;
        }
        // Ignores writes; the flag can be changed only through the setter or the public field.
        set {}
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientGroupEntitiesFieldSpecified;

    public override Cdef getClassDef()
    {
        Cdef cdef_ = new Cdef("GetNetworkConfigToCSWithMultiCGReq", "VelraTro", 26905484);
        return cdef_;
    }

    /// <summary>
    /// Returns true only for a non-null list that was set through the property. A null list is
    /// reported as a new empty List and false, so callers can iterate fieldValue without a null
    /// check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1749333 % 10 is 3, so ids ending in any other digit go straight to the base class.
        int ln = fieldId % 10;
        if (ln == 3) {
            switch (fieldId) {
                case 1749333: {
                    if (this.clientGroupEntities == null) {
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientGroupEntities;
                        return this.clientGroupEntitiesFieldSpecified;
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
        if (ln == 3) {
            switch (fieldId) {
                case 1749333: {
                    // Throws InvalidCastException unless the argument is a List<ClientGroupEntity>
                    // or null.
                    this.clientGroupEntities = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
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
        // This class has no map fields, so the call is forwarded to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new empty element for the list field so that a caller can fill it in and add it to
    /// clientGroupEntities. Any other id returns null, and the base class is not called.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int ln = fieldId % 10;
        switch (ln) {
            case 3:
            switch (fieldId) {
                // Returns a new instance on each call, so elements returned by separate calls are
                // never the same object.
                case 1749333: return new CvEntitiesMsg.ClientGroupEntity();
                default: break;
            }
            break;
            default: break;
        }
        return null;
    }

    /// <summary>
    /// This class has no map fields, so the result is null for every id; getMapValueInstance below
    /// works the same way.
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
            case "clientGroupEntities": return 1749333;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int ln = fieldId % 10;
        if (ln == 3) {
            switch (fieldId) {
                // The fourth argument is true only for this list field. The single-entity request
                // passes false in the same position.
                case 1749333: return new Fdef("clientGroupEntities", PrimitiveType.class_, 1749333, true, false);
                default: break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the list field after the inherited fields, leaving the base class order unchanged.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("clientGroupEntities", PrimitiveType.class_, 1749333, true, false));
        return fs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int ln = fieldId % 10;
        if (ln == 3) {
            switch (fieldId) {
                case 1749333:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1749333L);
                    // ListAttribute names the element type as a string, matching the List
                    // attribute on the property.
                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    default: return null;
                }
                default: break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Built from this class's own attributes only; the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(26905484);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetNetworkConfigToCSWithMultiCGReq") {Namespace="", IsNullable=false};
            default: return null;
        }
    }
}
