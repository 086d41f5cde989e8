/*
 * Defines a response message whose only own field is the int searchId, with id 16229603 and the
 * same name as in the request type. Generic code reads and writes it through id-keyed
 * ProcessingInfoBase overrides, which test the last digit, then the exact id, and pass other ids
 * to the base class. The property setter marks the value as specified, and getFieldValue returns
 * that flag along with the value.
 */
#pragma warning disable 1591, 618, 108
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace VelraTro;

/// <summary>
/// Message definition for '<c>InsertPowerRstSearchPathResp</c>'
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(16779219)]
[XmlRoot("LorroTro_InsertPowerRstSearchPathResp", Namespace = "", IsNullable = false)]
public class InsertPowerRstSearchPathResp : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("InsertPowerRstSearchPathResp", "VelraTro", 16779219);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 16229603 % 10 is 3, the only digit handled here; every other id goes to the base class.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        fieldValue = searchId;
                        // An unset searchId comes back as 0 with false.
                        return searchIdFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        // Needs a boxed int; a null or another boxed type throws on unboxing. Any
                        // write, even of 0, marks the field as specified.
                        searchId = (int)fieldValue;
                        return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                // No map fields are declared here, so every call goes to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // There are no list fields, so every id yields null without asking the base class.
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "searchId": return 16229603;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        // Must agree with the entry that getAllFields adds for the same id.
                        return new Fdef("searchId", PrimitiveType.int_, 16229603, false,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var lc = base.getAllFields();
        lc.Add(new Fdef("searchId", PrimitiveType.int_, 16229603, false,
            false));
        return lc;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16229603);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        // Any other attribute kind for this id returns null instead of falling
                        // back to the base class.
                        return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16779219);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("LorroTro_InsertPowerRstSearchPathResp")
                    { Namespace = "", IsNullable = false };
        }

        // Any other attribute kind returns null; class attributes are not looked up in the base
        // class.
        return null;
    }

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934786)]
    [ProtoMember(16229603)]
    public int searchId
    {
        get => searchIdField;
        set
        {
            searchIdField = value;
            // Set on every write, and never cleared in this class.
            searchIdFieldSpecified = true;
        }
    }

    public bool searchIdFieldSpecified = false;

    public bool issearchIdSet
    {
        get => searchIdFieldSpecified;
        // Writes are ignored; only the property or the public flag changes the set state.
        set { }
    }

    /// <summary>
    /// Defaults to 0, which getFieldValue returns, together with false, while the field is unset.
    /// </summary>
    private int searchIdField;
}
