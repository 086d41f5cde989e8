/*
 * Defines four message types: an Option holding a name and a value string; AppTypesOptions, which
 * groups Option entries with a list of unsigned application type numbers and a UserPassword value;
 * ClientPostInit, which holds a client id and a list of AppTypesOptions; and
 * GalaxyClientsForPseudoClientReq, which holds an instance id and an application type id. Each
 * property setter raises a public per-field flag, so callers can tell an assigned value from a
 * default. Besides the XML and proto attributes on the members, every class overrides the same
 * ProcessingInfoBase hooks. These read or write a field by numeric id, map a field name to its id,
 * describe fields as Fdef objects, create list elements, and rebuild the declared attributes as
 * objects. Every id-keyed override first buckets the id by its last decimal digit, then compares
 * the full id, and passes any id it does not own to the base class.
 */
namespace EVGuiMsg
{
    using CommonMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Holds two optional string attributes. The ProtoClass number 218104875 appears again in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104875L)]
    [XmlRootAttribute("EVGui_Option", Namespace = "", IsNullable = false)]
    public class Option : ProcessingInfoBase
    {
        /// <summary>
        /// The setter raises nameFieldSpecified on every assignment, including null. A name
        /// explicitly set to null therefore still reports as specified through getFieldValue and
        /// isnameSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489793L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        private string nameField;
        /// <summary>
        /// This flag is public and writable directly. Clearing it makes name read as unset to
        /// getFieldValue without changing nameField.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only change through the
        /// name setter or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Inside this setter the keyword value is the incoming argument, not this property. It is
        /// stored in valueField and valueFieldSpecified is raised, the same as for name.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489794L)]
        [ProtoMember(11309425L)]
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        private string valueField;
        public bool valueFieldSpecified;

        /// <summary>
        /// Like isnameSet, assignments here are silently ignored.
        /// </summary>
        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric id 218104875 matches the ProtoClass attribute on the class, and the two
        /// strings match the C# type name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Option", "EVGuiMsg", 218104875);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// 11309425 % 10 is 5 and 3373707 % 10 is 7, so each bucket holds one candidate and the
        /// exact comparison confirms it. Any other id, even one ending in 5 or 7, falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 5:
                    if (fieldId == 11309425L)
                    {
                        // A null string is handed back as null. The reference-typed fields of the
                        // other classes get an empty replacement instead.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the matching Specified
        /// flag. The string cast throws InvalidCastException for a non-string object; null passes
        /// the cast and is stored, which marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 5:
                    if (fieldId == 11309425L)
                    {
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Option declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element type exists. Null is returned for every id, and
        /// the base class is not asked.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance below does, because there are no map
        /// fields.
        /// </summary>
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
        /// Inverse of the ids used in the other overrides. The match is case-sensitive, so "Name"
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef carries the field name, its primitive type and the same id as an unsigned
        /// number. Both string fields pass false for the two trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 5:
                    if (fieldId == 11309425L)
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after whatever the base returns, in declaration order,
        /// building new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new objects. For a matched
        /// id, any attribute not listed here returns null rather than a base lookup, LocaleMsg for
        /// example. Only unmatched ids reach the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 5:
                    if (fieldId == 11309425L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11309425L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3373707L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other enum value returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104875L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false match the declaration, so the root
                    // element is EVGui_Option with no namespace.
                    return new XmlRootAttribute("EVGui_Option")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// All three properties are reference types, so each stays null until assigned. The Specified
    /// flags are the only record of whether a value was given.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104876L)]
    [XmlRootAttribute("EVGui_AppTypesOptions", Namespace = "", IsNullable = false)]
    public class AppTypesOptions : ProcessingInfoBase
    {
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each Option as a repeated
        /// optionsList element, with no wrapping container element.
        /// </summary>
        [XmlElement("optionsList", Form = XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Option")]
        [LocaleMsg(messageId = 1996489797L)]
        [ProtoMember(11152476L)]
        public List<Option> optionsList
        {
            get { return optionsListField; }
            // Assigning replaces the list reference and raises the flag. Adding items to the
            // existing list leaves the flag as it was.
            set
            {
                optionsListField = value;
                optionsListFieldSpecified = true;
            }
        }
        private List<Option> optionsListField;
        public bool optionsListFieldSpecified;

        public bool isoptionsListSet
        {
            get { return optionsListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Flattened the same way: each uint is written as its own appTypesList element.
        /// </summary>
        [XmlElement("appTypesList", Form = XmlSchemaForm.Unqualified)]
        [List("uint")]
        [LocaleMsg(messageId = 1996489795L)]
        [ProtoMember(15602582L)]
        public List<uint> appTypesList
        {
            get { return appTypesListField; }
            set
            {
                appTypesListField = value;
                appTypesListFieldSpecified = true;
            }
        }
        private List<uint> appTypesListField;
        public bool appTypesListFieldSpecified;

        public bool isappTypesListSet
        {
            get { return appTypesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The XmlElementAttribute has no name, so the element takes the member name, userinfo.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489796L)]
        [ProtoMember(2585337L)]
        public UserPassword userinfo
        {
            get { return userinfoField; }
            set
            {
                userinfoField = value;
                userinfoFieldSpecified = true;
            }
        }
        private UserPassword userinfoField;
        public bool userinfoFieldSpecified;

        public bool isuserinfoSet
        {
            get { return userinfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same id as the ProtoClass attribute above, 218104876.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppTypesOptions", "EVGuiMsg", 218104876);
        }

        /// <summary>
        /// 15602582 % 10 is 2, 11152476 % 10 is 6, and 2585337 % 10 is 7, so each bucket holds one
        /// field. A stored reference is returned as is, so changes the caller makes to it are seen
        /// by this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 15602582L)
                    {
                        if (appTypesList == null)
                        {
                            // A null field yields a new empty list and false, even when the flag
                            // was raised by assigning null. The new list is not stored back, so
                            // the field stays null and each call creates another list.
                            fieldValue = new List<uint>();
                            return false;
                        }
                        fieldValue = appTypesList;
                        return appTypesListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11152476L)
                    {
                        if (optionsList == null)
                        {
                            fieldValue = new List<Option>();
                            return false;
                        }
                        fieldValue = optionsList;
                        return optionsListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337L)
                    {
                        if (userinfo == null)
                        {
                            // The new UserPassword is detached from this object. Filling it in
                            // does not set userinfo.
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = userinfo;
                        return userinfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match exactly; a List&lt;int&gt; passed for appTypesList throws
        /// InvalidCastException. The list is stored by reference and raises the flag through the
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 15602582L)
                    {
                        appTypesList = (List<uint>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11152476L)
                    {
                        optionsList = (List<Option>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337L)
                    {
                        userinfo = (UserPassword)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// AppTypesOptions declares no map fields, so every call delegates.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Tells a caller that fills optionsList one element at a time which type to create.
        /// 11152476 ends in 6 and yields a new Option. appTypesList holds uint values and, like
        /// every other id, gets null here without a base lookup.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 6 && fieldId == 11152476L)
            {
                return new Option();
            }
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
        /// Case-sensitive: "userinfo" is all lower case, while the list names keep their inner
        /// capitals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "optionsList":
                    return 11152476;
                case "appTypesList":
                    return 15602582;
                case "userinfo":
                    return 2585337;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two List fields and false for userinfo.
        /// optionsList and userinfo use PrimitiveType.class_, while appTypesList uses uint_ for its
        /// element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 15602582L)
                    {
                        return new Fdef("appTypesList", PrimitiveType.uint_, 15602582u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11152476L)
                    {
                        return new Fdef("optionsList", PrimitiveType.class_, 11152476u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2585337L)
                    {
                        return new Fdef("userinfo", PrimitiveType.class_, 2585337u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then optionsList, appTypesList and userinfo in declaration
        /// order, not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("optionsList", PrimitiveType.class_, 11152476u, true, false));
            allFields.Add(new Fdef("appTypesList", PrimitiveType.uint_, 15602582u, true, false));
            allFields.Add(new Fdef("userinfo", PrimitiveType.class_, 2585337u, false, false));
            return allFields;
        }

        /// <summary>
        /// Each list field reports ProtoMember, ListAttribute and a named XmlElementAttribute,
        /// while userinfo reports only ProtoMember and an unnamed XmlElementAttribute. The
        /// ListAttribute string, "uint" or "EVGuiMsg.Option", repeats the List attribute on the
        /// property.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 15602582L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15602582L);
                        }
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("uint");
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("appTypesList")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11152476L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11152476L);
                        }
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("EVGuiMsg.Option");
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("optionsList")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2585337L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Unnamed, as on the declaration, so serialization takes the element
                            // name from the member.
                            return new XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with ProtoClass 218104876 and root element
        /// EVGui_AppTypesOptions; other enum values return null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104876L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_AppTypesOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Nests AppTypesOptions entries, so one instance can carry Option and UserPassword values two
    /// levels down.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104877L)]
    [XmlRootAttribute("EVGui_ClientPostInit", Namespace = "", IsNullable = false)]
    public class ClientPostInit : ProcessingInfoBase
    {
        /// <summary>
        /// uint is a value type, so an unset clientId reads as 0. Only clientIdFieldSpecified tells
        /// a stored 0 apart from a value that was never given.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489798L)]
        [ProtoMember(2438726L)]
        public uint clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Flattened like the lists in AppTypesOptions. The capital A is used the same way in the
        /// element name, the field name and getNameToFieldId, and all three must stay in step.
        /// </summary>
        [XmlElement("AppTypesOptionsList", Form = XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.AppTypesOptions")]
        [LocaleMsg(messageId = 1996489799L)]
        [ProtoMember(9685572L)]
        public List<AppTypesOptions> AppTypesOptionsList
        {
            get { return AppTypesOptionsListField; }
            set
            {
                AppTypesOptionsListField = value;
                AppTypesOptionsListFieldSpecified = true;
            }
        }
        private List<AppTypesOptions> AppTypesOptionsListField;
        public bool AppTypesOptionsListFieldSpecified;

        public bool isAppTypesOptionsListSet
        {
            get { return AppTypesOptionsListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClientPostInit", "EVGuiMsg", 218104877);
        }

        /// <summary>
        /// 9685572 % 10 is 2 and 2438726 % 10 is 6. clientId is boxed into fieldValue, so the
        /// caller gets a copy of the number. A null list is replaced by a fresh empty one, and the
        /// call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9685572L)
                    {
                        if (AppTypesOptionsList == null)
                        {
                            fieldValue = new List<AppTypesOptions>();
                            return false;
                        }
                        fieldValue = AppTypesOptionsList;
                        return AppTypesOptionsListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (uint)fieldValue unboxes, so the object must be a boxed uint. A boxed int with the same
        /// number throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9685572L)
                    {
                        AppTypesOptionsList = (List<AppTypesOptions>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        clientId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// AppTypesOptionsList is the only field with an element type. The last-digit check is
        /// followed by the exact id, so other ids ending in 2 still return null.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 2 && fieldId == 9685572L)
            {
                return new AppTypesOptions();
            }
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
        /// Returns 2438726 for "clientId" and 9685572 for "AppTypesOptionsList"; any other spelling
        /// is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "AppTypesOptionsList":
                    return 9685572;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only the list field passes true as the fourth Fdef argument; clientId is a plain uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9685572L)
                    {
                        return new Fdef("AppTypesOptionsList", PrimitiveType.class_, 9685572u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        return new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then clientId and AppTypesOptionsList, matching the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false));
            allFields.Add(new Fdef("AppTypesOptionsList", PrimitiveType.class_, 9685572u, true, false));
            return allFields;
        }

        /// <summary>
        /// clientId is an XML attribute, so it reports XmlAttributeAttribute. The list reports a
        /// ListAttribute naming "EVGuiMsg.AppTypesOptions" and a named XmlElementAttribute.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9685572L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9685572L);
                        }
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("EVGuiMsg.AppTypesOptions");
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("AppTypesOptionsList")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2438726L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors ProtoClass 218104877 and root element EVGui_ClientPostInit; other enum values
        /// return null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104877L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ClientPostInit")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Two unsigned XML attributes. As with clientId, an unset value reads as 0, and only its flag
    /// shows whether it was given.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218104878L)]
    [XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientReq", Namespace = "", IsNullable = false)]
    public class GalaxyClientsForPseudoClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Uses ProtoMember id 12831888, which must match getNameToFieldId, getFieldDef and
        /// getFieldAttribute below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489801L)]
        [ProtoMember(12831888L)]
        public uint instanceId
        {
            get { return instanceIdField; }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        private uint instanceIdField;
        public bool instanceIdFieldSpecified;

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489800L)]
        [ProtoMember(6306678L)]
        public uint appTypeId
        {
            get { return appTypeIdField; }
            set
            {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        private uint appTypeIdField;
        public bool appTypeIdFieldSpecified;

        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GalaxyClientsForPseudoClientReq", "EVGuiMsg", 218104878);
        }

        /// <summary>
        /// Both ids end in 8 (12831888 and 6306678), so the bucket cannot separate them and two
        /// exact comparisons follow inside it. An id ending in 8 that matches neither still reaches
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 8)
            {
                if (fieldId == 12831888L)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                if (fieldId == 6306678L)
                {
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same shared bucket. Each branch unboxes to uint, so only a boxed uint is accepted, as in
        /// ClientPostInit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num == 8)
            {
                if (fieldId == 12831888L)
                {
                    instanceId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 6306678L)
                {
                    appTypeId = (uint)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are scalars, so no element instance exists for any id.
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
        /// "instanceId" maps to 12831888 and "appTypeId" to 6306678; the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "appTypeId":
                    return 6306678;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Tests both ids inside the shared last-digit bucket; each field is a scalar uint_, with
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 8)
            {
                if (fieldId == 12831888L)
                {
                    return new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false);
                }
                if (fieldId == 6306678L)
                {
                    return new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends instanceId before appTypeId, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false));
            allFields.Add(new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields report only ProtoMember and XmlAttributeAttribute. Any other attribute for a
        /// matched id returns null without a base lookup.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 8)
            {
                if (fieldId == 12831888L)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12831888L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6306678L)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(6306678L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors ProtoClass 218104878 and root element EVGui_GalaxyClientsForPseudoClientReq;
        /// other enum values return null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104878L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
