/*
 * Defines a request message with an int searchId, a list of PowerRstSearchItem entries named
 * paths, and a Header named hdr. Generic code reaches these fields through the same id-keyed
 * ProcessingInfoBase overrides as the other message types. Lookups narrow by the last digit and
 * then by the exact id; paths and hdr both end in 8 and are told apart by the inner switch. For
 * the two reference-type fields, getFieldValue substitutes a fresh object when the field is null
 * and reports the field as unset. searchId uses id 16229603 and the same name as in
 * InsertPowerRstSearchPathResp.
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
/// Message definition for '<c>InsertPowerRstSearchPathReq</c>'
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(16779218)]
[XmlRoot("LorroTro_InsertPowerRstSearchPathReq", Namespace = "", IsNullable = false)]
public class InsertPowerRstSearchPathReq : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("InsertPowerRstSearchPathReq", "VelraTro", 16779218);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 103158 % 10 and 5775598 % 10 are both 8, so both ids reach case 8, while
        // 16229603 reaches case 3.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 5775598:
                        // A null list yields a new empty list and false. The empty list is not
                        // kept, so each call builds another one.
                        if (paths == null)
                        {
                            fieldValue = new List<PowerRstSearchItem>();
                            return false;
                        }

                        fieldValue = paths;
                        return pathsFieldSpecified;
                    case 103158:
                        // The same applies to the header: a new Header is returned but not stored,
                        // so changes made to it do not reach this message.
                        if (hdr == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }

                        fieldValue = hdr;
                        return hdrFieldSpecified;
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
                        searchId = (int)fieldValue;
                        return;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 5775598:
                        paths = (List<PowerRstSearchItem>)fieldValue;
                        return;
                    case 103158:
                        // A null is stored and still marks hdr as specified. A value of any type
                        // other than Header throws InvalidCastException.
                        hdr = (Header)fieldValue;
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
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5775598:
                        // Only the paths list gets a new element. hdr, although a class, gets null
                        // like every other id, and the base class is not asked.
                        return new PowerRstSearchItem();
                }

                return null;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // Every id returns null, because this type declares no map fields.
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
            // Unknown or null names fall through to the base class.
            case "paths": return 5775598;
            case "hdr": return 103158;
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
                        return new Fdef("searchId", PrimitiveType.int_, 16229603, false,
                            false);
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 5775598:
                        // paths is the only field here with a true fourth argument. hdr is a
                        // class, but it is not a list.
                        return new Fdef("paths", PrimitiveType.class_, 5775598, true,
                            false);
                    case 103158:
                        return new Fdef("hdr", PrimitiveType.class_, 103158, false,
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
        lc.Add(new Fdef("paths", PrimitiveType.class_, 5775598, true,
            false));
        // After the base fields the order is searchId, paths, hdr, which differs from the order in
        // getNameToFieldId.
        lc.Add(new Fdef("hdr", PrimitiveType.class_, 103158, false,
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

                        return null;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 5775598:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // Names the element type by its full name, which matches the
                                // PowerRstSearchItem that getElementInstance creates for this id.
                                return new ListAttribute("VelraTro.PowerRstSearchItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5775598);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("paths")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    case 103158:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(103158);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XML serialization uses the member
                                // name hdr, just as with the property's own attribute.
                                return new XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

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
                return new ProtoClass(16779218);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("LorroTro_InsertPowerRstSearchPathReq")
                    { Namespace = "", IsNullable = false };
        }

        // Any other attribute kind returns null; class attributes are not looked up in the base
        // class.
        return null;
    }

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934784)]
    [ProtoMember(16229603)]
    public int searchId
    {
        get => searchIdField;
        set
        {
            searchIdField = value;
            searchIdFieldSpecified = true;
        }
    }

    public bool searchIdFieldSpecified = false;

    public bool issearchIdSet
    {
        get => searchIdFieldSpecified;
        set { }
    }

    [XmlElement("paths",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (long)1962934785)]
    [List("VelraTro.PowerRstSearchItem")]
    [ProtoMember(5775598)]
    public List<PowerRstSearchItem> paths
    {
        get => pathsField;
        set
        {
            pathsField = value;
            // Assigning null also sets the flag, but getFieldValue still reports paths as unset,
            // because its null check runs before the flag is read.
            pathsFieldSpecified = true;
        }
    }

    public bool pathsFieldSpecified = false;

    public bool ispathsSet
    {
        get => pathsFieldSpecified;
        set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (long)1962934783)]
    [ProtoMember(103158)]
    public Header hdr
    {
        get => hdrField;
        set
        {
            hdrField = value;
            // As with paths, a null header sets this flag, yet getFieldValue returns a fresh
            // Header and false.
            hdrFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the property setter turns this on, and nothing in this class resets it.
    /// </summary>
    public bool hdrFieldSpecified = false;

    public bool ishdrSet
    {
        get => hdrFieldSpecified;
        set { }
    }

    private int searchIdField;
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue reports it as unset.
    /// </summary>
    private List<PowerRstSearchItem> pathsField;
    private Header hdrField;
}
