/*
 * Holds one message record made of an IdName reference and an integer stream count. Both values
 * can be reached through typed properties or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a public "specified" flag, so the record
 * can tell a value that was assigned from one still at its initial state. The field-id methods put
 * each id in a bucket by its last decimal digit, then match the exact id, and pass any id they do
 * not own to the base class. getClassAttribute and getFieldAttribute rebuild the attributes
 * declared on the class and its properties as new objects.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract()]
[ProtoClass(385109754)]
[XmlRoot("Ida_SAClientStreams", Namespace = "", IsNullable = false)]
public class SAClientStreams : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until saClient is assigned; getFieldValue substitutes an empty IdName while it is
    /// null.
    /// </summary>
    private IdName saClientField;
    /// <summary>
    /// Starts at 1, the same value the DefaultValue attribute on stream reports, while
    /// streamFieldSpecified stays false.
    /// </summary>
    private int streamField = 1;

    /// <summary>
    /// Public, so serializers and callers can read or clear it directly; the property setters only
    /// ever set it to true.
    /// </summary>
    public bool saClientFieldSpecified;
    public bool streamFieldSpecified;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [Text(text = "SA Client")]
    [LocaleMsg(messageId = 39977094)]
    [ProtoMember(14384057)]
    public IdName saClient
    {
        get { return this.saClientField; }
        set
        {
            this.saClientField = value;
            // The flag is raised even when value is null, though getFieldValue still reports false
            // for a null saClient.
            this.saClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; it changes through the saClient setter or a direct write to
    /// saClientFieldSpecified.
    /// </summary>
    public bool issaClientSet
    {
        get { return this.saClientFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DefaultValue(defaultValue = (int)1)]
    [ProtoMember(13979520)]
    public int stream
    {
        get { return this.streamField; }
        set
        {
            this.streamField = value;
            this.streamFieldSpecified = true;
        }
    }

    public bool isstreamSet
    {
        get { return this.streamFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the class name, the namespace and the same id 385109754 that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SAClientStreams", "IdaMsg", 385109754);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set. For id
    /// 13979520, the remainder 13979520 % 10 = 0 selects the stream branch; for 14384057, the
    /// remainder 7 selects saClient. Any other id, including one with a matching remainder, falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13979520)
                {
                    // An unassigned stream still yields its initial value 1 here, and the method
                    // returns false.
                    fieldValue = this.stream;
                    return this.streamFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14384057)
                {
                    // Callers get a non-null object even when nothing was assigned; the new IdName
                    // is not stored in the field.
                    if (this.saClient == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.saClient;
                    return this.saClientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters so that the specified flag is raised. The unboxing cast
    /// throws InvalidCastException if the object is not a boxed int, and a null value for stream
    /// also throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13979520)
                {
                    this.stream = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14384057)
                {
                    this.saClient = (IdName)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int endIndex = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class is a list, so this method never produces an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int endIndex = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int endIndex = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int endIndex = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "saClient":
                return 14384057;
            case "stream":
                return 13979520;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13979520)
                {
                    return new Fdef("stream", PrimitiveType.int_, 13979520, false, false);
                }
                break;
            case 7:
                if (fieldId == 14384057)
                {
                    return new Fdef("saClient", PrimitiveType.@class_, 14384057, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two field definitions after those returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("stream", PrimitiveType.int_, 13979520, false, false));
        allFields.Add(new Fdef("saClient", PrimitiveType.@class_, 14384057, false, false));
        return allFields;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property. An attribute kind the property lacks
    /// yields null instead of a base-class lookup, while an id this class does not own goes to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13979520)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (int)1 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13979520);
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 14384057)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "SA Client" };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977094 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14384057);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds not declared on the class return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(385109754);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_SAClientStreams") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
