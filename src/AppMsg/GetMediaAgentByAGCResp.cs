/*
 * Defines a response message with nine optional fields: ulong IDs for mediaAgentId, drvPoolType,
 * libraryId and drvPoolId, the strings mediaAgent, mediaAgentMangled, mediaAgentName and
 * errorMessage, and an int errorCode. Each field has a private flag that its setter raises, so
 * generic code can tell an assigned value from a default. The override methods turn a numeric
 * field ID or a field name into the matching property, type and attribute set, and pass unknown
 * IDs or names to ProcessingInfoBase. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch on the last decimal digit of the ID and then test the exact ID, so
 * each field's number must be the same in every method and in the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass ID 504717951 equals the ID given to Cdef in getClassDef and the one rebuilt by
/// getClassAttribute. The XML root element is "App_GetMediaAgentByAGCResp", not the class name.
/// </summary>
[ProtoContract]
[ProtoClass(504717951L)]
[Serializable]
[XmlRoot("App_GetMediaAgentByAGCResp", Namespace = "", IsNullable = false)]
public class GetMediaAgentByAGCResp : ProcessingInfoBase
{
    /// <summary>
    /// As in the request message, each value field is paired with a flag that only its setter
    /// writes. getFieldValue returns the flag, so the flag, not the value, decides whether a field
    /// counts as present.
    /// </summary>
    private ulong mediaAgentIdField;

    private bool mediaAgentIdFieldSpecified;

    /// <summary>
    /// The string fields start as null and their flags start as false. Before a value is assigned,
    /// getFieldValue yields null with false.
    /// </summary>
    private string mediaAgentField;

    private bool mediaAgentFieldSpecified;

    private string mediaAgentMangledField;

    private bool mediaAgentMangledFieldSpecified;

    private ulong drvPoolTypeField;

    private bool drvPoolTypeFieldSpecified;

    private ulong libraryIdField;

    private bool libraryIdFieldSpecified;

    private string errorMessageField;

    private bool errorMessageFieldSpecified;

    /// <summary>
    /// errorCode is the only signed 32-bit field in this class. Its Fdef type is int_, and
    /// setFieldValue unboxes it as int rather than ulong.
    /// </summary>
    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private ulong drvPoolIdField;

    private bool drvPoolIdFieldSpecified;

    private string mediaAgentNameField;

    private bool mediaAgentNameFieldSpecified;

    /// <summary>
    /// Four of the nine properties, mediaAgentId, mediaAgent, mediaAgentMangled and mediaAgentName,
    /// carry a Text attribute in addition to ProtoMember, LocaleMsg and XmlAttribute.
    /// getFieldAttribute returns a TextAttribute only for those four.
    /// </summary>
    [ProtoMember(15523452L)]
    [LocaleMsg(messageId = 36310504L)]
    [Text(text = "MediaAgent Id")]
    [XmlAttribute]
    public ulong mediaAgentId
    {
        get
        {
            return mediaAgentIdField;
        }
        set
        {
            mediaAgentIdField = value;
            // Raised even when the assigned value is 0, so a reader sees an explicit 0 as present.
            mediaAgentIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Shows only whether mediaAgentId was assigned. The empty setter means writing to this
    /// property changes nothing.
    /// </summary>
    public bool ismediaAgentIdSet
    {
        get
        {
            return mediaAgentIdFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(15937921L)]
    [LocaleMsg(messageId = 36310502L)]
    [Text(text = "MediaAgent")]
    [XmlAttribute]
    public string mediaAgent
    {
        get
        {
            return mediaAgentField;
        }
        // Assigning null still raises the flag. getFieldValue will then report the field as
        // present with a null value.
        set
        {
            mediaAgentField = value;
            mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet
    {
        get
        {
            return mediaAgentFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(12566493L)]
    [LocaleMsg(messageId = 36310503L)]
    [Text(text = "MediaAgent Mangled")]
    [XmlAttribute]
    public string mediaAgentMangled
    {
        get
        {
            return mediaAgentMangledField;
        }
        set
        {
            mediaAgentMangledField = value;
            mediaAgentMangledFieldSpecified = true;
        }
    }

    public bool ismediaAgentMangledSet
    {
        get
        {
            return mediaAgentMangledFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(4910910L)]
    [LocaleMsg(messageId = 36310506L)]
    [XmlAttribute]
    public ulong drvPoolType
    {
        get
        {
            return drvPoolTypeField;
        }
        set
        {
            drvPoolTypeField = value;
            drvPoolTypeFieldSpecified = true;
        }
    }

    public bool isdrvPoolTypeSet
    {
        get
        {
            return drvPoolTypeFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(7465782L)]
    [LocaleMsg(messageId = 36310507L)]
    [XmlAttribute]
    public ulong libraryId
    {
        get
        {
            return libraryIdField;
        }
        set
        {
            libraryIdField = value;
            libraryIdFieldSpecified = true;
        }
    }

    public bool islibraryIdSet
    {
        get
        {
            return libraryIdFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(12053727L)]
    [LocaleMsg(messageId = 36310509L)]
    [XmlAttribute]
    public string errorMessage
    {
        get
        {
            return errorMessageField;
        }
        set
        {
            errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet
    {
        get
        {
            return errorMessageFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The field ID 10268693 ends in 3, like mediaAgentMangled (12566493) and drvPoolId (16031263),
    /// so all three share case 3 in the dispatch switches.
    /// </summary>
    [ProtoMember(10268693L)]
    [LocaleMsg(messageId = 36310508L)]
    [XmlAttribute]
    public int errorCode
    {
        get
        {
            return errorCodeField;
        }
        set
        {
            errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(16031263L)]
    [LocaleMsg(messageId = 36310505L)]
    [XmlAttribute]
    public ulong drvPoolId
    {
        get
        {
            return drvPoolIdField;
        }
        set
        {
            drvPoolIdField = value;
            drvPoolIdFieldSpecified = true;
        }
    }

    public bool isdrvPoolIdSet
    {
        get
        {
            return drvPoolIdFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(3241900L)]
    [LocaleMsg(messageId = 36310501L)]
    [Text(text = "MediaAgent Name")]
    [XmlAttribute]
    public string mediaAgentName
    {
        get
        {
            return mediaAgentNameField;
        }
        set
        {
            mediaAgentNameField = value;
            mediaAgentNameFieldSpecified = true;
        }
    }

    public bool ismediaAgentNameSet
    {
        get
        {
            return mediaAgentNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace and the same ID
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetMediaAgentByAGCResp", "AppMsg", 504717951);
    }

    /// <summary>
    /// Puts the current value in fieldValue and returns the field's flag. The method returns false
    /// for a field that was never assigned, even though fieldValue is then overwritten with the
    /// default value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digits of the field IDs are: 0 for drvPoolType and mediaAgentName, 1 for
        // mediaAgent, 2 for mediaAgentId and libraryId, 3 for errorCode, mediaAgentMangled and
        // drvPoolId, and 7 for errorMessage. For example, 7465782 % 10 is 2, so libraryId is found
        // through case 2 and its inner switch.
        switch (fieldId % 10)
        {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 0:
                switch (fieldId)
                {
                    case 4910910:
                        fieldValue = drvPoolType;
                        return drvPoolTypeFieldSpecified;
                    case 3241900:
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                }

                break;
            case 1:
                if (fieldId != 15937921)
                {
                    break;
                }

                fieldValue = mediaAgent;
                return mediaAgentFieldSpecified;
            case 2:
                switch (fieldId)
                {
                    case 15523452:
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    case 7465782:
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                }

                break;
            // This case holds three fields, more than any other, so it needs an inner switch on
            // the full ID.
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    case 12566493:
                        fieldValue = mediaAgentMangled;
                        return mediaAgentMangledFieldSpecified;
                    case 16031263:
                        fieldValue = drvPoolId;
                        return drvPoolIdFieldSpecified;
                }

                break;
            case 7:
                if (fieldId != 12053727)
                {
                    break;
                }

                fieldValue = errorMessage;
                return errorMessageFieldSpecified;
        }

        // Reached when the last digit matches a case but the full ID does not. That ID then
        // belongs to the base class or to no field.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so every field set here is also marked as specified. Unknown
    /// IDs are passed to the base class at the end.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 4910910:
                        drvPoolType = (ulong)fieldValue;
                        return;
                    case 3241900:
                        // A null fieldValue casts to a null string without error and still marks
                        // mediaAgentName as set. A value of any non-string type throws
                        // InvalidCastException.
                        mediaAgentName = (string)fieldValue;
                        return;
                }

                break;
            case 1:
                if (fieldId != 15937921)
                {
                    break;
                }

                mediaAgent = (string)fieldValue;
                return;
            case 2:
                switch (fieldId)
                {
                    case 15523452:
                        mediaAgentId = (ulong)fieldValue;
                        return;
                    case 7465782:
                        libraryId = (ulong)fieldValue;
                        return;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        // Unboxing needs an exact boxed int. A boxed long or ulong, even a small
                        // one, throws InvalidCastException.
                        errorCode = (int)fieldValue;
                        return;
                    case 12566493:
                        mediaAgentMangled = (string)fieldValue;
                        return;
                    case 16031263:
                        drvPoolId = (ulong)fieldValue;
                        return;
                }

                break;
            case 7:
                if (fieldId != 12053727)
                {
                    break;
                }

                errorMessage = (string)fieldValue;
                return;
        }

        // Handles IDs ending in 4, 5, 6, 8 or 9, none of which this class uses, and IDs that
        // failed an exact check above.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Nothing here is a map field, so map entries are always handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every field ID. None of the nine fields here is a list or a map, and the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps each of the nine property names to its field ID. The match is exact and case-sensitive,
    /// and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                return base.getNameToFieldId(fieldName);
            case "mediaAgentId":
                return 15523452;
            case "mediaAgent":
                return 15937921;
            case "mediaAgentMangled":
                return 12566493;
            case "drvPoolType":
                return 4910910;
            case "libraryId":
                return 7465782;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "drvPoolId":
                return 16031263;
            case "mediaAgentName":
                return 3241900;
        }
    }

    /// <summary>
    /// Describes one field by its name, primitive type and ID. This method and getAllFields must
    /// agree on each field's type, for example int_ for errorCode and string_ for the four text
    /// fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldDef(fieldId);
            case 0:
                switch (fieldId)
                {
                    case 4910910:
                        return new Fdef("drvPoolType", PrimitiveType.ulong_, 4910910u, false, false);
                    case 3241900:
                        return new Fdef("mediaAgentName", PrimitiveType.string_, 3241900u, false, false);
                }

                break;
            case 1:
                if (fieldId != 15937921)
                {
                    break;
                }

                return new Fdef("mediaAgent", PrimitiveType.string_, 15937921u, false, false);
            case 2:
                switch (fieldId)
                {
                    case 15523452:
                        return new Fdef("mediaAgentId", PrimitiveType.ulong_, 15523452u, false, false);
                    case 7465782:
                        return new Fdef("libraryId", PrimitiveType.ulong_, 7465782u, false, false);
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    case 12566493:
                        return new Fdef("mediaAgentMangled", PrimitiveType.string_, 12566493u, false, false);
                    case 16031263:
                        return new Fdef("drvPoolId", PrimitiveType.ulong_, 16031263u, false, false);
                }

                break;
            case 7:
                if (fieldId != 12053727)
                {
                    break;
                }

                return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the nine fields in declaration order after the entries the base class returned. The
    /// list order does not follow field IDs or the last-digit groups.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> collection = base.getAllFields();
        collection.Add(new Fdef("mediaAgentId", PrimitiveType.ulong_, 15523452u, false, false));
        collection.Add(new Fdef("mediaAgent", PrimitiveType.string_, 15937921u, false, false));
        collection.Add(new Fdef("mediaAgentMangled", PrimitiveType.string_, 12566493u, false, false));
        collection.Add(new Fdef("drvPoolType", PrimitiveType.ulong_, 4910910u, false, false));
        collection.Add(new Fdef("libraryId", PrimitiveType.ulong_, 7465782u, false, false));
        collection.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
        collection.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
        collection.Add(new Fdef("drvPoolId", PrimitiveType.ulong_, 16031263u, false, false));
        collection.Add(new Fdef("mediaAgentName", PrimitiveType.string_, 3241900u, false, false));
        return collection;
    }

    /// <summary>
    /// Returns a new attribute instance matching those declared on the property. A matched field
    /// with an attribute kind it does not carry yields null, and only IDs this class does not own
    /// are sent to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 0:
                switch (fieldId)
                {
                    case 4910910:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310506L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4910910L);
                        }

                        // Fields without a Text attribute handle XmlAttribute here after the inner
                        // switch, so asking for a TextAttribute on drvPoolType falls through to
                        // the null below.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    case 3241900:
                        // The four fields that carry a Text attribute list all four kinds in one
                        // switch, and its default returns null for any other kind.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "MediaAgent Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310501L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3241900L);
                            default:
                                return null;
                        }
                }

                break;
            case 1:
                if (fieldId != 15937921)
                {
                    break;
                }

                // mediaAgent is the only field whose ID ends in 1. After the exact-ID check there
                // is no inner switch on the ID, only on the attribute kind.
                switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute
                        {
                            text = "MediaAgent"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36310502L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921L);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 15523452:
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "MediaAgent Id"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310504L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15523452L);
                            default:
                                return null;
                        }
                    case 7465782:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310507L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7465782L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310508L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    case 12566493:
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "MediaAgent Mangled"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310503L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12566493L);
                            default:
                                return null;
                        }
                    case 16031263:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310505L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16031263L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 7:
                if (fieldId != 12053727)
                {
                    break;
                }

                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36310509L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727L);
                }

                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new XmlAttributeAttribute();
                }

                return null;
        }

        // Reached only when the last digit matched but the exact ID did not, because every matched
        // field returns inside its own case.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes as new instances. Any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(504717951L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GetMediaAgentByAGCResp")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
