/*
 * Describes a response message with an optional ShareInfo and an optional GenericResp, read and
 * written through the field-id accessors of ProcessingInfoBase. Each setter also marks its field
 * as specified, and getFieldValue returns that flag. For a null field, getFieldValue instead
 * returns a fresh empty instance and false. The dispatch first switches on the id's last decimal
 * digit and then checks the exact id. It uses the same shareInfo and resp ids as the other message
 * classes but returns its own LocaleMsg message ids. Nothing here is a list or a map, so the
 * instance factories always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
///     Response to request SharedFolders
/// </summary>
[ProtoContract]
[ProtoClass(509661552)]
[Serializable]
[System.Xml.Serialization.XmlRoot("App_SharedFoldersResp", Namespace = "", IsNullable = false)]
public class SharedFoldersResp : ProcessingInfoBase
{
    /// <summary>
    /// Holds the ShareInfo; shareInfoFieldSpecified records whether the setter was ever called.
    /// </summary>
    private ShareInfo shareInfoField;

    private bool shareInfoFieldSpecified;

    private GenericResp respField;

    private bool respFieldSpecified;

    /// <remarks />
    [ProtoMember(11477293)]
    [LocaleMsg(messageId = 36311582)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShareInfo shareInfo
    {
        get => shareInfoField;
        set
        {
            shareInfoField = value;
            // Any assignment, null included, sets the specified flag, and nothing here resets it.
            shareInfoFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isshareInfoSet
    {
        get => shareInfoFieldSpecified;
        // Assignments to this property are ignored because the setter is empty.
        set { }
    }

    /// <remarks />
    [ProtoMember(3496912)]
    [LocaleMsg(messageId = 36311581)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp resp
    {
        get => respField;
        set
        {
            respField = value;
            // resp follows the same rule: every assignment marks it as specified.
            respFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isrespSet
    {
        get => respFieldSpecified;
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SharedFoldersResp", "AppMsg", 509661552);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3496912 % 10 = 2 selects resp and 11477293 % 10 = 3 selects shareInfo; any other id,
        // negative ones included, goes to the base class.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    // A null resp yields an unattached new GenericResp and false, regardless of
                    // the specified flag.
                    if (resp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = resp;
                    return respFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    // The same null handling applies to shareInfo: a new ShareInfo is returned,
                    // not stored, and false is returned.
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

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    // The cast throws for a value of another type; null is accepted and stored as
                    // specified.
                    resp = (GenericResp)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 11477293)
                {
                    shareInfo = (ShareInfo)fieldValue;
                    return;
                }

                break;
        }

        // Ids not declared in this class are set by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var key = fieldId % 10;
        // Neither field is a map, so every id goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        var num = fieldId % 10;
        // No list fields here, so every id gives null without asking the base class.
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
        // Unknown or differently cased names are resolved by the base class.
        return fieldName switch
        {
            "shareInfo" => 11477293,
            "resp" => 3496912,
            _ => base.getNameToFieldId(fieldName)
        };
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    return new Fdef("resp", PrimitiveType.class_, 3496912u);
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
        var allFields = base.getAllFields();
        // The base class's fields come first, then shareInfo and resp.
        allFields.Add(new Fdef("shareInfo", PrimitiveType.class_, 11477293u));
        allFields.Add(new Fdef("resp", PrimitiveType.class_, 3496912u));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    switch (attributeName)
                    {
                        // resp reports LocaleMsg id 36311581, the same value declared on the
                        // property.
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36311581L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496912L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }

                    // resp carries only LocaleMsg, ProtoMember and XmlElement; other kinds give
                    // null here.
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
                                messageId = 36311582L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11477293L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }

                    // A known shareInfo id with any other attribute kind returns null and does not
                    // consult the base class.
                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute objects that match the class declaration, with the XML root
        // App_SharedFoldersResp; unlisted kinds give null.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(509661552L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_SharedFoldersResp")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null
        };
    }
}
