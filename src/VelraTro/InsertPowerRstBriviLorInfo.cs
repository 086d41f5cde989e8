/*
 * Defines a message type with five scalar fields: two ints, a string, a bool and a RestoreAppType
 * enum. Generic code reaches them through ProcessingInfoBase overrides keyed by field id. Every
 * lookup narrows by the id's last digit, then by the exact id, and hands unmatched ids to the base
 * class, so these five ids must not collide with inherited ones. Setting a field through its
 * property or through setFieldValue marks it as specified, and getFieldValue returns the value
 * together with that flag. All five fields serialize as XML attributes, and each ProtoMember
 * number equals the field's id.
 */
#pragma warning disable 1591, 618, 108
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace VelraTro;

/// <summary>
/// Message definition for '<c>InsertPowerRstBriviLorInfo</c>'
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(16779220)]
[XmlRoot("LorroTro_InsertPowerRstBriviLorInfo", Namespace = "", IsNullable = false)]
public class InsertPowerRstBriviLorInfo : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("InsertPowerRstBriviLorInfo", "VelraTro", 16779220);
    }

    /// <summary>
    /// Own fields are split by last digit: brivilorNo ends in 1, searchId and downLoadId in 3,
    /// restoreAppType in 5, allItemRestored in 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 15711203 % 10 is 3, so it lands in the case 3 block, which holds both searchId
        // and downLoadId, and matches downLoadId there.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11270351:
                        // Value-type fields are boxed into fieldValue. An unset int comes back as
                        // 0 with a false return, so only the return value shows whether it was
                        // set.
                        fieldValue = brivilorNo;
                        return brivilorNoFieldSpecified;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                    case 15711203:
                        fieldValue = downLoadId;
                        return downLoadIdFieldSpecified;
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 15855245:
                        // Before any assignment this yields RestoreAppType.NONWBA, from the field
                        // initializer, and returns false.
                        fieldValue = restoreAppType;
                        return restoreAppTypeFieldSpecified;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 2818058:
                        fieldValue = allItemRestored;
                        return allItemRestoredFieldSpecified;
                }

                break;
        }

        // Ids not matched above reach the base class, including ids whose last digit matches one
        // of the cases here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11270351:
                        // Unboxing needs a boxed int. A null or, for example, a boxed long throws
                        // instead of being converted.
                        brivilorNo = (int)fieldValue;
                        return;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        searchId = (int)fieldValue;
                        return;
                    case 15711203:
                        // A null string is accepted and still marks downLoadId as specified.
                        downLoadId = (string)fieldValue;
                        return;
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 15855245:
                        // Needs a boxed RestoreAppType. Any assignment marks the field specified,
                        // even one of NONWBA.
                        restoreAppType = (RestoreAppType)fieldValue;
                        return;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 2818058:
                        allItemRestored = (bool)fieldValue;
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
            // None of the five fields is a list, so every id, inherited ones included, gets null
            // without a call to the base class.
            default:
                return null;
        }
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
        // Names are matched case-sensitively. An unknown name or a null reaches the base class.
        switch (fieldName)
        {
            case "allItemRestored": return 2818058;
            case "searchId": return 16229603;
            case "brivilorNo": return 11270351;
            case "downLoadId": return 15711203;
            case "restoreAppType": return 15855245;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11270351:
                        // For every field here both booleans are false, except that restoreAppType
                        // passes true as the fifth argument.
                        return new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false,
                            false);
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 16229603:
                        return new Fdef("searchId", PrimitiveType.int_, 16229603, false,
                            false);
                    case 15711203:
                        return new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false,
                            false);
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 15855245:
                        // This is the only Fdef here with a true fifth argument, and it belongs to
                        // the one field that also declares a default value.
                        return new Fdef("restoreAppType", PrimitiveType.enum_, 15855245, false,
                            true);
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 2818058:
                        return new Fdef("allItemRestored", PrimitiveType.boolean_, 2818058, false,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var lc = base.getAllFields();
        // Field order differs from the switch order: allItemRestored, searchId, brivilorNo,
        // downLoadId, restoreAppType after the base fields.
        lc.Add(new Fdef("allItemRestored", PrimitiveType.boolean_, 2818058, false,
            false));
        lc.Add(new Fdef("searchId", PrimitiveType.int_, 16229603, false,
            false));
        lc.Add(new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false,
            false));
        lc.Add(new Fdef("downLoadId", PrimitiveType.wstring_, 15711203, false,
            false));
        // The arguments must match getFieldDef for the same id, or callers using the two methods
        // will see different definitions.
        lc.Add(new Fdef("restoreAppType", PrimitiveType.enum_, 15855245, false,
            true));
        return lc;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11270351:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270351);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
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
                    case 15711203:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15711203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 5:
                switch (fieldId)
                {
                    case 15855245:
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors the DefaultValue attribute on the property and the
                                // backing field's initializer, so the default is stated in three
                                // places that must agree.
                                return new XmlManagedMsg.DefaultValueAttribute()
                                    { defaultValue = RestoreAppType.NONWBA };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15855245);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 8:
                switch (fieldId)
                {
                    case 2818058:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2818058);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
                return new ProtoClass(16779220);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("LorroTro_InsertPowerRstBriviLorInfo")
                    { Namespace = "", IsNullable = false };
        }

        // Any other attribute kind returns null; class attributes are not looked up in the base
        // class.
        return null;
    }

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934794)]
    [ProtoMember(2818058)]
    public bool allItemRestored
    {
        get => allItemRestoredField;
        set
        {
            allItemRestoredField = value;
            // Set on every assignment, including false, so a false value still counts as
            // specified.
            allItemRestoredFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so outside code can clear it. The property itself never clears it.
    /// </summary>
    public bool allItemRestoredFieldSpecified = false;

    public bool isallItemRestoredSet
    {
        get => allItemRestoredFieldSpecified;
        // Writes are ignored, so the set state changes only through the property or the public
        // flag.
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934791)]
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

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934792)]
    [ProtoMember(11270351)]
    public int brivilorNo
    {
        get => brivilorNoField;
        set
        {
            brivilorNoField = value;
            brivilorNoFieldSpecified = true;
        }
    }

    public bool brivilorNoFieldSpecified = false;

    public bool isbrivilorNoSet
    {
        get => brivilorNoFieldSpecified;
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = (long)1962934793)]
    [ProtoMember(15711203)]
    public string downLoadId
    {
        get => downLoadIdField;
        set
        {
            downLoadIdField = value;
            // Unlike the ints, an unset string stays null, and getFieldValue then returns null
            // rather than an empty string.
            downLoadIdFieldSpecified = true;
        }
    }

    public bool downLoadIdFieldSpecified = false;

    public bool isdownLoadIdSet
    {
        get => downLoadIdFieldSpecified;
        set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue = RestoreAppType.NONWBA)]
    [LocaleMsg(messageId = (long)1962934795)]
    [ProtoMember(15855245)]
    public RestoreAppType restoreAppType
    {
        get => restoreAppTypeField;
        set
        {
            restoreAppTypeField = value;
            // Assigning NONWBA still sets the flag, so an explicit default can be told apart from
            // a field that was never assigned.
            restoreAppTypeFieldSpecified = true;
        }
    }

    public bool restoreAppTypeFieldSpecified = false;

    public bool isrestoreAppTypeSet
    {
        get => restoreAppTypeFieldSpecified;
        set { }
    }

    /// <summary>
    /// Starts false, which is also the value an unset bool reports through getFieldValue.
    /// </summary>
    private bool allItemRestoredField;
    private int searchIdField;
    private int brivilorNoField;
    private string downLoadIdField;
    /// <summary>
    /// Initialized to NONWBA, so the getter returns the declared default before any assignment
    /// while the specified flag is still false.
    /// </summary>
    private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;
}
