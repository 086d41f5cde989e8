/*
 * Describes a request for listing shared folders, with four optional fields: two booleans, a
 * ShareInfo and a ListPropertyLevels enum. As in the other message classes, each setter records
 * that its field was specified, and getFieldValue returns that flag with the value. The field-id
 * accessors first switch on the id's last decimal digit and then compare the full id, and two of
 * the ids share the digit 8, so that branch tests both. Ids and names not handled here go to
 * ProcessingInfoBase. getFieldDef, getAllFields and the attribute methods describe the same fields
 * with the same ids as the property declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
///     Gets the names of all shared folders in the mailbox store.
/// </summary>
[ProtoContract]
[ProtoClass(512293428)]
[Serializable]
[System.Xml.Serialization.XmlRoot("App_GetSharedFoldersReq", Namespace = "", IsNullable = false)]
public class GetSharedFoldersReq : ProcessingInfoBase
{
    /// <summary>
    /// Holds the value of getHiddenShares; whether it was ever set is tracked separately by
    /// getHiddenSharesFieldSpecified.
    /// </summary>
    private bool getHiddenSharesField;

    private bool getHiddenSharesFieldSpecified;

    private ShareInfo shareInfoField;

    private bool shareInfoFieldSpecified;

    /// <summary>
    /// Holds the enum value; before any assignment it is the enum's default value, and
    /// propertyLevelFieldSpecified stays false until it is set.
    /// </summary>
    private ListPropertyLevels propertyLevelField;

    private bool propertyLevelFieldSpecified;

    private bool filterSharedMailboxesWithGUIDField;

    private bool filterSharedMailboxesWithGUIDFieldSpecified;

    /// <remarks />
    [ProtoMember(10772788)]
    [System.Xml.Serialization.XmlAttribute]
    public bool getHiddenShares
    {
        get => getHiddenSharesField;
        set
        {
            getHiddenSharesField = value;
            // Any assignment, false included, marks the field as specified.
            getHiddenSharesFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isgetHiddenSharesSet
    {
        get => getHiddenSharesFieldSpecified;
        // The empty setter ignores assignments, so this flag can change only through
        // getHiddenShares.
        set { }
    }

    /// <remarks />
    [ProtoMember(11477293)]
    [LocaleMsg(messageId = 36311452)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ShareInfo shareInfo
    {
        get => shareInfoField;
        set
        {
            shareInfoField = value;
            shareInfoFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isshareInfoSet
    {
        get => shareInfoFieldSpecified;
        set { }
    }

    /// <remarks />
    [ProtoMember(2828975)]
    [LocaleMsg(messageId = 36311453)]
    [System.Xml.Serialization.XmlAttribute]
    public ListPropertyLevels propertyLevel
    {
        get => propertyLevelField;
        set
        {
            propertyLevelField = value;
            // Setting propertyLevel always marks it as specified, even when the value equals the
            // default.
            propertyLevelFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool ispropertyLevelSet
    {
        get => propertyLevelFieldSpecified;
        set { }
    }

    /// <remarks />
    [ProtoMember(6977108)]
    [System.Xml.Serialization.XmlAttribute]
    public bool filterSharedMailboxesWithGUID
    {
        get => filterSharedMailboxesWithGUIDField;
        set
        {
            filterSharedMailboxesWithGUIDField = value;
            // Here too any assignment marks the field as specified, whatever value is assigned.
            filterSharedMailboxesWithGUIDFieldSpecified = true;
        }
    }

    /// <remarks />
    public bool isfilterSharedMailboxesWithGUIDSet
    {
        get => filterSharedMailboxesWithGUIDFieldSpecified;
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetSharedFoldersReq", "AppMsg", 512293428);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch digits: 11477293 % 10 = 3, 2828975 % 10 = 5, and both 10772788 % 10 and 6977108
        // % 10 equal 8. Adding a field whose id ends in an existing digit means adding another
        // exact-id test inside that case.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 11477293)
                {
                    // A null shareInfo yields a new, unattached ShareInfo and false, even if null
                    // was assigned explicitly.
                    if (shareInfo == null)
                    {
                        fieldValue = new ShareInfo();
                        return false;
                    }

                    fieldValue = shareInfo;
                    return shareInfoFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 2828975)
                {
                    // The enum is returned boxed together with its specified flag; an unset field
                    // gives the default value and false.
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 10772788)
                {
                    fieldValue = getHiddenShares;
                    return getHiddenSharesFieldSpecified;
                }

                // This is the second id ending in 8, so it is tested after the first one fails.
                if (fieldId == 6977108)
                {
                    fieldValue = filterSharedMailboxesWithGUID;
                    return filterSharedMailboxesWithGUIDFieldSpecified;
                }

                break;
        }

        // Ids not handled in this class are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 11477293)
                {
                    shareInfo = (ShareInfo)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 2828975)
                {
                    // The cast throws if fieldValue is null or of an incompatible type, and in
                    // that case the field stays unspecified.
                    propertyLevel = (ListPropertyLevels)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId == 10772788)
                {
                    getHiddenShares = (bool)fieldValue;
                    return;
                }

                if (fieldId == 6977108)
                {
                    // Uses the property setter, so the field is marked as specified.
                    filterSharedMailboxesWithGUID = (bool)fieldValue;
                    return;
                }

                break;
        }

        // Unhandled ids are passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var key = fieldId % 10;
        // None of the four fields is a map, so all ids are delegated.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // Returns null for every id, since no field here is a list.
        var num = fieldId % 10;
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
        // Maps the four property names to the ids used everywhere else in the class; any other
        // name goes to the base class.
        return fieldName switch
        {
            "getHiddenShares" => 10772788,
            "shareInfo" => 11477293,
            "propertyLevel" => 2828975,
            "filterSharedMailboxesWithGUID" => 6977108,
            _ => base.getNameToFieldId(fieldName)
        };
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 11477293)
                {
                    return new Fdef("shareInfo", PrimitiveType.class_, 11477293u);
                }

                break;
            case 5:
                if (fieldId == 2828975)
                {
                    // propertyLevel is the only enum field and is flagged as one;
                    // getAllFields must describe it the same way.
                    return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true);
                }

                break;
            case 8:
                if (fieldId == 10772788)
                {
                    // Both boolean fields share the digit 8 and are told apart only by their exact
                    // id.
                    return new Fdef("getHiddenShares", PrimitiveType.boolean_, 10772788u);
                }

                if (fieldId == 6977108)
                {
                    return new Fdef("filterSharedMailboxesWithGUID", PrimitiveType.boolean_, 6977108u);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first; the order added here is getHiddenShares, propertyLevel,
        // filterSharedMailboxesWithGUID, shareInfo, which is not the declaration order.
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("getHiddenShares", PrimitiveType.boolean_, 10772788u));
        allFields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975u, false, true));
        allFields.Add(new Fdef("filterSharedMailboxesWithGUID", PrimitiveType.boolean_, 6977108u));
        allFields.Add(new Fdef("shareInfo", PrimitiveType.class_, 11477293u));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 11477293)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36311452L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11477293L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }

                    // Any other attribute kind asked for shareInfo returns null and does not fall
                    // back to the base class.
                    return null;
                }

                break;
            case 5:
                if (fieldId == 2828975)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36311453L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2828975L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // propertyLevel carries LocaleMsg, ProtoMember and XmlAttribute; any other
                    // attribute kind gives null.
                    return null;
                }

                break;
            case 8:
                if (fieldId == 10772788)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10772788L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // getHiddenShares carries only ProtoMember and XmlAttribute, so other kinds
                    // return null.
                    return null;
                }

                if (fieldId == 6977108)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6977108L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // Same rule for filterSharedMailboxesWithGUID: only its two declared
                    // attributes are returned.
                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute objects that match the class declaration, with the XML root named
        // App_GetSharedFoldersReq; any other kind gives null.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(512293428L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_GetSharedFoldersReq")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null
        };
    }
}
