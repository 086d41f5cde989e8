/*
 * Defines three message types, each holding a few optional values that can be read and written
 * either through typed properties or by numeric field id. Every property setter also raises a
 * matching public "Specified" flag, and the id-based getters return that flag, so callers can tell
 * an assigned value from one that only holds its default. Lookups by id first switch on the id's
 * last decimal digit and then compare the full id, and most ids that match nothing here are passed
 * on to ProcessingInfoBase. The attribute methods rebuild at runtime the same XML and proto
 * attributes declared on each class and property, so the declared copies and the returned copies
 * must be kept in agreement.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg
{
    /// <summary>
    /// Carries eight scalar values about one user, all written as XML attributes of a single
    /// EVGui_UMDSUser element. The class id 218105311 appears three times, in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218105311)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_UMDSUser")]
    public class UMDSUser : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for loggedInMode; its default 0 cannot be told apart from an assigned 0
        /// except through the flag on the next line.
        /// </summary>
        private int loggedInModeField;
        /// <summary>
        /// Set to true by the property setter and never reset anywhere in this class; other code
        /// can write false here directly to mark the value as unset again, and every other
        /// Specified field below works the same way.
        /// </summary>
        public bool loggedInModeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string userFullNameField;
        public bool userFullNameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private uint idField;
        public bool idFieldSpecified;
        private uint lastLoggedInTimeField;
        public bool lastLoggedInTimeFieldSpecified;
        private string emailField;
        public bool emailFieldSpecified;
        private uint enabledField;
        public bool enabledFieldSpecified;

        /// <summary>
        /// The ProtoMember id 12245130 is the same number matched in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing all seven places; 12245130 % 10 is 0, which is why it sits under case 0.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489873)]
        [ProtoMember(12245130)]
        public int loggedInMode
        {
            get
            {
                return loggedInModeField;
            }
            set
            {
                // Any assignment marks the value as set, including 0, so a property set to its
                // default still reports true from getFieldValue.
                loggedInModeField = value;
                loggedInModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter discards every assignment, so this property cannot
        /// change the flag.
        /// </summary>
        public bool isloggedInModeSet
        {
            get { return loggedInModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3373707 ends in 7 and is the only id under case 7; assigning null still sets
        /// nameFieldSpecified to true.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489867)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9275045 ends in 5, so it shares case 5 with id 3355 in every switch below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489872)]
        [ProtoMember(9275045)]
        public string userFullName
        {
            get
            {
                return userFullNameField;
            }
            set
            {
                userFullNameField = value;
                userFullNameFieldSpecified = true;
            }
        }
        public bool isuserFullNameSet
        {
            get { return userFullNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3507196 ends in 6 and is the only id under case 6.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489869)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3355 also ends in 5; inside case 5 it is tested after 9275045, and the order does not
        /// matter because the full comparison picks exactly one.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489866)]
        [ProtoMember(3355)]
        public uint id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as uint, so only values from 0 to uint.MaxValue fit; id 3581802 ends in 2 and is
        /// the only id under case 2.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489871)]
        [ProtoMember(3581802)]
        public uint lastLoggedInTime
        {
            get
            {
                return lastLoggedInTimeField;
            }
            set
            {
                lastLoggedInTimeField = value;
                lastLoggedInTimeFieldSpecified = true;
            }
        }
        public bool islastLoggedInTimeSet
        {
            get { return lastLoggedInTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12733340 ends in 0 and shares case 0 with loggedInMode.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489868)]
        [ProtoMember(12733340)]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                emailField = value;
                emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as uint rather than bool, so any value in the uint range is accepted; id 1018689
        /// ends in 9.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489870)]
        [ProtoMember(1018689)]
        public uint enabled
        {
            get
            {
                return enabledField;
            }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMDSUser", "EVGuiMsg", 218105311);
        }

        /// <summary>
        /// Copies the requested value into fieldValue and returns its Specified flag. Value-type
        /// fields are always copied even when unset, so the bool result is the only sign of
        /// assignment: on a new UMDSUser, getFieldValue(3355, ref v) leaves v as a boxed 0u and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref Object fieldValue)
        {
            // The remainder narrows the search before the exact comparisons. In C# a negative id
            // keeps its sign, so -3355 % 10 is -5, which matches no case and goes straight to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:

                    // Both ids ending in 0 are checked here one after the other; an id that ends
                    // in 0 but equals neither, such as 10, breaks out of the switch.
                    if (fieldId== 12245130)
                    {
                        fieldValue = loggedInMode;
                        return loggedInModeFieldSpecified;
                    }
                    if (fieldId== 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 2:

                    if (fieldId== 3581802)
                    {
                        fieldValue = lastLoggedInTime;
                        return lastLoggedInTimeFieldSpecified;
                    }
                    break;
                case 5:

                    if (fieldId== 9275045)
                    {
                        fieldValue = userFullName;
                        return userFullNameFieldSpecified;
                    }
                    if (fieldId== 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId== 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:

                    if (fieldId== 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:

                    if (fieldId== 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not listed above, so fields of ProcessingInfoBase are read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the
        /// Specified flag. The casts unbox, so the boxed type must match exactly: a boxed long for
        /// loggedInMode throws InvalidCastException, and null throws NullReferenceException. For
        /// the string fields a null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId,
        Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId== 12245130)
                    {
                        // Unboxing to int needs a boxed int; a boxed short or a string fails here
                        // rather than being converted.
                        loggedInMode = (int) fieldValue;
                        return;
                    }
                    if (fieldId== 12733340)
                    {
                        email = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:

                    if (fieldId== 3581802)
                    {
                        // Needs a boxed uint; a boxed int 5 throws InvalidCastException even
                        // though its value would fit.
                        lastLoggedInTime = (uint) fieldValue;
                        return;
                    }
                    break;
                case 5:

                    if (fieldId== 9275045)
                    {
                        userFullName = (string) fieldValue;
                        return;
                    }
                    if (fieldId== 3355)
                    {
                        id = (uint) fieldValue;
                        return;
                    }
                    break;
                case 6:

                    if (fieldId== 3507196)
                    {
                        description = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:

                    if (fieldId== 3373707)
                    {
                        name = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:

                    if (fieldId== 1018689)
                    {
                        enabled = (uint) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled by this class, including any negative id, are passed to the base
            // class to set.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class has no map fields, so the empty switch falls through and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a list, so any id returns null; unlike most methods in this class, this
        /// one does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null is returned for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case, so "Name" or "ID" do not match here and are passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "loggedInMode":
                    return 12245130;
                case "name":
                    return 3373707;
                case "userFullName":
                    return 9275045;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "lastLoggedInTime":
                    return 3581802;
                case "email":
                    return 12733340;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, a wire type (wstring_ for every
        /// string property here), the id and two flags that are false for all eight fields of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId== 12245130)
                    {
                        return new Fdef("loggedInMode", PrimitiveType.int_,
                                        12245130, false, false);
                    }
                    if (fieldId== 12733340)
                    {
                        return new Fdef("email", PrimitiveType.wstring_,
                                        12733340, false, false);
                    }
                    break;
                case 2:

                    if (fieldId== 3581802)
                    {
                        return new Fdef("lastLoggedInTime", PrimitiveType.uint_,
                                        3581802, false, false);
                    }
                    break;
                case 5:

                    if (fieldId== 9275045)
                    {
                        return new Fdef("userFullName", PrimitiveType.wstring_,
                                        9275045, false, false);
                    }

                    if (fieldId== 3355)
                    {
                        return new Fdef("id", PrimitiveType.uint_,
                                        3355, false, false);
                    }
                    break;
                case 6:

                    if (fieldId== 3507196)
                    {
                        return new Fdef("description", PrimitiveType.wstring_,
                                        3507196, false, false);
                    }
                    break;
                case 7:

                    if (fieldId== 3373707)
                    {
                        return new Fdef("name", PrimitiveType.wstring_,
                                        3373707, false, false);
                    }
                    break;
                case 9:

                    if (fieldId== 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.uint_,
                                        1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these eight fields in property declaration
        /// order, which differs from the digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("loggedInMode", PrimitiveType.int_,
                           12245130, false, false));
            l.Add(new Fdef("name", PrimitiveType.wstring_,
                           3373707, false, false));
            l.Add(new Fdef("userFullName", PrimitiveType.wstring_,
                           9275045, false, false));
            l.Add(new Fdef("description", PrimitiveType.wstring_,
                           3507196, false, false));
            l.Add(new Fdef("id", PrimitiveType.uint_,
                           3355, false, false));
            l.Add(new Fdef("lastLoggedInTime", PrimitiveType.uint_,
                           3581802, false, false));
            l.Add(new Fdef("email", PrimitiveType.wstring_,
                           12733340, false, false));
            l.Add(new Fdef("enabled", PrimitiveType.uint_,
                           1018689, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, answers only ProtoMember and XmlAttributeAttribute; any other kind,
        /// LocaleMsg included, returns null without asking the base class. Only ids unknown to this
        /// class reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId== 12245130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12245130);

                            case AttributeEnum.XmlAttributeAttribute:
                                // The XmlAttributeAttribute is created with no name, so
                                // XmlSerializer would name the attribute after the property, as
                                // with the declared attribute on loggedInMode.
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    if (fieldId== 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
                case 2:

                    if (fieldId== 3581802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3581802);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
                case 5:

                    if (fieldId== 9275045)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9275045);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }

                    if (fieldId== 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
                case 6:

                    if (fieldId== 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
                case 7:

                    if (fieldId== 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
                case 9:

                    if (fieldId== 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(){};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on UMDSUser and returns null for
        /// any other kind; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must equal the number in the ProtoClass attribute and in getClassDef.
                    return new ProtoClass(218105311);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRoot: root element EVGui_UMDSUser, empty namespace,
                    // IsNullable false.
                    return new XmlRootAttribute("EVGui_UMDSUser")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs one UMDSGroup with a list of IdName entries, both written as child elements rather
    /// than XML attributes; the class id 218105312 must match in the ProtoClass attribute,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218105312)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_UMDSLocalGroupsForExternalGroup")]
    public class UMDSLocalGroupsForExternalGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new UMDSGroup instead of null while this
        /// is unset.
        /// </summary>
        private UMDSGroup externalGroupField;
        public bool externalGroupFieldSpecified;
        /// <summary>
        /// Holds the list object itself; adding items to it later does not touch the Specified flag
        /// beside it.
        /// </summary>
        private List<IdName> localGroupsField;
        public bool localGroupsFieldSpecified;

        /// <summary>
        /// The XmlElement has no name, so the child element is named after the property, and
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489874)]
        [ProtoMember(7489908)]
        public UMDSGroup externalGroup
        {
            get
            {
                return externalGroupField;
            }
            set
            {
                externalGroupField = value;
                externalGroupFieldSpecified = true;
            }
        }
        public bool isexternalGroupSet
        {
            get { return externalGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is put on a list, XmlSerializer writes each IdName as its own
        /// repeated localGroups element with no wrapping element. The List attribute's type string
        /// "EVGuiMsg.IdName" must match the ListAttribute returned in getFieldAttribute and the
        /// IdName type created in getElementInstance.
        /// </summary>
        [XmlElement("localGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.IdName")]
        [LocaleMsg(messageId = 1996489875)]
        [ProtoMember(14690591)]
        public List<IdName> localGroups
        {
            get
            {
                return localGroupsField;
            }
            set
            {
                localGroupsField = value;
                // Assigning any list, including null or an empty list, raises the flag.
                localGroupsFieldSpecified = true;
            }
        }
        public bool islocalGroupsSet
        {
            get { return localGroupsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UMDSLocalGroupsForExternalGroup", "EVGuiMsg", 218105312);
        }

        /// <summary>
        /// Reference fields are never handed out as null: when the stored value is null, a new
        /// empty instance is returned with false. The null test comes before the flag, so after
        /// localGroups = null the flag is true but this still returns false with an empty
        /// List&lt;IdName&gt;.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    // 14690591 % 10 is 1, the only id of this class under case 1.
                    if (fieldId== 14690591)
                    {
                        if (localGroups == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        // The stored list itself is returned, so a caller that edits it edits this
                        // message.
                        fieldValue = localGroups;
                        return localGroupsFieldSpecified;
                    }
                    break;
                case 8:

                    // 7489908 % 10 is 8, the only id under case 8.
                    if (fieldId== 7489908)
                    {
                        if (externalGroup == null)
                        {
                            fieldValue = new UMDSGroup();
                            return false;
                        }
                        fieldValue = externalGroup;
                        return externalGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,
        Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId== 14690591)
                    {
                        // The cast needs exactly a List<IdName>; an IdName array or a List of
                        // another type throws InvalidCastException, while null is accepted and
                        // marks the field set.
                        localGroups = (List<IdName>) fieldValue;
                        return;
                    }
                    break;
                case 8:

                    if (fieldId== 7489908)
                    {
                        // Any object that is not a UMDSGroup throws InvalidCastException here;
                        // null passes and is stored.
                        externalGroup = (UMDSGroup) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a fresh IdName for the list id 14690591, giving a reader an empty element to
        /// fill before adding it to localGroups. externalGroup is class-typed but not a list, so
        /// its id returns null, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId== 14690591)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "externalGroup":
                    return 7489908;
                case "localGroups":
                    return 14690591;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields use class_ as their type; the fourth argument is true only for localGroups,
        /// the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId== 14690591)
                    {
                        return new Fdef("localGroups", PrimitiveType.class_,
                                        14690591, true, false);
                    }
                    break;
                case 8:

                    if (fieldId== 7489908)
                    {
                        return new Fdef("externalGroup", PrimitiveType.class_,
                                        7489908, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends externalGroup then localGroups after the base class fields, with the same flags
        /// getFieldDef gives them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("externalGroup", PrimitiveType.class_,
                           7489908, false, false));
            l.Add(new Fdef("localGroups", PrimitiveType.class_,
                           14690591, true, false));
            return l;
        }

        /// <summary>
        /// localGroups answers three kinds, ListAttribute, ProtoMember and XmlElementAttribute,
        /// while externalGroup answers only the last two; other kinds return null without a base
        /// call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId== 14690591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.IdName");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14690591);

                            case AttributeEnum.XmlElementAttribute:
                                // Carries the element name "localGroups" explicitly, matching the
                                // declared attribute on the property.
                                return new XmlElementAttribute("localGroups")
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 8:

                    if (fieldId== 7489908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7489908);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's id and root element
        /// name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105312);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroup")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Mirrors UMDSLocalGroupsForExternalGroup in the other direction: one IdName plus a list of
    /// UMDSGroup entries. The class id 218105313 must match in the ProtoClass attribute,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(218105313)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_UMDSExternalGroupsForLocalGroup")]
    public class UMDSExternalGroupsForLocalGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName localGroupField;
        public bool localGroupFieldSpecified;
        /// <summary>
        /// The list object itself; changes to its contents do not update the flag beside it.
        /// </summary>
        private List<UMDSGroup> externalGroupsField;
        public bool externalGroupsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489876)]
        [ProtoMember(6427092)]
        public IdName localGroup
        {
            get
            {
                return localGroupField;
            }
            set
            {
                localGroupField = value;
                localGroupFieldSpecified = true;
            }
        }
        public bool islocalGroupSet
        {
            get { return localGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each UMDSGroup is written as a repeated externalGroups element with no wrapper, and the
        /// type string "EVGuiMsg.UMDSGroup" must agree with getFieldAttribute and
        /// getElementInstance.
        /// </summary>
        [XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.UMDSGroup")]
        [LocaleMsg(messageId = 1996489877)]
        [ProtoMember(14083455)]
        public List<UMDSGroup> externalGroups
        {
            get
            {
                return externalGroupsField;
            }
            set
            {
                externalGroupsField = value;
                externalGroupsFieldSpecified = true;
            }
        }
        public bool isexternalGroupsSet
        {
            get { return externalGroupsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UMDSExternalGroupsForLocalGroup", "EVGuiMsg", 218105313);
        }

        /// <summary>
        /// 6427092 % 10 is 2 and 14083455 % 10 is 5, each alone in its case. As in the class above,
        /// a null value is replaced by a new empty instance and false is returned, whatever the
        /// flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId,
        ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId== 6427092)
                    {
                        if (localGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // Returns the stored object itself, not a copy, so changes through
                        // fieldValue reach this message.
                        fieldValue = localGroup;
                        return localGroupFieldSpecified;
                    }
                    break;
                case 5:

                    if (fieldId== 14083455)
                    {
                        if (externalGroups == null)
                        {
                            fieldValue = new List<UMDSGroup>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return externalGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,
        Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId== 6427092)
                    {
                        // Anything other than an IdName or null throws InvalidCastException; a
                        // successful set raises localGroupFieldSpecified.
                        localGroup = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 5:

                    if (fieldId== 14083455)
                    {
                        // Requires exactly a List<UMDSGroup>; a UMDSGroup array fails the cast.
                        externalGroups = (List<UMDSGroup>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId,
        Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Only the list id 14083455 yields an element, a new UMDSGroup; localGroup's id and any
        /// unknown id return null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId== 14083455)
                    {
                        return new UMDSGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id gives null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "localGroup":
                    return 6427092;
                case "externalGroups":
                    return 14083455;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// localGroup is described as a single class_ value and externalGroups as a class_ value
        /// with the fourth argument true, the same pattern as the list field in the class above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId== 6427092)
                    {
                        return new Fdef("localGroup", PrimitiveType.class_,
                                        6427092, false, false);
                    }
                    break;
                case 5:

                    if (fieldId== 14083455)
                    {
                        return new Fdef("externalGroups", PrimitiveType.class_,
                                        14083455, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds localGroup then externalGroups after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("localGroup", PrimitiveType.class_,
                           6427092, false, false));
            l.Add(new Fdef("externalGroups", PrimitiveType.class_,
                           14083455, true, false));
            return l;
        }

        /// <summary>
        /// externalGroups answers ListAttribute, ProtoMember and XmlElementAttribute, while
        /// localGroup answers only ProtoMember and XmlElementAttribute; unsupported kinds on a
        /// known id return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId== 6427092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6427092);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:

                    if (fieldId== 14083455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.UMDSGroup");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14083455);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("externalGroups")
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes declared on
        /// UMDSExternalGroupsForLocalGroup, with id 218105313 and root element
        /// EVGui_UMDSExternalGroupsForLocalGroup; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105313);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroup")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }

    }
}
