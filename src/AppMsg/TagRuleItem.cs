/*
 * Holds one tag rule: a boolean equalsOrNotEquals and a single NameValueMap item. Each setter
 * raises a private Specified flag that the is…Set properties expose and getFieldValue returns with
 * the value. The overrides expose the two fields by id, first on the id's last digit (2 for the
 * flag, 1 for the item) and then on the exact id, and pass other ids to ProcessingInfoBase.
 * MatchRulesList creates instances of this class through getElementInstance for its ruleItems
 * list.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(515783113)]
[XmlRoot("App_TagRuleItem", Namespace="", IsNullable=false)]
public class TagRuleItem : global::ProcessingInfoBase
{

    /// <summary>
    /// Both backing values start unset; their Specified flags change only in the public setters and
    /// are never cleared by this class.
    /// </summary>
    private bool equalsOrNotEqualsField;

    private bool equalsOrNotEqualsFieldSpecified;

    private NameValueMap itemField;

    private bool itemFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1087632)]
    public bool equalsOrNotEquals
    {
        get {
            return this.equalsOrNotEqualsField;
        }
        set {
            this.equalsOrNotEqualsField = value;
            // Assigning false still marks the field as specified, so isequalsOrNotEqualsSet
            // becomes true whatever value is stored.
            equalsOrNotEqualsFieldSpecified = true;
        }
    }

    public bool isequalsOrNotEqualsSet
    {
        get
        {
            return this.equalsOrNotEqualsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// With no element name given, XmlSerializer uses the property name, so the element is written
    /// as item.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3242771)]
    public NameValueMap item
    {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
                // A null assignment also marks item as specified, yet getFieldValue reports false
                // while it is null.
                itemFieldSpecified = true;
        }
    }

    public bool isitemSet
    {
        get
        {
            return this.itemFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
    {
        return new Cdef("TagRuleItem", "AppMsg", 515783113);
    }

    /// <summary>
    /// 1087632 % 10 = 2 reaches the flag and 3242771 % 10 = 1 reaches the item; other ids fall to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 2: 
                switch (fieldId)
                {
                    case 1087632:
                        fieldValue = equalsOrNotEquals;
                        return equalsOrNotEqualsFieldSpecified;
                }
                goto default;
            case 1: 
                switch (fieldId)
                {
                    case 3242771:
                        // A null item is reported as a new, empty NameValueMap with false; the new
                        // object is not stored, so changes to it do not reach this rule.
                        if (item == null)
                        {
                            fieldValue = new NameValueMap();
                            return false;
                        }
                        fieldValue = item;
                        return itemFieldSpecified;
                }
                goto default;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
        }

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // A null or non-bool value for 1087632 throws when unboxed; a null item is accepted and
        // marks the field as specified.
        int cat = fieldId % 10;        switch (cat)
        {
            case 2: 
                switch (fieldId)
                {
                    case 1087632:
                        equalsOrNotEquals = (bool)fieldValue;
                        return;
                }
                goto default;
            case 1: 
                switch (fieldId)
                {
                    case 3242771:
                        item = (NameValueMap)fieldValue;
                        return;
                }
                goto default;
            default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
        }

    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldSuffix = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// Neither field is a list, so no id yields an element here, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        return null;

    }


    public override object getMapKeyInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        {
            return null;
        }
    }


    public override object getMapValueInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        {
            return null;
        }
    }


    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "equalsOrNotEquals":
                return 1087632;
            case "item":
                return 3242771;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// item is described as a single class value, with its fourth argument false, unlike the list
    /// fields of MatchRulesList.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 2: 
                switch (fieldId)
                {
                    case 1087632:
                        return new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632, false, false);
                }
                goto default;
            case 1: 
                switch (fieldId)
                {
                    case 3242771:
                        return new Fdef("item", PrimitiveType.class_, 3242771, false, false);
                }
                goto default;
            default: 
                return base.getFieldDef(fieldId);
        }
    }

    public override List <Fdef> getAllFields()
    {
        var fields = base.getAllFields();


        fields.Add(new Fdef("equalsOrNotEquals", PrimitiveType.boolean_, 1087632, false, false));

        fields.Add(new Fdef("item", PrimitiveType.class_, 3242771, false, false));

        return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 2: 
                switch (fieldId)
                {
                    case 1087632:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1087632);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }
                goto default;
            case 1: 
                switch (fieldId)
                {
                    case 3242771:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3242771);
                            case AttributeEnum.XmlElementAttribute:
                                // The attribute carries no element name, matching the declaration
                                // on item, where only the Unqualified form is given.
                                var fieldAttribs = new XmlElementAttribute();
                                fieldAttribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldAttribs;
                        }

                        return null;
                }
                goto default;
            default: 
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Returns the four class-level attributes with their declared values; other kinds return null
    /// without calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
            {
                var classAttrib = new ProtoClass(515783113);

                return classAttrib;
            }
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
                var classAttrib = new XmlRootAttribute("App_TagRuleItem");
                classAttrib.Namespace = "";
                classAttrib.IsNullable = false;
                return classAttrib;
            }
            default:
                return null;
        }

    }
}
}
