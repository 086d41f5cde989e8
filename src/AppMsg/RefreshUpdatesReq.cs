/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase: its class
 * definition and class attributes carry id 516508815 and the root name App_RefreshUpdatesReq,
 * while every field-level lookup, getter and setter passes straight through to the base class.
 */
namespace AppMsg;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516508815)]
public partial class RefreshUpdatesReq : ProcessingInfoBase {

    public override Cdef getClassDef() {
        return new Cdef("RefreshUpdatesReq", "AppMsg", 516508815);
    }

    /// <summary>
    /// With no owned ids, each switch here is empty and every id reaches the base class unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// These three instance factories return null for every id and, unlike the other lookups, do
    /// not consult the base class.
    /// </summary>
    public override object?
    getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapKeyInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object?
    getMapValueInstance(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Every field name, known or not, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef
    getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base field list is returned as it is, since this message adds no fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        return fields;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four listed kinds return an attribute, and ProtoClass must keep the same id as
    /// getClassDef; any other kind returns null.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516508815);
            case AttributeEnum.SerializableAttribute:
                if(true)
                    return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq")  {Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
