/*
 * Four classes on top of ProcessingInfoBase hold message data: a list of CCMMergeMediaEntity
 * items, an error text with a numeric code, a set of user credentials with a file path, and a name
 * with a 64-bit number and a GUID string. Every data property stores into a private field and
 * raises a public companion flag when assigned, and that flag, not the value, tells a caller
 * whether the field was set. Besides the XML and protobuf attributes on the declarations, each
 * class describes itself by hand through overrides keyed by a numeric field id. getNameToFieldId
 * turns a property name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute check the id's last decimal digit first and then the exact id, passing unknown
 * ids to the base class. getAllFields appends this class's definitions to the base list, and
 * getClassDef and getClassAttribute use the same class id given in ProtoClass.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Holds one list of CCMMergeMediaEntity items, reachable through the XML and protobuf
    /// attributes and through the id-based overrides below. The class id 218106018 appears in
    /// ProtoClass, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218106018L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_changeCCMMergeMediaReq", Namespace = "", IsNullable = false)]
    public class changeCCMMergeMediaReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the list. It stays null until the property is assigned, because
        /// nothing here creates an empty list on construction.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMediaField;
        
        /// <summary>
        /// The property setter raises this flag and no code in this class lowers it. Because it is
        /// public, a direct write is the only way to clear it. Assigning null to ccmMergeMedia
        /// still sets it to true.
        /// </summary>
        public bool ccmMergeMediaFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own ccmMergeMedia element with no namespace prefix. The
        /// ProtoMember number 8597113 is the same id that getNameToFieldId, getFieldDef and
        /// getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ccmMergeMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CCMMergeMediaEntity")]
        [LocaleMsg(messageId = 1996491093)]
        [ProtoMember(8597113L)]
        public System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMedia
        {
            get
            {
                return this.ccmMergeMediaField;
            }
            set
            {
                // Stores the reference as given, so the caller and this message share one list
                // object and later changes to it are visible here.
                this.ccmMergeMediaField = value;
                // Set after the store, so the flag records every assignment, null included.
                this.ccmMergeMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is read-only. Reading returns ccmMergeMediaFieldSpecified, and any
        /// value written here is discarded.
        /// </summary>
        public bool isccmMergeMediaSet
        {
            get
            {
                return this.ccmMergeMediaFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and the class id 218106018 that
        /// ProtoClass also carries. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("changeCCMMergeMediaReq", "EVGuiMsg", 218106018);
            return c;
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns true only when the field was assigned and holds
        /// a list. Dispatch checks the last digit first: 8597113 % 10 is 3. An id such as 8597123
        /// also ends in 3 but fails the exact compare, so it goes to the base class with every
        /// other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 8597113))
                {
                    // A null list comes back as a fresh empty list with false, so a caller that
                    // iterates the value never meets null. The return value, not the list, says
                    // nothing was set, and this holds even when null was assigned and the flag is
                    // true.
                    if ((this.ccmMergeMedia == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.ccmMergeMedia;
                        return this.ccmMergeMediaFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised exactly as with a direct assignment.
        /// Ids other than 8597113 are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 8597113))
                {
                    // The cast accepts a List<CCMMergeMediaEntity> or null. Any other object
                    // throws InvalidCastException before the setter runs. Null is stored as null
                    // and still raises the flag.
                    this.ccmMergeMedia = ((List<CCMMergeMediaEntity>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId 
                        % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field's id, 8597113, returns a new CCMMergeMediaEntity made with its
        /// parameterless constructor. Every other id gets null, and unlike most overrides here the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 8597113))
                {
                    return new CCMMergeMediaEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so no key object is built for any id and null is returned.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, since there are no map values to construct.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact property name "ccmMergeMedia" is known here. Every other string,
        /// including different casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ccmMergeMedia":
                    return 8597113;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same two-step check as getFieldValue: last digit 3, then the exact id 8597113. Anything
        /// else falls through to the base definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 8597113))
                {
                    // The fourth argument is true here and false in every other Fdef in these
                    // classes, and this is also the only list-typed property. The type is still
                    // given as class_.
                    return new Fdef("ccmMergeMedia", PrimitiveType.class_, 8597113u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Calls base first, so inherited definitions come before ccmMergeMedia. The Fdef appended
        /// must match the one getFieldDef returns for 8597113.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("ccmMergeMedia", PrimitiveType.class_, 8597113u, true, false));
            return c;
        }
        
        /// <summary>
        /// For id 8597113 only ProtoMember, XmlElementAttribute and ListAttribute are answered,
        /// each rebuilt from the values on the property. Any other kind for that id returns null
        /// without asking the base class, so LocaleMsg is never reported here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 8597113))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8597113L);
                        case AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name "ccmMergeMedia" and the
                            // unqualified form, matching the XmlElementAttribute on the property.
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("ccmMergeMedia");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the values on the declaration. Any other
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106018L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name adds the EVGui_ prefix to the class name, with an empty
                    // namespace and IsNullable false, as on the declaration.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_changeCCMMergeMediaReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries an error text and a numeric error code, both written as XML attributes of the root
    /// element rather than child elements. Its class id 218106019 must match in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218106019L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_changeCCMMergeMediaResp", Namespace = "", IsNullable = false)]
    public class changeCCMMergeMediaResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out null as it is rather than an empty string.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// The errorString setter raises this flag even for null, and nothing here clears it.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so without errorCodeFieldSpecified an unset code cannot be told
        /// apart from an assigned 0.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named errorString. ProtoMember 13334585 doubles as the field
        /// id in the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491095)]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads errorStringFieldSpecified. Values written here are thrown away.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// ProtoMember 10268693 is also the field id. It ends in 3, like 8597113 in the class
        /// above, which causes no clash because each class only matches its own exact ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491094)]
        [ProtoMember(10268693L)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads errorCodeFieldSpecified. Writing has no effect.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef from the class name, namespace and class id 218106019.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("changeCCMMergeMediaResp", "EVGuiMsg", 218106019);
            return c;
        }
        
        /// <summary>
        /// Dispatch by last digit: 10268693 % 10 is 3 and leads to errorCode, while 13334585 % 10
        /// is 5 and leads to errorString. An id ending in 3 or 5 that is not one of these two, or
        /// with any other last digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 10268693))
                {
                    // The uint is boxed into fieldValue. An unset code comes out as 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 5))
                {
                    if ((fieldId == 13334585))
                    {
                        // Unlike the list and class-typed fields, a null string is passed out as
                        // null, not replaced.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches assign through the properties, so the matching flag is raised. Other ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 10268693))
                {
                    // Unboxing needs exactly a boxed uint. A boxed int throws InvalidCastException
                    // and null throws NullReferenceException, and in both cases the flag keeps its
                    // old value.
                    this.errorCode = ((uint)(fieldValue));
                    return;
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 5))
                {
                    if ((fieldId == 13334585))
                    {
                        // A null string is accepted and still raises errorStringFieldSpecified.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId 
                        % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a collection, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, as there are no map keys to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, as there are no map values to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to their ids. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// errorCode is declared uint_ and errorString string_. These must agree with the entries
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 10268693))
                {
                    return new Fdef("errorCode", PrimitiveType.uint_, 10268693u, false, false);
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 5))
                {
                    if ((fieldId == 13334585))
                    {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorString, then errorCode, after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
            c.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693u, false, false));
            return c;
        }
        
        /// <summary>
        /// Each of the two ids answers only ProtoMember and XmlAttributeAttribute. Any other kind
        /// for a known id returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 10268693))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 5))
                {
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds ProtoContract, ProtoClass(218106019), Serializable and the XmlRoot settings.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106019L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_changeCCMMergeMediaResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a user name, a password, a question file path and a nested CommonMsg.UserPassword.
    /// The three strings are XML attributes and userAccount is a child element. Class id 218106024
    /// must match in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218106024L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMProcessQuestionFileReq", Namespace = "", IsNullable = false)]
    public class CCMProcessQuestionFileReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the password text exactly as assigned. The Sensitive marker sits on the property
        /// and is reported through getFieldAttribute, not on this field.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string questionFilePathField;
        
        public bool questionFilePathFieldSpecified;
        
        /// <summary>
        /// Nested object, null until assigned. getFieldValue substitutes a new UserPassword when it
        /// is null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The only property in these classes marked Sensitive. getFieldAttribute reports
        /// SensitiveAttribute for id 9026203 and no other.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491098)]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads passwordFieldSpecified. A written value is dropped.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Written as the XML attribute questionFilePath. Its id 9701831 is the one id here ending
        /// in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491096)]
        [ProtoMember(9701831L)]
        public string questionFilePath
        {
            get
            {
                return this.questionFilePathField;
            }
            set
            {
                this.questionFilePathField = value;
                this.questionFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads questionFilePathFieldSpecified. Writing does nothing.
        /// </summary>
        public bool isquestionFilePathSet
        {
            get
            {
                return this.questionFilePathFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name userAccount,
        /// unqualified like the list field above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491099)]
        [ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads userAccountFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Written as the XML attribute userName. Its ProtoMember 1768694 is the field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491097)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads userNameFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef from the class name, namespace and class id 218106024.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("CCMProcessQuestionFileReq", "EVGuiMsg", 218106024);
            return c;
        }
        
        /// <summary>
        /// The four ids have four different last digits: 9026203 gives 3 (password), 1768694 gives
        /// 4 (userName), 13986786 gives 6 (userAccount) and 9701831 gives 1 (questionFilePath).
        /// Each branch still compares the exact id, so 9026213 ends in 3 but misses and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 9026203))
                {
                    // The password is handed out as plain text, and the returned flag says whether
                    // it was assigned.
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 4))
                {
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                }
                else
                {
                    if (((fieldId % 10) 
                                == 6))
                    {
                        if ((fieldId == 13986786))
                        {
                            // A null account comes back as a new UserPassword with false, so
                            // callers never see null but must check the result to know whether
                            // anything was set.
                            if ((this.userAccount == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 9701831))
                            {
                                fieldValue = this.questionFilePath;
                                return this.questionFilePathFieldSpecified;
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same branch order as getFieldValue, and each branch assigns through the
        /// property so its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 9026203))
                {
                    // A non-string value throws InvalidCastException before the setter runs. Null
                    // is stored and still raises passwordFieldSpecified.
                    this.password = ((string)(fieldValue));
                    return;
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 4))
                {
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (((fieldId % 10) 
                                == 6))
                    {
                        if ((fieldId == 13986786))
                        {
                            // A value of any other type throws InvalidCastException, leaving
                            // userAccountFieldSpecified unchanged.
                            this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 9701831))
                            {
                                this.questionFilePath = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId 
                        % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field is a collection, so null comes back for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, since no map keys exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, since no map values exist.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the four property names to their ids. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "questionFilePath":
                    return 9701831;
                case "userAccount":
                    return 13986786;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// password, userName and questionFilePath are declared wstring_, while userAccount is
        /// class_. These must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 9026203))
                {
                    return new Fdef("password", PrimitiveType.wstring_, 9026203u, false, false);
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 4))
                {
                    if ((fieldId == 1768694))
                    {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false);
                    }
                }
                else
                {
                    if (((fieldId % 10) 
                                == 6))
                    {
                        if ((fieldId == 13986786))
                        {
                            return new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false);
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 9701831))
                            {
                                return new Fdef("questionFilePath", PrimitiveType.wstring_, 9701831u, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends password, questionFilePath, userName and userAccount, in that order, after the
        /// inherited entries. This order differs from the digit order used for dispatch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("password", PrimitiveType.wstring_, 9026203u, false, false));
            c.Add(new Fdef("questionFilePath", PrimitiveType.wstring_, 9701831u, false, false));
            c.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false));
            c.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false));
            return c;
        }
        
        /// <summary>
        /// Each known id answers only the attribute kinds its property carries, and other kinds
        /// give null. Ids matching none of the four go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 3))
            {
                if ((fieldId == 9026203))
                {
                    switch (attributeName)
                    {
                        // For the password id the switch also answers SensitiveAttribute, so code
                        // that looks for that attribute through this method finds it on this field
                        // only.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9026203L);
                        case AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        default:
                            return null;
                    }
                }
            }
            else
            {
                if (((fieldId % 10) 
                            == 4))
                {
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) 
                                == 6))
                    {
                        if ((fieldId == 13986786))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13986786L);
                                case AttributeEnum.XmlElementAttribute:
                                    // Built with no element name, matching the property's
                                    // XmlElementAttribute, which sets only the form.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                default:
                                    return null;
                            }
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 9701831))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9701831L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass(218106024) and the
        /// EVGui_CCMProcessQuestionFileReq root. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106024L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_CCMProcessQuestionFileReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a name, an unsigned 64-bit number and a GUID string, all written as XML attributes.
    /// Its class id 227242395 must match in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(227242395L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMBriviLor", Namespace = "", IsNullable = false)]
    public class CCMBriviLor : ProcessingInfoBase
    {
        
        private string briviLorNameField;
        
        public bool briviLorNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so briviLorNumberFieldSpecified is the only sign of whether a
        /// number was assigned.
        /// </summary>
        private ulong briviLorNumberField;
        
        public bool briviLorNumberFieldSpecified;

        /// <summary>
        /// The GUID is kept as a plain string, so assignment applies no format check.
        /// </summary>
        private string brivilorGUIDField;

        public bool brivilorGUIDFieldSpecified;

        /// <summary>
        /// Written as the XML attribute briviLorName. ProtoMember 7028281 is the id used by the
        /// overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491101)]
        [ProtoMember(7028281L)]
        public string briviLorName
        {
            get
            {
                return this.briviLorNameField;
            }
            set
            {
                this.briviLorNameField = value;
                this.briviLorNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads briviLorNameFieldSpecified. Writing has no effect.
        /// </summary>
        public bool isbriviLorNameSet
        {
            get
            {
                return this.briviLorNameFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        
        /// <summary>
        /// Written as the XML attribute briviLorNumber. Id 11430775 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491100)]
        [ProtoMember(11430775L)]
        public ulong briviLorNumber
        {
            get
            {
                return this.briviLorNumberField;
            }
            set
            {
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads briviLorNumberFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isbriviLorNumberSet
        {
            get
            {
                return this.briviLorNumberFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// Written as an XML attribute named brivilorGUID after the property. Id 9271799 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491102)]
        [ProtoMember(9271799L)]
        public string brivilorGUID
        {
            get
            {
                return this.brivilorGUIDField;
            }
            set
            {
                this.brivilorGUIDField = value;
                this.brivilorGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads brivilorGUIDFieldSpecified. Written values are ignored.
        /// </summary>
        public bool isbrivilorGUIDSet
        {
            get
            {
                return this.brivilorGUIDFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// Builds a fresh Cdef from the class name, namespace and class id 227242395.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("CCMBriviLor", "EVGuiMsg", 227242395);
            return c;
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns its set flag for the three known ids. Any other
        /// id ends up at the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in 5 (briviLorNumber), 9 (brivilorGUID) and 1 (briviLorName). The
            // nesting is the same as in the other classes, only with different remainders.
            if (((fieldId % 10) 
                        == 5))
            {
                if ((fieldId == 11430775))
                {
                    // A ulong is boxed here. When briviLorNumberFieldSpecified is false the value
                    // is 0, and 0 is not told apart from an assigned 0 except by the returned
                    // flag.
                    fieldValue = this.briviLorNumber;
                    return this.briviLorNumberFieldSpecified;
                }
            }
            else
            {
                    if (((fieldId % 10)
                                == 9))
                    {
                        if ((fieldId == 9271799))
                        {
                            // The GUID string goes out as is, and it is null when never assigned.
                            fieldValue = this.brivilorGUID;
                            return this.brivilorGUIDFieldSpecified;
                        }
                    }
                    else
                    {
                    if (((fieldId % 10) 
                                == 1))
                    {
                        if ((fieldId == 7028281))
                        {
                            // A null name is passed out unchanged together with its flag.
                            fieldValue = this.briviLorName;
                            return this.briviLorNameFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue, so 5, 9 and 1 select number, GUID and
        /// name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 5))
            {
                if ((fieldId == 11430775))
                {
                    // Unboxing needs exactly a boxed ulong. A boxed int or long such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // flag unchanged.
                    this.briviLorNumber = ((ulong)(fieldValue));
                    return;
                }
            }
            else
            {
                    if (((fieldId % 10)
                            == 9))
                    {
                        if ((fieldId == 9271799))
                        {
                            // A null string is accepted and still raises
                            // brivilorGUIDFieldSpecified.
                            this.brivilorGUID = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (((fieldId % 10)
                                == 1))
                        {
                            if ((fieldId == 7028281))
                            {
                                this.briviLorName = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId 
                        % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field is a collection, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, since no map keys exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, since no map values exist.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId 
                        % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to their ids. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // brivilorGUID uses a lower-case c in "cell", unlike the other two names. The
                // lookup is case sensitive, so callers must use this spelling.
                case "briviLorName":
                    return 7028281;
                case "briviLorNumber":
                    return 11430775;
                case "brivilorGUID":
                    return 9271799;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The name is declared wstring_, the GUID string_ and the number ulong_. These must agree
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 5))
            {
                if ((fieldId == 11430775))
                {
                    return new Fdef("briviLorNumber", PrimitiveType.ulong_, 11430775u, false, false);
                }
            }
            else
            {
                    if (((fieldId % 10)
                                == 9))
                    {
                        if ((fieldId == 9271799))
                        {
                            return new Fdef("brivilorGUID", PrimitiveType.string_, 9271799u, false, false);
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 7028281))
                            {
                                return new Fdef("briviLorName", PrimitiveType.wstring_, 7028281u, false, false);
                            }
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, number and GUID, in that order, after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("briviLorName", PrimitiveType.wstring_, 7028281u, false, false));
            c.Add(new Fdef("briviLorNumber", PrimitiveType.ulong_, 11430775u, false, false));
            c.Add(new Fdef("brivilorGUID", PrimitiveType.string_, 9271799u, false, false));
            return c;
        }

        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute, and other kinds return
        /// null. Ids outside the three go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 5))
            {
                if ((fieldId == 11430775))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11430775L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
            }
            else
            {
                    if (((fieldId % 10)
                            == 9))
                    {
                        if ((fieldId == 9271799))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9271799L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) 
                                    == 1))
                        {
                            if ((fieldId == 7028281))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7028281L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass(227242395) and the EVGui_CCMBriviLor
        /// root. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227242395L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_CCMBriviLor");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
