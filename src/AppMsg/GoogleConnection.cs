/*
 * Holds four optional string settings for GoogleConnection: appPrivateKeyPath, adminEmailId,
 * appEmailAddress and appClientId. Each setting has a flag that becomes true on its first
 * assignment. A generic message layer can read and write them by numeric field id, which
 * getNameToFieldId resolves from the property name. The id-based methods first branch on the id's
 * last digit and then compare the exact id. Any id that is not matched goes to ProcessingInfoBase,
 * so inherited fields keep working. getFieldDef, getAllFields and the attribute methods repeat the
 * ids, types, labels and message ids declared on the properties, and they must stay in step with
 * them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(507267607)]
[XmlRoot("App_GoogleConnection", Namespace = "", IsNullable = false)]
public class GoogleConnection : ProcessingInfoBase
{
    /// <summary>
    /// Each value field below is paired with a Specified flag. The value stays null and the flag
    /// false until the property setter runs.
    /// </summary>
    string appPrivateKeyPathField;

    bool appPrivateKeyPathFieldSpecified;

    string adminEmailIdField;

    bool adminEmailIdFieldSpecified;

    string appEmailAddressField;

    bool appEmailAddressFieldSpecified;

    string appClientIdField;

    bool appClientIdFieldSpecified;

    [Text(text="Google Application Private Key Path")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317904)]
    [ProtoMember(6582434)]
    public string appPrivateKeyPath
    {
        get
        {
            return this.appPrivateKeyPathField;
        }
        set
        {
            this.appPrivateKeyPathField = value;
            // Marks the field as assigned even when value is null. The flag is never reset here.
            this.appPrivateKeyPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops assignments, so the flag changes only through appPrivateKeyPath's
    /// setter. The same holds for the other is...Set properties.
    /// </summary>
    public bool isappPrivateKeyPathSet
    {
        get
        {
            return this.appPrivateKeyPathFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="Google Super Admin Email ID")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317902)]
    [ProtoMember(5499784)]
    public string adminEmailId
    {
        get
        {
            return this.adminEmailIdField;
        }
        set
        {
            this.adminEmailIdField = value;
            this.adminEmailIdFieldSpecified = true;
        }
    }

    public bool isadminEmailIdSet
    {
        get
        {
            return this.adminEmailIdFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="Google Application Email ID")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317903)]
    [ProtoMember(7636345)]
    public string appEmailAddress
    {
        get
        {
            return this.appEmailAddressField;
        }
        set
        {
            this.appEmailAddressField = value;
            this.appEmailAddressFieldSpecified = true;
        }
    }

    public bool isappEmailAddressSet
    {
        get
        {
            return this.appEmailAddressFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="Google Application Client ID")]
    [XmlAttribute]
    [LocaleMsg(messageId=36319294)]
    [ProtoMember(12149639)]
    public string appClientId
    {
        get
        {
            return this.appClientIdField;
        }
        set
        {
            this.appClientIdField = value;
            this.appClientIdFieldSpecified = true;
        }
    }

    public bool isappClientIdSet
    {
        get
        {
            return this.appClientIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GoogleConnection", "AppMsg", 507267607);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by last digit. 6582434 and 5499784 both end in 4, 7636345 ends in 5, and
        // 12149639 ends in 9. An id such as 1000004 enters case 4, matches neither value, breaks,
        // and reaches the base class.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 6582434)
                {
                    fieldValue = this.appPrivateKeyPath;
                    // The value is copied out whether or not it was set. The returned flag is the
                    // caller's only way to tell an unset field from one explicitly set.
                    return this.appPrivateKeyPathFieldSpecified;
                }

                if (fieldId == 5499784)
                {
                    fieldValue = this.adminEmailId;
                    return this.adminEmailIdFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 7636345)
                {
                    fieldValue = this.appEmailAddress;
                    return this.appEmailAddressFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 12149639)
                {
                    fieldValue = this.appClientId;
                    return this.appClientIdFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Mirrors getFieldValue's dispatch. Each matched case returns early so that base.setFieldValue
    /// runs only for ids this class does not own.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 6582434)
                {
                    // Assigns through the property so the Specified flag is raised. A non-string
                    // argument throws InvalidCastException, while null is stored and still counts
                    // as set.
                    this.appPrivateKeyPath = (string)fieldValue;
                    return;
                }

                if (fieldId == 5499784)
                {
                    this.adminEmailId = (string)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 7636345)
                {
                    this.appEmailAddress = (string)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 12149639)
                {
                    this.appClientId = (string)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The digit is computed and discarded. This class has no map fields, so every call is
        // handed to the base class unchanged.
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list or map, so this method and the two below return null for
    /// every id. They do not consult the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on the property name. An unknown name is resolved by the
        // base class.
        switch (fieldName)
        {
            case "appPrivateKeyPath":
                return 6582434;
            case "adminEmailId":
                return 5499784;
            case "appEmailAddress":
                return 7636345;
            case "appClientId":
                return 12149639;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 6582434)
                {
                    // appPrivateKeyPath is described as wstring_, while the other three fields
                    // here are string_. Keep getAllFields in step if a type changes.
                    return new Fdef("appPrivateKeyPath", PrimitiveType.wstring_, 6582434u, false, false);
                }

                if (fieldId == 5499784)
                {
                    return new Fdef("adminEmailId", PrimitiveType.string_, 5499784u, false, false);
                }

                break;
            case 5:
                if (fieldId == 7636345)
                {
                    return new Fdef("appEmailAddress", PrimitiveType.string_, 7636345u, false, false);
                }

                break;
            case 9:
                if (fieldId == 12149639)
                {
                    return new Fdef("appClientId", PrimitiveType.string_, 12149639u, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        // The base class's fields come first, followed by this class's four fields in declaration
        // order.
        allFields.Add(new Fdef("appPrivateKeyPath", PrimitiveType.wstring_, 6582434u, false, false));
        allFields.Add(new Fdef("adminEmailId", PrimitiveType.string_, 5499784u, false, false));
        allFields.Add(new Fdef("appEmailAddress", PrimitiveType.string_, 7636345u, false, false));
        allFields.Add(new Fdef("appClientId", PrimitiveType.string_, 12149639u, false, false));
        return allFields;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 6582434)
                {
                    // Each call returns new attribute instances copied from the property's
                    // declarations. A kind the field does not carry returns null rather than
                    // deferring to the base.
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "Google Application Private Key Path"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317904
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(6582434u),
                        _ => null,
                    };
                }

                if (fieldId == 5499784)
                {
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "Google Super Admin Email ID"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317902
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(5499784u),
                        _ => null,
                    };
                }

                break;
            case 5:
                if (fieldId == 7636345)
                {
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "Google Application Email ID"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317903
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(7636345u),
                        _ => null,
                    };
                }

                break;
            case 9:
                if (fieldId == 12149639)
                {
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "Google Application Client ID"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36319294
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(12149639u),
                        _ => null,
                    };
                }

                break;
        }

        // Reached only when the id matched none of this class's fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // Repeats the class-level attributes, including the same class id that getClassDef
        // reports. Any other kind returns null without asking the base class.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(507267607u),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GoogleConnection")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
