/*
 * Defines one message type whose only own field is the list alertDetailList, and lets generic code
 * reach that field through ProcessingInfoBase overrides keyed by an integer field id. Each lookup
 * first switches on the id's last digit and then on the full id. Ids this class does not own fall
 * through to the base class, so inherited fields keep working. Assigning the property marks the
 * field as specified, and getFieldValue returns that flag, so a caller can tell an assigned list
 * from an untouched one. The class id 16778247 appears in the attributes, in getClassDef and in
 * getClassAttribute, and all three must stay equal.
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
/// Message definition for '<c>CCMAlertCaptureInfo</c>'
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(16778247)]
[XmlRoot("LorroTro_CCMAlertCaptureInfo", Namespace = "", IsNullable = false)]
public class CCMAlertCaptureInfo : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("CCMAlertCaptureInfo", "VelraTro", 16778247);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 2887435 % 10 is 5, so only the case 5 block checks it. A negative id gives a
        // negative remainder, matches no case and goes to the base class.
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 2887435:
                        // An unset list is returned as a new empty list together with false, so
                        // callers never receive null here. That empty list is not stored back, so
                        // the field stays unset.
                        if (alertDetailList == null)
                        {
                            fieldValue = new List<AlertDetail>();
                            return false;
                        }

                        fieldValue = alertDetailList;
                        return alertDetailListFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 2887435:
                        // This goes through the property, so alertDetailListFieldSpecified becomes
                        // true even when the value is null. A value of any other type throws
                        // InvalidCastException.
                        alertDetailList = (List<AlertDetail>)fieldValue;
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
                // No map fields are declared here, so every id is handed to the base class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 2887435:
                        return new AlertDetail();
                }

                // Ids ending in 5 other than the list id return null here, and all other ids
                // return null below, without asking the base class.
                return null;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        // Every id returns null, because this type declares no map fields.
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
            case "alertDetailList": return 2887435;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 2887435:
                        // The fourth argument is true only for this list field. getAllFields
                        // builds the same definition, so the two places must be changed together.
                        return new Fdef("alertDetailList", PrimitiveType.class_, 2887435, true,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var lc = base.getAllFields();
        // Appended after the base fields, so inherited fields come first in the returned list.
        lc.Add(new Fdef("alertDetailList", PrimitiveType.class_, 2887435, true,
            false));
        return lc;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                switch (fieldId)
                {
                    case 2887435:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2887435);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("alertDetailList")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // Any other attribute kind for this id, such as LocaleMsg, returns null
                        // instead of falling back to the base class.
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
                return new ProtoClass(16778247);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("LorroTro_CCMAlertCaptureInfo")
                    { Namespace = "", IsNullable = false };
        }

        // Any other attribute kind returns null; class attributes are not looked up in the base
        // class.
        return null;
    }

    [XmlElement("alertDetailList",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (long)1962934782)]
    [List("VelraTro.AlertDetail")]
    [ProtoMember(2887435)]
    public List<AlertDetail> alertDetailList
    {
        get => alertDetailListField;
        set
        {
            alertDetailListField = value;
            // The flag is set on every assignment, including null, and nothing in this class
            // clears it.
            alertDetailListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false. Because the field is public, outside code can also set or clear it directly.
    /// </summary>
    public bool alertDetailListFieldSpecified = false;

    public bool isalertDetailListSet
    {
        get => alertDetailListFieldSpecified;
        // The setter ignores its value, so the set state changes only through the property or the
        // public flag.
        set { }
    }

    /// <summary>
    /// Backing store. It stays null until assigned, and getFieldValue turns that null into an empty
    /// list.
    /// </summary>
    private List<AlertDetail> alertDetailListField;
}
