/*
 * Three classes extend ProcessingInfoBase with a few typed settings each and expose them through
 * integer field ids rather than through reflection. A caller turns a property name into an id with
 * getNameToFieldId. It then reads or writes the value with getFieldValue and setFieldValue, or
 * describes it with getFieldDef, getAllFields and the attribute lookups. Any id or name a class
 * does not own is passed on to the base class. Every value property raises a paired specified flag
 * when assigned, and getFieldValue reports that flag, so "set" means "ever assigned", not
 * "different from the default". The attribute lookups rebuild the attributes written on the class
 * and its properties, so the two must be edited together.
 */
using CommonMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// Holds an account object, a server name and a numeric backup level. The ProtoClass id here must
/// match the id that getClassDef and getClassAttribute return.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(506014551L)]
[XmlRoot("App_FastraxForExchProp", Namespace = "", IsNullable = false)]
public class FastraxForExchProp : ProcessingInfoBase
{
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the group string and the same
    /// numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "FastraxForExchProp",
            "AppMsg",
            506014551
        );
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. For ids this class does not own, the base class fills in both the value and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the case before the exact-id guard runs: 13986786 % 10 is 6,
        // 2606190 % 10 is 0, and 11239138 % 10 is 8. A null userAccount hands out a fresh
        // UserPassword and yields false, because a new object never equals null; otherwise its
        // flag decides. The "is var _" test always matches and a boxed ulong never equals null, so
        // serverName and backupLevel return just their flags.
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => userAccount is null 
                ? ((fieldValue = new UserPassword()) == null)
                : ((fieldValue = userAccount) == null || userAccountFieldSpecified),
            0 when fieldId == 2606190 => (fieldValue = serverName) is var _ && serverNameFieldSpecified,
            8 when fieldId == 11239138 => (fieldValue = backupLevel) == null || backupLevelFieldSpecified,
            _ => base.getFieldValue(fieldId, ref fieldValue)
        };
    }

    /// <summary>
    /// Writes through the public properties, so each matched write also raises its specified flag.
    /// A null stored into userAccount or serverName still marks the field set. A null for
    /// backupLevel throws on unboxing, and a value of the wrong runtime type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6 when fieldId == 13986786:
                userAccount = (UserPassword)fieldValue;
                return;
            case 0 when fieldId == 2606190:
                serverName = (string)fieldValue;
                return;
            case 8 when fieldId == 11239138:
                backupLevel = (ulong)fieldValue;
                return;
        }
        // Reached only when no case returned, so inherited fields are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every entry goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list, so null comes back for any id, inherited ones included,
    /// without asking the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for any id, since no field here is a map with a key type to create.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for any id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object? getMapValueInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// The names must be spelled exactly as the properties are declared, since the string switch is
    /// case-sensitive. Unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) =>
        fieldName switch
        {
            "userAccount" => 13986786,
            "serverName" => 2606190,
            "backupLevel" => 11239138,
            _ => base.getNameToFieldId(fieldName)
        };


    /// <summary>
    /// Builds a new Fdef from the same name, type tag and id that getAllFields uses. Renaming a
    /// field or changing its id means editing this method, getAllFields, getNameToFieldId and every
    /// switch alike.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false),
            0 when fieldId == 2606190 => new Fdef("serverName", PrimitiveType.wstring_, 2606190u, false, false),
            8 when fieldId == 11239138 => new Fdef("backupLevel", PrimitiveType.ulong_, 11239138u, false, false),
            _ => base.getFieldDef(fieldId)
        };
    }

    /// <summary>
    /// Appends this class's three fields after whatever the base class lists, and not in property
    /// order. Callers that rely on position see inherited fields first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("serverName", PrimitiveType.wstring_, 2606190u, false, false));
        allFields.Add(new Fdef("backupLevel", PrimitiveType.ulong_, 11239138u, false, false));
        allFields.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new copy of the named attribute for one field, mirroring the attributes on that
    /// property, or null when the field does not carry it. userAccount is an XML element while the
    /// other two are XML attributes. So, for example, asking for XmlAttributeAttribute on 13986786
    /// yields null.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308479L
                },
                AttributeEnum.ProtoMember => new ProtoMember(13986786L),
                _ when attributeName == AttributeEnum.XmlElementAttribute => new XmlElementAttribute
                {
                    Form = XmlSchemaForm.Unqualified
                },
                _ => null
            },
            0 when fieldId == 2606190 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308480L
                },
                AttributeEnum.ProtoMember => new ProtoMember(2606190L),
                _ when attributeName == AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                _ => null
            },
            8 when fieldId == 11239138 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308481L
                },
                AttributeEnum.ProtoMember => new ProtoMember(11239138L),
                _ when attributeName == AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                _ => null
            },
            _ => base.getFieldAttribute(fieldId, attributeName)
        };
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns null for any other attribute kind
    /// without consulting the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) => attributeName switch
    {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(506014551L),
        AttributeEnum.SerializableAttribute => new SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_FastraxForExchProp")
        {
            Namespace = "",
            IsNullable = false
        },
        _ => null,
    };

    /// <summary>
    /// Serialized as an unqualified child element. Assigning any value, null included, marks it
    /// specified.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308479L)]
    [ProtoMember(13986786L)]
    public UserPassword? userAccount
    {
        get => userAccountField;
        set => (userAccountField, userAccountFieldSpecified) = (value, true);
    }

    /// <summary>
    /// True once userAccount has been assigned. The setter discards its value, so the flag can be
    /// raised only through userAccount, and nothing in this class lowers it again.
    /// </summary>
    public bool isuserAccountSet
    {
        get => userAccountFieldSpecified;
        set { }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element. Assigning null still counts as set.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36308480L)]
    [ProtoMember(2606190L)]
    public string? serverName
    {
        get => serverNameField;
        set => (serverNameField, serverNameFieldSpecified) = (value, true);
    }

    public bool isserverNameSet
    {
        get => serverNameFieldSpecified;
        set { }
    }

    /// <summary>
    /// A ulong defaults to 0, so an assigned 0 can be told from an unset field only through
    /// isbackupLevelSet.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36308481L)]
    [ProtoMember(11239138L)]
    public ulong backupLevel
    {
        get => backupLevelField;
        set => (backupLevelField, backupLevelFieldSpecified) = (value, true);
    }

    /// <summary>
    /// Reports backupLevel's flag; assignments to this property have no effect.
    /// </summary>
    public bool isbackupLevelSet
    {
        get => backupLevelFieldSpecified;
        set { }
    }

    /// <summary>
    /// Every value field pairs with a specified flag. All of them start at their defaults, so a new
    /// instance reports every field as unset.
    /// </summary>
    private UserPassword? userAccountField;

    private bool userAccountFieldSpecified;

    private string? serverNameField;

    private bool serverNameFieldSpecified;

    private ulong backupLevelField;

    private bool backupLevelFieldSpecified;
}

/// <summary>
/// Has the same three fields, ids and XML shapes as the class above. Only the class id, the root
/// element name and the localized message ids differ, so code working by field id treats both
/// classes alike.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(516177266L)]
[XmlRoot("App_SharepointDBProp", Namespace = "", IsNullable = false)]
public class SharepointDBProp : ProcessingInfoBase
{
    /// <summary>
    /// The id returned here is the same as in ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "SharepointDBProp",
            "AppMsg",
            516177266
        );
    }

    /// <summary>
    /// Follows the same rules as the first class's getFieldValue. A null userAccount yields a fresh
    /// UserPassword and false, while serverName and backupLevel return only their specified flags.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => userAccount is null
                ? ((fieldValue = new UserPassword()) == null)
                : ((fieldValue = userAccount) == null || userAccountFieldSpecified),
            0 when fieldId == 2606190 => (fieldValue = serverName) is var _ && serverNameFieldSpecified,
            8 when fieldId == 11239138 => (fieldValue = backupLevel) == null || backupLevelFieldSpecified,
            _ => base.getFieldValue(fieldId, ref fieldValue)
        };
    }

    /// <summary>
    /// Writes through the properties, so the flags rise. A null or mistyped backupLevel throws when
    /// cast to ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6 when fieldId == 13986786:
                userAccount = (UserPassword)fieldValue;
                return;
            case 0 when fieldId == 2606190:
                serverName = (string)fieldValue;
                return;
            case 8 when fieldId == 11239138:
                backupLevel = (ulong)fieldValue;
                return;
        }
        // Ids not matched above belong to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so entries pass straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null for any id.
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
    /// Shares its name-to-id table with the first class, so ids alone do not reveal which class a
    /// value came from.
    /// </summary>
    public override int getNameToFieldId(string fieldName) =>
        fieldName switch
        {
            "userAccount" => 13986786,
            "serverName" => 2606190,
            "backupLevel" => 11239138,
            _ => base.getNameToFieldId(fieldName)
        };


    /// <summary>
    /// Must stay in step with getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false),
            0 when fieldId == 2606190 => new Fdef("serverName", PrimitiveType.wstring_, 2606190u, false, false),
            8 when fieldId == 11239138 => new Fdef("backupLevel", PrimitiveType.ulong_, 11239138u, false, false),
            _ => base.getFieldDef(fieldId)
        };
    }

    /// <summary>
    /// Inherited fields come first, then serverName, backupLevel and userAccount.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("serverName", PrimitiveType.wstring_, 2606190u, false, false));
        allFields.Add(new Fdef("backupLevel", PrimitiveType.ulong_, 11239138u, false, false));
        allFields.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false));
        return allFields;
    }

    /// <summary>
    /// Differs from the first class only in its message ids, 36308482 to 36308484. These must match
    /// the LocaleMsg attributes on the properties below.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return (fieldId % 10) switch
        {
            6 when fieldId == 13986786 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308482L
                },
                AttributeEnum.ProtoMember => new ProtoMember(13986786L),
                _ when attributeName == AttributeEnum.XmlElementAttribute => new XmlElementAttribute
                {
                    Form = XmlSchemaForm.Unqualified
                },
                _ => null
            },
            0 when fieldId == 2606190 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308483L
                },
                AttributeEnum.ProtoMember => new ProtoMember(2606190L),
                _ when attributeName == AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                _ => null
            },
            8 when fieldId == 11239138 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308484L
                },
                AttributeEnum.ProtoMember => new ProtoMember(11239138L),
                _ when attributeName == AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                _ => null
            },
            _ => base.getFieldAttribute(fieldId, attributeName)
        };
    }

    /// <summary>
    /// Returns null for attribute kinds the class does not carry.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) => attributeName switch
    {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(516177266L),
        AttributeEnum.SerializableAttribute => new SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_SharepointDBProp")
        {
            Namespace = "",
            IsNullable = false
        },
        _ => null,
    };

    /// <summary>
    /// Marked set by any assignment, null included.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308482L)]
    [ProtoMember(13986786L)]
    public UserPassword? userAccount
    {
        get => userAccountField;
        set => (userAccountField, userAccountFieldSpecified) = (value, true);
    }

    public bool isuserAccountSet
    {
        get => userAccountFieldSpecified;
        set { }
    }

    /// <summary>
    /// Emitted as an XML attribute; a null assignment still counts as set.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36308483L)]
    [ProtoMember(2606190L)]
    public string? serverName
    {
        get => serverNameField;
        set => (serverNameField, serverNameFieldSpecified) = (value, true);
    }

    public bool isserverNameSet
    {
        get => serverNameFieldSpecified;
        set { }
    }

    /// <summary>
    /// An unset backupLevel reads as 0, just like an assigned 0.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 36308484L)]
    [ProtoMember(11239138L)]
    public ulong backupLevel
    {
        get => backupLevelField;
        set => (backupLevelField, backupLevelFieldSpecified) = (value, true);
    }

    public bool isbackupLevelSet
    {
        get => backupLevelFieldSpecified;
        set { }
    }

    /// <summary>
    /// Each flag starts false and is raised only by its property's setter.
    /// </summary>
    private UserPassword? userAccountField;

    private bool userAccountFieldSpecified;

    private string? serverNameField;

    private bool serverNameFieldSpecified;

    private ulong backupLevelField;

    private bool backupLevelFieldSpecified;
}

/// <summary>
/// Holds an automatic-discovery switch plus separate storage policies for logs and data. Its field
/// ids differ from those of the two classes above.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(520070365L)]
[XmlRoot("App_Oracle8Prop", Namespace = "", IsNullable = false)]
public class Oracle8Prop : ProcessingInfoBase
{
    /// <summary>
    /// The same id appears in ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef(
            "Oracle8Prop",
            "AppMsg",
            520070365
        );
    }

    /// <summary>
    /// Both policy ids end in 1 (15713961 % 10 and 1855491 % 10), so they share a digit, and only
    /// the exact-id guard tells them apart. A null policy hands out a fresh StoragePolicyEntity and
    /// yields false. The boxed bool never equals null, so isAutoDiscoveredEnabled returns just its
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        return (fieldId % 10) switch
        {
            1 when fieldId == 15713961 => logStoragePolicy is null
                ? ((fieldValue = new StoragePolicyEntity()) == null)
                : ((fieldValue = logStoragePolicy) == null || logStoragePolicyFieldSpecified),
            1 when fieldId == 1855491 => dataStoragePolicy is null
                ? ((fieldValue = new StoragePolicyEntity()) == null)
                : ((fieldValue = dataStoragePolicy) == null || dataStoragePolicyFieldSpecified),
            2 when fieldId == 13920992 => (fieldValue = isAutoDiscoveredEnabled) == null || isAutoDiscoveredEnabledFieldSpecified,
            _ => base.getFieldValue(fieldId, ref fieldValue)
        };
    }

    /// <summary>
    /// The two policy cases share digit 1 and are told apart by their guards. Passing null or a
    /// non-bool for 13920992 throws when cast to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1 when fieldId == 15713961:
                logStoragePolicy = (StoragePolicyEntity)fieldValue;
                return;
            case 1 when fieldId == 1855491:
                dataStoragePolicy = (StoragePolicyEntity)fieldValue;
                return;
            case 2 when fieldId == 13920992:
                isAutoDiscoveredEnabled = (bool)fieldValue;
                return;
        }
        // Inherited fields go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the base class handles every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null for any id.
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
    /// Names are matched case-sensitively; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) =>
        fieldName switch
        {
            "isAutoDiscoveredEnabled" => 13920992,
            "logStoragePolicy" => 15713961,
            "dataStoragePolicy" => 1855491,
            _ => base.getNameToFieldId(fieldName)
        };


    /// <summary>
    /// The two class-typed policies share digit 1, so the guard order does not matter, as their ids
    /// never collide.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        return (fieldId % 10) switch
        {
            1 when fieldId == 15713961 => new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961u, false, false),
            1 when fieldId == 1855491 => new Fdef("dataStoragePolicy", PrimitiveType.class_, 1855491u, false, false),
            2 when fieldId == 13920992 => new Fdef("isAutoDiscoveredEnabled", PrimitiveType.boolean_, 13920992u, false, false),
            _ => base.getFieldDef(fieldId)
        };
    }

    /// <summary>
    /// The new fields follow the inherited ones, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("isAutoDiscoveredEnabled", PrimitiveType.boolean_, 13920992u, false, false));
        allFields.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961u, false, false));
        allFields.Add(new Fdef("dataStoragePolicy", PrimitiveType.class_, 1855491u, false, false));
        return allFields;
    }

    /// <summary>
    /// The policies are XML elements and the switch is an XML attribute. isAutoDiscoveredEnabled is
    /// the only field here with a TextAttribute, which carries the display string also written on
    /// the property. Asking for XmlElementAttribute on 13920992 therefore yields null.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return (fieldId % 10) switch
        {
            1 when fieldId == 15713961 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36310902L
                },
                AttributeEnum.ProtoMember => new ProtoMember(15713961L),
                _ when attributeName == AttributeEnum.XmlElementAttribute => new XmlElementAttribute
                {
                    Form = XmlSchemaForm.Unqualified
                },
                _ => null
            },
            1 when fieldId == 1855491 => attributeName switch
            {
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36310901L
                },
                AttributeEnum.ProtoMember => new ProtoMember(1855491L),
                _ when attributeName == AttributeEnum.XmlElementAttribute => new XmlElementAttribute
                {
                    Form = XmlSchemaForm.Unqualified
                },
                _ => null
            },
            2 when fieldId == 13920992 => attributeName switch
            {
                AttributeEnum.TextAttribute => new TextAttribute
                {
                    text = "Enable Automatic Instance Discovery"
                },
                AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36308485L
                },
                AttributeEnum.ProtoMember => new ProtoMember(13920992L),
                _ => null
            },
            _ => base.getFieldAttribute(fieldId, attributeName)
        };
    }

    /// <summary>
    /// Returns null for attribute kinds the class does not carry.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) => attributeName switch
    {
        AttributeEnum.ProtoContract => new ProtoContract(),
        AttributeEnum.ProtoClass => new ProtoClass(520070365L),
        AttributeEnum.SerializableAttribute => new SerializableAttribute(),
        AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_Oracle8Prop")
        {
            Namespace = "",
            IsNullable = false
        },
        _ => null,
    };

    /// <summary>
    /// An unassigned switch reads as false, the same as an explicit false; only
    /// isisAutoDiscoveredEnabledSet tells the two apart.
    /// </summary>
    [Text(text = "Enable Automatic Instance Discovery")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36308485L)]
    [ProtoMember(13920992L)]
    public bool isAutoDiscoveredEnabled
    {
        get => isAutoDiscoveredEnabledField;
        set => (isAutoDiscoveredEnabledField, isAutoDiscoveredEnabledFieldSpecified) = (value, true);
    }

    /// <summary>
    /// Reports the flag; assignments to this property are ignored.
    /// </summary>
    public bool isisAutoDiscoveredEnabledSet
    {
        get => isAutoDiscoveredEnabledFieldSpecified;
        set { }
    }

    /// <summary>
    /// A null assignment is kept and still counts as set, although getFieldValue then hands out a
    /// fresh entity.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310902L)]
    [ProtoMember(15713961L)]
    public StoragePolicyEntity? logStoragePolicy
    {
        get => logStoragePolicyField;
        set => (logStoragePolicyField, logStoragePolicyFieldSpecified) = (value, true);
    }

    public bool islogStoragePolicySet
    {
        get => logStoragePolicyFieldSpecified;
        set { }
    }

    /// <summary>
    /// Behaves like logStoragePolicy but is stored under its own id and flag.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310901L)]
    [ProtoMember(1855491L)]
    public StoragePolicyEntity? dataStoragePolicy
    {
        get => dataStoragePolicyField;
        set => (dataStoragePolicyField, dataStoragePolicyFieldSpecified) = (value, true);
    }

    public bool isdataStoragePolicySet
    {
        get => dataStoragePolicyFieldSpecified;
        set { }
    }

    /// <summary>
    /// Flags start false, so a new instance reports all three fields as unset.
    /// </summary>
    private bool isAutoDiscoveredEnabledField;

    private bool isAutoDiscoveredEnabledFieldSpecified;

    private StoragePolicyEntity? logStoragePolicyField;

    private bool logStoragePolicyFieldSpecified;

    private StoragePolicyEntity? dataStoragePolicyField;

    private bool dataStoragePolicyFieldSpecified;
}
