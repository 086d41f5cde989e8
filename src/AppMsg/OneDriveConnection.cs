/*
 * Holds three optional string settings for OneDriveConnection: clientId, secretKey and tenantId.
 * Each has a flag recording whether it was ever assigned. Field ids connect these properties to a
 * generic, id-driven access layer. Reads and writes branch on the id's last digit, confirm the
 * exact id, and send unmatched ids to ProcessingInfoBase. The metadata methods repeat the declared
 * ids, types and attributes. Only secretKey also carries a Sensitive marker, which
 * getFieldAttribute reports for that field alone.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(504069346)]
[XmlRoot("App_OneDriveConnection", Namespace = "", IsNullable = false)]
public class OneDriveConnection : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag. The value stays null and the flag false
    /// until the matching property setter runs.
    /// </summary>
    string clientIdField;

    bool clientIdFieldSpecified;

    string secretKeyField;

    bool secretKeyFieldSpecified;

    string tenantIdField;

    bool tenantIdFieldSpecified;

    [Text(text="OneDrive Client ID")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317908)]
    [ProtoMember(2438726)]
    public string clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Any assignment, null included, marks clientId as specified. No code here clears the
            // flag again.
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so the flag follows clientId's setter only. issecretKeySet and
    /// istenantIdSet behave the same way.
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The Sensitive marker is declared only on this property. getFieldAttribute case 3 reports it
    /// back as SensitiveAttribute.
    /// </summary>
    [Sensitive]
    [Text(text="OneDrive Secret Key")]
    [XmlAttribute]
    [LocaleMsg(messageId=36319295)]
    [ProtoMember(15407503)]
    public string secretKey
    {
        get
        {
            return this.secretKeyField;
        }
        set
        {
            this.secretKeyField = value;
            this.secretKeyFieldSpecified = true;
        }
    }

    public bool issecretKeySet
    {
        get
        {
            return this.secretKeyFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="OneDrive Tenant ID")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317910)]
    [ProtoMember(1929061)]
    public string tenantId
    {
        get
        {
            return this.tenantIdField;
        }
        set
        {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }

    public bool istenantIdSet
    {
        get
        {
            return this.tenantIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("OneDriveConnection", "AppMsg", 504069346);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Cases follow the ids' last digits rather than declaration order: 1929061 ends in 1,
        // 15407503 ends in 3, and 2438726 ends in 6. An id like 1000003 enters case 3, fails the
        // exact test, breaks, and is resolved by the base.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1929061)
                {
                    fieldValue = this.tenantId;
                    // The value is written even when unset. The returned Specified flag is what
                    // tells the caller whether tenantId was assigned.
                    return this.tenantIdFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 15407503)
                {
                    fieldValue = this.secretKey;
                    return this.secretKeyFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit dispatch as getFieldValue. Every matched case returns early, so only
        // foreign ids reach base.setFieldValue.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1929061)
                {
                    this.tenantId = (string)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 15407503)
                {
                    // Assigning through the property raises the Specified flag. A non-string
                    // argument throws InvalidCastException.
                    this.secretKey = (string)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (string)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The computed digit is discarded. With no map fields in this class, every call is passed
        // to the base class.
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the three fields is a list or map, so this method and the two below return null for
    /// any id without consulting the base class.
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
        // Case-sensitive match on the property name. Any other name is resolved by the base class.
        switch (fieldName)
        {
            case "clientId":
                return 2438726;
            case "secretKey":
                return 15407503;
            case "tenantId":
                return 1929061;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1929061)
                {
                    return new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false);
                }

                break;
            case 3:
                if (fieldId == 15407503)
                {
                    return new Fdef("secretKey", PrimitiveType.string_, 15407503u, false, false);
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.string_, 2438726u, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        // Inherited fields come first. These three are appended in declaration order, which
        // differs from the digit order used by the switches.
        allFields.Add(new Fdef("clientId", PrimitiveType.string_, 2438726u, false, false));
        allFields.Add(new Fdef("secretKey", PrimitiveType.string_, 15407503u, false, false));
        allFields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061u, false, false));
        return allFields;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 1929061)
                {
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "OneDrive Tenant ID"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317910
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(1929061u),
                        _ => null,
                    };
                }

                break;
            case 3:
                if (fieldId == 15407503)
                {
                    // Builds new attribute objects matching the secretKey declarations, including
                    // SensitiveAttribute. Any other requested kind returns null rather than
                    // falling through to the base.
                    return attributeName switch
                    {
                        AttributeEnum.SensitiveAttribute => new SensitiveAttribute(),
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "OneDrive Secret Key"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36319295
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(15407503u),
                        _ => null,
                    };
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return attributeName switch
                    {
                        AttributeEnum.TextAttribute => new TextAttribute
                        {
                            text = "OneDrive Client ID"
                        },
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317908
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(2438726u),
                        _ => null,
                    };
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // Returns the class-level attributes, with ProtoClass carrying the same id as getClassDef.
        // Unlisted kinds yield null and the base is not asked.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(504069346u),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_OneDriveConnection")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
