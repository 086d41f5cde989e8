/*
 * Holds a pair of strings, type and value, written as XML attributes of one element. Each has a
 * public flag that its setter raises. The ProcessingInfoBase overrides let a generic layer reach
 * both by numeric id: getNameToFieldId maps the names, getFieldValue and setFieldValue switch on
 * the id's last digit and then its exact value, and getFieldDef, getAllFields and the attribute
 * lookups restate the declarations. There are no list or map fields, so the element and map
 * factories always return null.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[ProtoClass(370901131L)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_VW_ManagedObjectReference")]
public class VW_ManagedObjectReference : ProcessingInfoBase {
    /// <summary>
    /// Unlike in GetVMFilter, a null here is returned by getFieldValue as null rather than replaced
    /// with an empty string.
    /// </summary>
    private string typeField;
    
    public bool typeFieldSpecified;
    
    private string valueField;
    
    public bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assignments are ignored. The flag moves only through type or the
    /// public typeFieldSpecified field.
    /// </summary>
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425L)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the implicit setter parameter, not the property, so
            // this line stores the assigned string.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with istypeSet, assignments are ignored; only value or valueFieldSpecified change this
    /// flag.
    /// </summary>
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 370901131 must agree with ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef ()
    {
        return new Cdef("VW_ManagedObjectReference", "IdaMsg", 370901131);
    }

    public override bool getFieldValue (int fieldId, ref Object fieldValue)
    {
        // 3575610 % 10 is 0 and 11309425 % 10 is 5, so type is handled under case 0 and value
        // under case 5.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    // Outside a setter, value names the property, so this reads valueField. A null
                    // string is returned as is, together with the flag.
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                break;
        }

        // Ids matching no case, including negative ones, go to the base class.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters, so the flags are raised even for null. A non-string value
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610) {
                    this.type = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11309425) {
                    this.value = (string)fieldValue;
                    return;
                }
                break;
        }

        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so this always defers to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always returns null with no base call; the two map factories below behave the same.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive names: "type" gives 3575610 and "value" gives 11309425.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case "type":
                return 3575610;
            case "value":
                return 11309425;
        }

        return base.getNameToFieldId (fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
            }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends type and then value to the base's list, in place.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> tmpFields = base.getAllFields ();
    
        tmpFields.Add( new Fdef("type", PrimitiveType.string_, 3575610, false, false) );
        tmpFields.Add( new Fdef("value", PrimitiveType.string_, 11309425, false, false) );

        return tmpFields;
    }

    /// <summary>
    /// Both fields answer XmlAttributeAttribute, not XmlElementAttribute, matching their
    /// declarations. Other kinds give null without a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
    {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
            }

        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Other kinds give null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName )
    {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new  ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(370901131);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root is Ida_VW_ManagedObjectReference, with an empty namespace and a
                // non-nullable root.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VW_ManagedObjectReference") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
