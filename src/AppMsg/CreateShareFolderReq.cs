/*
 * Describes a request message with two optional fields, a hidden-share flag and a ShareInfo, and
 * exposes them through the field-id based accessors that ProcessingInfoBase overrides. Each
 * property setter also records that the field was specified, and getFieldValue reports that flag
 * back so callers can tell a value that was explicitly set from a default. The accessors route by
 * the field id's last decimal digit and then by the exact id. Any id or name not handled here is
 * passed on to the base class, and the metadata methods repeat the attributes declared on the
 * properties and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
///     Creates a share folder
/// </summary>
[ProtoContract]
[ProtoClass(519444589)]
[Serializable]
[System.Xml.Serialization.XmlRoot("App_CreateShareFolderReq", Namespace = "", IsNullable = false)]
public class CreateShareFolderReq : ProcessingInfoBase
{
    /// <summary>
    /// Holds the hidden-share value; on its own it cannot tell false from never set, which is why
    /// the companion flag below exists.
    /// </summary>
    private bool isHiddenShareField;

    private bool isHiddenShareFieldSpecified;

    private ShareInfo shareInfoField;

    private bool shareInfoFieldSpecified;

    /// <remarks />
    [ProtoMember(16406731)]
    [System.Xml.Serialization.XmlAttribute]
    public bool isHiddenShare
    {
        get => isHiddenShareField;
        set
        {
            isHiddenShareField = value;
            // Every assignment marks the field as specified, including assigning false, so the
            // flag stays set once touched and nothing here clears it.
            isHiddenShareFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isisHiddenShareSet
    {
        get => isHiddenShareFieldSpecified;
        // The setter is empty, so assigning this property has no effect; the flag changes only
        // through the isHiddenShare setter.
        set { }
    }

    /// <remarks />
    [ProtoMember(11477293)]
    [LocaleMsg(messageId = 36311451)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShareInfo shareInfo
    {
        get => shareInfoField;
        set
        {
            shareInfoField = value;
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and reports the field as not set.
            shareInfoFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isshareInfoSet
    {
        get => shareInfoFieldSpecified;
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("CreateShareFolderReq", "AppMsg", 519444589);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routes by the id's last decimal digit before the exact comparison: 16406731 % 10 = 1 and
        // 11477293 % 10 = 3. Any other id, including a negative one whose remainder is negative,
        // matches no case and goes to the base class.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16406731)
                {
                    fieldValue = isHiddenShare;
                    return isHiddenShareFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    // When shareInfo is null the caller gets a fresh ShareInfo that is not stored
                    // in this object, and false, whatever the specified flag says.
                    if (shareInfo == null)
                    {
                        fieldValue = new ShareInfo();
                        return false;
                    }

                    fieldValue = shareInfo;
                    return shareInfoFieldSpecified;
                }

                break;
        }

        // Ids that are not declared in this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16406731)
                {
                    // Goes through the property setter, so the field becomes specified; a null or
                    // non-bool value makes the unboxing cast throw.
                    isHiddenShare = (bool)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    // A null value passes the cast and marks shareInfo as specified with a null
                    // value.
                    shareInfo = (ShareInfo)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var key = fieldId % 10;
        // Neither field here is a map, so every id is handed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        var num = fieldId % 10;
        // Returns null for every id without asking the base class, since this class declares no
        // list fields.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        var num = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        var num = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive; the returned ids are the same ones used by the
        // ProtoMember attributes and getFieldDef.
        return fieldName switch
        {
            "isHiddenShare" => 16406731,
            "shareInfo" => 11477293,
            _ => base.getNameToFieldId(fieldName)
        };
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16406731)
                {
                    return new Fdef("isHiddenShare", PrimitiveType.boolean_, 16406731u);
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    return new Fdef("shareInfo", PrimitiveType.class_, 11477293u);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base class's fields come first in the list, and this class's two fields are appended
        // after them.
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("isHiddenShare", PrimitiveType.boolean_, 16406731u));
        allFields.Add(new Fdef("shareInfo", PrimitiveType.class_, 11477293u));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16406731)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16406731L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // A known field asked for an attribute kind it does not carry returns null
                    // here and does not fall through to the base class.
                    return null;
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36311451L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11477293L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds a new attribute object on each call that mirrors the class declaration; any
        // attribute kind not listed gives null.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(519444589L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute(
                "App_CreateShareFolderReq")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null
        };
    }
}
