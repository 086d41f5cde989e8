/*
 * Holds an account-style search result record with ten members: account status, user GUID, agent
 * type, subclient, display name, SMTP address, alias, discovery type, plan and user. Each member
 * is paired with a flag recording whether it was assigned, and is serialized either as an XML
 * attribute or as an unqualified element, and as a protocol member keyed by a numeric id. The
 * class also implements the generic by-id interface inherited from ProcessingInfoBase.
 * getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue read and write
 * through the typed properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the members and the class at run time. Each by-id method switches on
 * the id's last decimal digit, compares the full id, and passes any id it does not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(511617709L)]
[XmlRoot("App_GlobalEntitySearchO365ContentDetailedProperty", Namespace="", IsNullable=false)]
public class GlobalEntitySearchO365ContentDetailedProperty : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with the Specified flag below it. The flag starts false and
    /// becomes true only through the matching public property's setter, so it tells an untouched
    /// default apart from an assigned value, even one equal to the default such as 0 or null.
    /// </summary>
    private int accountStatusField;
    private bool accountStatusFieldSpecified;
    private string? userGUIDField;
    private bool userGUIDFieldSpecified;
    private string? agentTypeField;
    private bool agentTypeFieldSpecified;
    /// <summary>
    /// Entity-typed members start as null; getFieldValue substitutes an empty instance when they
    /// are still null.
    /// </summary>
    private SubClientEntity subclientField;
    private bool subclientFieldSpecified;
    private string? displayNameField;
    private bool displayNameFieldSpecified;
    private string? smtpAddressField;
    private bool smtpAddressFieldSpecified;
    private string? aliasField;
    private bool aliasFieldSpecified;
    private int discoverByTypeField;
    private bool discoverByTypeFieldSpecified;
    private PlanEntity planField;
    private bool planFieldSpecified;
    private UserEntity userField;
    private bool userFieldSpecified;

    /// <summary>
    /// Setting the property, even to 0, marks it as specified, and the same pattern holds for every
    /// property below. The ProtoMember number equals the id used by getFieldValue, setFieldValue,
    /// getFieldDef and getNameToFieldId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3092607L)]
    public int accountStatus
    {
        get
        {
            return accountStatusField;
        }
        set
        {
            accountStatusField = value;
            accountStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether accountStatus was assigned. The setter ignores its value, so the flag can be
    /// neither cleared nor raised from here; the same holds for each is...Set property below.
    /// </summary>
    public bool isaccountStatusSet
    {
        get
        {
            return accountStatusFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(1547476L)]
    public string? userGUID
    {
        get
        {
            return userGUIDField;
        }
        set
        {
            userGUIDField = value;
            userGUIDFieldSpecified = true;
        }
    }

    public bool isuserGUIDSet
    {
        get
        {
            return userGUIDFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(10238943L)]
    public string? agentType
    {
        get
        {
            return agentTypeField;
        }
        set
        {
            agentTypeField = value;
            agentTypeFieldSpecified = true;
        }
    }

    public bool isagentTypeSet
    {
        get
        {
            return agentTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, unlike the scalar
    /// members. Assigning null still sets the flag.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979L)]
    public SubClientEntity subclient
    {
        get
        {
            return subclientField;
        }
        set
        {
            subclientField = value;
            subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet
    {
        get
        {
            return subclientFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(2872941L)]
    public string? displayName
    {
        get
        {
            return displayNameField;
        }
        set
        {
            displayNameField = value;
            displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet
    {
        get
        {
            return displayNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(5740734L)]
    public string? smtpAddress
    {
        get
        {
            return smtpAddressField;
        }
        set
        {
            smtpAddressField = value;
            smtpAddressFieldSpecified = true;
        }
    }

    public bool issmtpAddressSet
    {
        get
        {
            return smtpAddressFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(9016912L)]
    public string? alias
    {
        get
        {
            return aliasField;
        }
        set
        {
            aliasField = value;
            aliasFieldSpecified = true;
        }
    }

    public bool isaliasSet
    {
        get
        {
            return aliasFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [ProtoMember(13639034L)]
    public int discoverByType
    {
        get
        {
            return discoverByTypeField;
        }
        set
        {
            discoverByTypeField = value;
            discoverByTypeFieldSpecified = true;
        }
    }

    public bool isdiscoverByTypeSet
    {
        get
        {
            return discoverByTypeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497L)]
    public PlanEntity plan
    {
        get
        {
            return planField;
        }
        set
        {
            planField = value;
            planFieldSpecified = true;
        }
    }

    public bool isplanSet
    {
        get
        {
            return planFieldSpecified;
        }
        set
        {
        }
    }

    [ProtoMember(3599307L)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public UserEntity user
    {
        get
        {
            return userField;
        }
        set
        {
            userField = value;
            userFieldSpecified = true;
        }
    }

    public bool isuserSet
    {
        get
        {
            return userFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GlobalEntitySearchO365ContentDetailedProperty", "AppMsg", 511617709L);
    }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns its Specified flag, so
    /// callers get both the value and whether it was ever set. The switch key is the id's last
    /// decimal digit, which narrows the candidates before the exact comparison. For 3443497,
    /// 3443497 % 10 is 7, and that case checks the accountStatus, plan and user ids in turn. Ids
    /// not owned here fall through to the base class, including those whose digit has a case but no
    /// matching id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2872941)
            {
                fieldValue = displayName;
                return displayNameFieldSpecified;
            }

            break;
        case 2:
            if (fieldId == 9016912)
            {
                fieldValue = alias;
                return aliasFieldSpecified;
            }

            break;
        case 3:
            if (fieldId == 10238943)
            {
                fieldValue = agentType;
                return agentTypeFieldSpecified;
            }

            break;
        case 4:
            if (fieldId == 5740734)
            {
                fieldValue = smtpAddress;
                return smtpAddressFieldSpecified;
            }

            // Two ids share remainder 4, so both are tested under the same case.
            if (fieldId == 13639034)
            {
                fieldValue = discoverByType;
                return discoverByTypeFieldSpecified;
            }

            break;
        case 6:
            if (fieldId == 1547476)
            {
                fieldValue = userGUID;
                return userGUIDFieldSpecified;
            }

            break;
        case 7:
            if (fieldId == 3092607)
            {
                fieldValue = accountStatus;
                return accountStatusFieldSpecified;
            }

            if (fieldId == 3443497)
            {
                // A null plan yields a new empty PlanEntity and false, even when plan was
                // explicitly assigned null and its flag is true. Callers therefore never receive
                // null for this member; user and subclient below behave the same way.
                if (plan == null)
                {
                    fieldValue = new PlanEntity();
                    return false;
                }

                fieldValue = plan;
                return planFieldSpecified;
            }

            if (fieldId == 3599307)
            {
                if (user == null)
                {
                    fieldValue = new UserEntity();
                    return false;
                }

                fieldValue = user;
                return userFieldSpecified;
            }

            break;
        case 9:
            if (fieldId == 14483979)
            {
                if (subclient == null)
                {
                    fieldValue = new SubClientEntity();
                    return false;
                }

                fieldValue = subclient;
                return subclientFieldSpecified;
            }

            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public property setters, so each stored value also raises its Specified
    /// flag. A matched id breaks out of the switch and the method ends. Any other id is forwarded
    /// to the base class, whether or not its last digit has a case.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2872941)
            {
                // A string cast accepts null, which clears displayName but still marks it as
                // specified.
                displayName = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 2:
            if (fieldId == 9016912)
            {
                alias = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 3:
            if (fieldId == 10238943)
            {
                agentType = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 4:
            if (fieldId == 5740734)
            {
                smtpAddress = (string?)fieldValue;
                break;
            }

            if (fieldId == 13639034)
            {
                // The unboxing cast needs a boxed int: null throws NullReferenceException and a
                // boxed value of another type throws InvalidCastException.
                discoverByType = (int)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 6:
            if (fieldId == 1547476)
            {
                userGUID = (string?)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 7:
            if (fieldId == 3092607)
            {
                accountStatus = (int)fieldValue;
                break;
            }

            if (fieldId == 3443497)
            {
                // Reference casts accept null, which stores null but still marks plan as
                // specified. An object of another type throws InvalidCastException.
                plan = (PlanEntity)fieldValue;
                break;
            }

            if (fieldId == 3599307)
            {
                user = (UserEntity)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        case 9:
            if (fieldId == 14483979)
            {
                subclient = (SubClientEntity)fieldValue;
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
    }

    /// <summary>
    /// Forwards every call to the base class unchanged, so no member declared here takes map
    /// entries through this override.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including the ids of members declared here; the key and value
    /// instance methods below do the same.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps a member name to the id used by the other by-id methods, matching exactly and
    /// case-sensitively; for example "alias" gives 9016912. Null and unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string? fieldName)
    {
        return fieldName switch
        {
            "accountStatus" => 3092607, 
            "userGUID" => 1547476, 
            "agentType" => 10238943, 
            "subclient" => 14483979, 
            "displayName" => 2872941, 
            "smtpAddress" => 5740734, 
            "alias" => 9016912, 
            "discoverByType" => 13639034, 
            "plan" => 3443497, 
            "user" => 3599307, 
            _ => base.getNameToFieldId(fieldName), 
        };
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the member's name, primitive kind and id. Strings
    /// map to string_, ints to int_ and entity members to class_, and the two trailing false
    /// arguments are the same for every member here.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2872941)
            {
                return new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
            }

            break;
        case 2:
            if (fieldId == 9016912)
            {
                return new Fdef("alias", PrimitiveType.string_, 9016912u, false, false);
            }

            break;
        case 3:
            if (fieldId == 10238943)
            {
                return new Fdef("agentType", PrimitiveType.string_, 10238943u, false, false);
            }

            break;
        case 4:
            if (fieldId == 5740734)
            {
                return new Fdef("smtpAddress", PrimitiveType.string_, 5740734u, false, false);
            }

            if (fieldId == 13639034)
            {
                return new Fdef("discoverByType", PrimitiveType.int_, 13639034u, false, false);
            }

            break;
        case 6:
            if (fieldId == 1547476)
            {
                return new Fdef("userGUID", PrimitiveType.string_, 1547476u, false, false);
            }

            break;
        case 7:
            if (fieldId == 3092607)
            {
                return new Fdef("accountStatus", PrimitiveType.int_, 3092607u, false, false);
            }

            if (fieldId == 3443497)
            {
                return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
            }

            if (fieldId == 3599307)
            {
                return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
            }

            break;
        case 9:
            if (fieldId == 14483979)
            {
                return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
            }

            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends all ten members, so base fields come first. The
    /// appended order differs from the declaration order (subclient follows discoverByType), which
    /// matters to any caller that relies on position.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("accountStatus", PrimitiveType.int_, 3092607u, false, false));
        allFields.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476u, false, false));
        allFields.Add(new Fdef("agentType", PrimitiveType.string_, 10238943u, false, false));
        allFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
        allFields.Add(new Fdef("smtpAddress", PrimitiveType.string_, 5740734u, false, false));
        allFields.Add(new Fdef("alias", PrimitiveType.string_, 9016912u, false, false));
        allFields.Add(new Fdef("discoverByType", PrimitiveType.int_, 13639034u, false, false));
        allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
        allFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
        allFields.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds on each request the attribute that decorates the member. That is ProtoMember with
    /// the member's id, plus XmlAttributeAttribute for scalar members or XmlElementAttribute with
    /// unqualified form for entity members. Once the id matches, any other attribute kind returns
    /// null without consulting the base class; only unmatched ids go to the base.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 2872941)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2872941L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 2:
            if (fieldId == 9016912)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9016912L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 3:
            if (fieldId == 10238943)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10238943L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 4:
            if (fieldId == 5740734)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5740734L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            if (fieldId == 13639034)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13639034L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 6:
            if (fieldId == 1547476)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1547476L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            break;
        case 7:
            if (fieldId == 3092607)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3092607L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }

            if (fieldId == 3443497)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3443497L);
                // Entity members answer XmlElementAttribute, matching their declarations, so
                // asking plan for XmlAttributeAttribute returns null.
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute
                    {
                        Form = XmlSchemaForm.Unqualified
                    };
                default:
                    return null;
                }
            }

            if (fieldId == 3599307)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3599307L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute
                    {
                        Form = XmlSchemaForm.Unqualified
                    };
                default:
                    return null;
                }
            }

            break;
        case 9:
            if (fieldId == 14483979)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14483979L);
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute
                    {
                        Form = XmlSchemaForm.Unqualified
                    };
                default:
                    return null;
                }
            }

            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on demand. The root name and ProtoClass number
    /// must match the declarations on the class and the number in getClassDef. Other kinds return
    /// null and are not passed to the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(511617709L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty")
            {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
}
