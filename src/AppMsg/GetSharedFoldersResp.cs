/*
 * Describes a response message that carries a list of ShareInfo entries and a GenericResp, both
 * optional, and exposes them through the field-id accessors of ProcessingInfoBase. Each setter
 * marks its field as specified, and getFieldValue returns that flag with the value. When a field
 * is null, getFieldValue returns a fresh empty object and false. shares is the only list field, so
 * getElementInstance is the only factory method that returns an object, a new ShareInfo for each
 * list element. Ids and names not declared here are handled by the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
///     List of shared folders in response to GetSharedFolders
/// </summary>
[ProtoContract]
[ProtoClass(513166586)]
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetSharedFoldersResp", Namespace = "", IsNullable = false)]
public class GetSharedFoldersResp : ProcessingInfoBase
{
    /// <summary>
    /// Holds the list reference itself, which is stored as given; null means no list has been
    /// assigned.
    /// </summary>
    private List<ShareInfo> sharesField;

    private bool sharesFieldSpecified;

    private GenericResp respField;

    private bool respFieldSpecified;

    /// <remarks />
    [ProtoMember(2403444)]
    [List("AppMsg.ShareInfo")]
    [LocaleMsg(messageId = 36311454)]
    [System.Xml.Serialization.XmlElement("shares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<ShareInfo> shares
    {
        get => sharesField;
        set
        {
            sharesField = value;
            // Assigning any list, including null or an empty list, marks shares as specified.
            sharesFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool issharesSet
    {
        get => sharesFieldSpecified;
        // The setter is empty; only the shares setter changes this flag.
        set { }
    }

    /// <remarks />
    [ProtoMember(3496912)]
    [LocaleMsg(messageId = 36315057)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp resp
    {
        get => respField;
        set
        {
            respField = value;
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
        return new Cdef("GetSharedFoldersResp", "AppMsg", 513166586);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routes by the last digit: 3496912 % 10 = 2 for resp and 2403444 % 10 = 4 for shares;
        // other ids fall through to the base class.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    // A null resp returns a new GenericResp that is not stored on this object, and
                    // false.
                    if (resp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = resp;
                    return respFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 2403444)
                {
                    // A null shares returns a new empty list and false; because the list is not
                    // assigned to the field, adding to it leaves this object unchanged.
                    if (shares == null)
                    {
                        fieldValue = new List<ShareInfo>();
                        return false;
                    }

                    fieldValue = shares;
                    return sharesFieldSpecified;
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
                    resp = (GenericResp)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 2403444)
                {
                    // Replaces the whole list reference; a null value passes the cast and is
                    // stored as specified.
                    shares = (List<ShareInfo>)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var key = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // Gives a new ShareInfo for each call with the shares id, for use as one list element;
        // every other id gives null.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2403444)
                {
                    return new ShareInfo();
                }

                break;
        }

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
        // No map fields exist here, so null is returned for every id.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names map to the same ids as the ProtoMember attributes; unknown names go to the base
        // class.
        return fieldName switch
        {
            "shares" => 2403444,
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
            case 4:
                if (fieldId == 2403444)
                {
                    // Of the two fields here, only shares passes the extra true argument, and
                    // getAllFields describes it the same way.
                    return new Fdef("shares", PrimitiveType.class_, 2403444u, true);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        // Base fields first, then shares and resp in that order.
        allFields.Add(new Fdef("shares", PrimitiveType.class_, 2403444u, true));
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
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36315057L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496912L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId == 2403444)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name shares is passed explicitly, matching the
                            // XmlElement declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("shares")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ShareInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36311454L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2403444L);
                    }

                    // Any attribute kind other than the four declared on shares returns null
                    // instead of going to the base class.
                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds new attribute objects that match the class declaration, with the XML root
        // App_GetSharedFoldersResp; other kinds give null.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(513166586L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute(
                "App_GetSharedFoldersResp")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null
        };
    }
}
