/*
 * Defines a request message that carries five unsigned 64-bit identifiers, copyId, jobId,
 * clientId, appId and aGroupNumber, and exposes them both as ordinary properties and through a
 * numeric field-ID interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a private "specified" flag, so generic code can tell an explicit zero from a
 * field never assigned. The override methods route a field ID or name to the matching property and
 * hand any unknown ID or name to the base class. The same numbers appear in the property
 * attributes, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, so a change to
 * one must be copied to all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The class ID 515809295 in ProtoClass matches the ID passed to Cdef in getClassDef, and
/// getClassAttribute builds the same four class attributes again. The XmlRoot element name differs
/// from the class name, so XML readers and writers must use "App_GetMediaAgentByAGCReq".
/// </summary>
[ProtoContract]
[ProtoClass(515809295L)]
[Serializable]
[XmlRoot("App_GetMediaAgentByAGCReq", Namespace = "", IsNullable = false)]
public class GetMediaAgentByAGCReq : ProcessingInfoBase
{
    /// <summary>
    /// Every data field below is paired with a bool flag that only its property setter raises. The
    /// value and the flag must stay in step, because getFieldValue reports the flag and not the
    /// value.
    /// </summary>
    private ulong copyIdField;

    /// <summary>
    /// Starts false and is written only by the copyId setter. Nothing in this class sets it back to
    /// false, so once copyId is assigned it counts as specified for the life of the object.
    /// </summary>
    private bool copyIdFieldSpecified;

    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private ulong clientIdField;

    private bool clientIdFieldSpecified;

    private ulong appIdField;

    private bool appIdFieldSpecified;

    private ulong aGroupNumberField;

    private bool aGroupNumberFieldSpecified;

    /// <summary>
    /// The ProtoMember number 4239216 is also the field ID that getFieldValue, setFieldValue,
    /// getFieldDef and getNameToFieldId use for copyId.
    /// </summary>
    [ProtoMember(4239216L)]
    [LocaleMsg(messageId = 36310499L)]
    [XmlAttribute]
    public ulong copyId
    {
        get
        {
            return copyIdField;
        }
        set
        {
            copyIdField = value;
            // Assigning 0 still marks the field as set. The flag records that a value was
            // assigned, not that the value is non-zero.
            copyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only. Because the setter below is empty, the flag can be changed only by
    /// assigning copyId.
    /// </summary>
    public bool iscopyIdSet
    {
        get
        {
            return copyIdFieldSpecified;
        }
        // Writes to this property are ignored, and the other is*Set properties follow the same
        // pattern.
        set
        {
        }
    }

    [ProtoMember(633272L)]
    [LocaleMsg(messageId = 36310498L)]
    [XmlAttribute]
    public ulong jobId
    {
        get
        {
            return jobIdField;
        }
        set
        {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet
    {
        get
        {
            return jobIdFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(2438726L)]
    [LocaleMsg(messageId = 36310497L)]
    [XmlAttribute]
    public ulong clientId
    {
        get
        {
            return clientIdField;
        }
        set
        {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
    {
        get
        {
            return clientIdFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(9142044L)]
    [LocaleMsg(messageId = 36310500L)]
    [XmlAttribute]
    public ulong appId
    {
        get
        {
            return appIdField;
        }
        set
        {
            appIdField = value;
            appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get
        {
            return appIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// aGroupNumber has field ID 8319879, the only ID in this class whose last digit is 9, so it is
    /// the only field reached through case 9 of the dispatch switches.
    /// </summary>
    [ProtoMember(8319879L)]
    [LocaleMsg(messageId = 36310496L)]
    [XmlAttribute]
    public ulong aGroupNumber
    {
        get
        {
            return aGroupNumberField;
        }
        set
        {
            aGroupNumberField = value;
            aGroupNumberFieldSpecified = true;
        }
    }

    public bool isaGroupNumberSet
    {
        get
        {
            return aGroupNumberFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace and the same
    /// numeric ID as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetMediaAgentByAGCReq", "AppMsg", 515809295);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether that field was ever assigned.
    /// An unassigned field therefore yields its default of 0 together with false. An ID this class
    /// does not own goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch first narrows the ID by its last decimal digit and then checks the exact ID.
        // For example, 633272 % 10 is 2, so it reaches case 2 and matches jobId, while another ID
        // ending in 2 breaks out to the base call below.
        switch (fieldId % 10)
        {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 2:
                if (fieldId != 633272)
                {
                    break;
                }

                fieldValue = jobId;
                return jobIdFieldSpecified;
            case 4:
                if (fieldId != 9142044)
                {
                    break;
                }

                fieldValue = appId;
                return appIdFieldSpecified;
            // copyId (4239216) and clientId (2438726) both end in 6, so this case needs an inner
            // switch to tell them apart.
            case 6:
                switch (fieldId)
                {
                    case 4239216:
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    case 2438726:
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                }

                break;
            case 9:
                if (fieldId != 8319879)
                {
                    break;
                }

                fieldValue = aGroupNumber;
                return aGroupNumberFieldSpecified;
        }

        // An ID whose last digit matches a case but whose full value belongs to no field here ends
        // up at this base call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so a value set here also raises that field's
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId != 633272)
                {
                    break;
                }

                // Unboxing requires fieldValue to be a boxed ulong. A boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException.
                jobId = (ulong)fieldValue;
                return;
            case 4:
                if (fieldId != 9142044)
                {
                    break;
                }

                appId = (ulong)fieldValue;
                return;
            case 6:
                switch (fieldId)
                {
                    case 4239216:
                        copyId = (ulong)fieldValue;
                        return;
                    case 2438726:
                        clientId = (ulong)fieldValue;
                        return;
                }

                break;
            case 9:
                if (fieldId != 8319879)
                {
                    break;
                }

                aGroupNumber = (ulong)fieldValue;
                return;
        }

        // Last-digit buckets with no case here (0, 1, 3, 5, 7, 8) and IDs that fail the exact
        // check fall through to the base implementation.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class adds no map fields, so every map entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every field ID, including IDs owned by the base class, because none of the
    /// five fields here is a collection.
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
    /// Turns a property name into the field ID used by the other methods. The match is
    /// case-sensitive, and any other name, including a base-class field name, goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                return base.getNameToFieldId(fieldName);
            case "copyId":
                return 4239216;
            case "jobId":
                return 633272;
            case "clientId":
                return 2438726;
            case "appId":
                return 9142044;
            case "aGroupNumber":
                return 8319879;
        }
    }

    /// <summary>
    /// Gives the name, the primitive type ulong_ and the ID for each of the five fields, using the
    /// same last-digit dispatch as getFieldValue. A new Fdef is built on each call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldDef(fieldId);
            case 2:
                if (fieldId != 633272)
                {
                    break;
                }

                return new Fdef("jobId", PrimitiveType.ulong_, 633272u, false, false);
            case 4:
                if (fieldId != 9142044)
                {
                    break;
                }

                return new Fdef("appId", PrimitiveType.ulong_, 9142044u, false, false);
            case 6:
                switch (fieldId)
                {
                    case 4239216:
                        return new Fdef("copyId", PrimitiveType.ulong_, 4239216u, false, false);
                    case 2438726:
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
                }

                break;
            case 9:
                if (fieldId != 8319879)
                {
                    break;
                }

                return new Fdef("aGroupNumber", PrimitiveType.ulong_, 8319879u, false, false);
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the five fields, in declaration order, to the list the base class returns, so base
    /// fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> collection = base.getAllFields();
        collection.Add(new Fdef("copyId", PrimitiveType.ulong_, 4239216u, false, false));
        collection.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272u, false, false));
        collection.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
        collection.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044u, false, false));
        collection.Add(new Fdef("aGroupNumber", PrimitiveType.ulong_, 8319879u, false, false));
        return collection;
    }

    /// <summary>
    /// Rebuilds at run time the ProtoMember, LocaleMsg and XmlAttribute attributes declared on each
    /// property, as new instances on each call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 2:
                if (fieldId != 633272)
                {
                    break;
                }

                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36310498L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272L);
                }

                // For a field this class owns, any attribute kind other than these three returns
                // null below rather than asking the base class.
                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new XmlAttributeAttribute();
                }

                return null;
            case 4:
                if (fieldId != 9142044)
                {
                    break;
                }

                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36310500L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                }

                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new XmlAttributeAttribute();
                }

                return null;
            case 6:
                switch (fieldId)
                {
                    case 4239216:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310499L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    case 2438726:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36310497L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                }

                break;
            case 9:
                if (fieldId != 8319879)
                {
                    break;
                }

                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36310496L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8319879L);
                }

                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new XmlAttributeAttribute();
                }

                return null;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes. Any other kind gives null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(515809295L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GetMediaAgentByAGCReq")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
