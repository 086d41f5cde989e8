/*
 * Defines three serializable message classes for mail handling: a test-mail request, a
 * mail-sending message and an email address entry, each deriving from ProcessingInfoBase. Each
 * property setter stores the value and raises a paired "specified" flag, and the is...Set
 * properties report that flag. Each class also exposes its fields by numeric id through overrides:
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute and
 * getClassAttribute. Dispatch first buckets an id by fieldId % 10, then compares the exact id, and
 * passes unmatched ids to the base class. The ids, names and attribute values returned at runtime
 * repeat the attributes declared on the classes and properties, so both must be changed together.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// This message is sent from email client to smtp server to test mail setting.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SendTestMailReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517980589)]
    public class SendTestMailReq: ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for oAuthReq; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;

        /// <summary>
        /// Raised by the oAuthReq setter on any assignment, including null; nothing in this class
        /// lowers it again. getFieldValue reports it as its return value.
        /// </summary>
        private bool oAuthReqFieldSpecified;

        /// <summary>
        /// Backing store for smtpInfo, the SMTP settings carried by the test request.
        /// </summary>
        private SMTPInfo smtpInfoField;

        /// <summary>
        /// Specified flag for smtpInfo. It follows the same rules as oAuthReqFieldSpecified.
        /// </summary>
        private bool smtpInfoFieldSpecified;

        /// <summary>
        /// The oAuth access token request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5353063)]
        public AzureOAuthAccessTokenReq oAuthReq
        {
            get
            {
                return this.oAuthReqField;
            }
            // Assigning through this setter, directly or via setFieldValue, marks the field as
            // specified. Assigning null still leaves isoAuthReqSet true.
            set
            {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter has an empty body, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isoAuthReqSet
        {
            get
            {
                return this.oAuthReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The SMTP server setting of email client.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316579)]
        [global::XmlManagedMsg.ProtoMember(7187492)]
        public SMTPInfo smtpInfo
        {
            get
            {
                return this.smtpInfoField;
            }
            // Marks smtpInfo as specified on every assignment, null included, the same way as the
            // oAuthReq setter.
            set
            {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether smtpInfo was ever assigned. Assignments to this property are discarded.
        /// </summary>
        public bool issmtpInfoSet
        {
            get
            {
                return this.smtpInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace string with
        /// 517980589. That is the same id as the ProtoClass attribute, so the two must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SendTestMailReq", "AppMsg", 517980589);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// specified. For 7187492: 7187492 % 10 = 2, so case 2 runs, the exact id matches, and
        /// smtpInfo is returned. For 5353063: the remainder is 3, so the oAuthReq branch runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. An id such as 12 also lands in case 2, fails
            // the exact comparison, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        // When smtpInfo is null, the caller gets a fresh, unstored SMTPInfo and
                        // false. The caller never receives null, and the property stays null. This
                        // is also true when null was assigned explicitly and the flag is true.
                        if (this.smtpInfo == null)
                        {
                            fieldValue = new SMTPInfo();
                            return false;
                        }

                        // Hands back the stored instance itself, so changes the caller makes to it
                        // affect this message. The return value is the specified flag.
                        fieldValue = this.smtpInfo;
                        return this.smtpInfoFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 5353063)
                    {
                        // Same null handling as smtpInfo: a new AzureOAuthAccessTokenReq is
                        // produced, it is not kept, and false is returned.
                        if (this.oAuthReq == null)
                        {
                            fieldValue = new AzureOAuthAccessTokenReq();
                            return false;
                        }

                        fieldValue = this.oAuthReq;
                        return this.oAuthReqFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Ids not declared in this class, including ids whose remainder matched but whose
            // exact value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public properties, so the specified flag is raised as a side
        /// effect. A value of the wrong type throws InvalidCastException at the cast. Null passes
        /// the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        this.smtpInfo = (global::AppMsg.SMTPInfo)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 5353063)
                    {
                        this.oAuthReq = (global::AppMsg.AzureOAuthAccessTokenReq)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // Ids not declared here are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map, so the switch holds only a default case and every
        /// call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and, unlike the other lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class, just as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same behaviour as getMapKeyInstance: the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Inverse of the id lookups. It uses a case-sensitive match on the exact property name, so
        /// "smtpInfo" gives 7187492 and "SmtpInfo" falls through to the base class. A null name
        /// matches no case and is also passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oAuthReq":
                    return 5353063;
                case "smtpInfo":
                    return 7187492;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, PrimitiveType.class_ because both
        /// fields are message objects, its id and two false flags. Unknown ids go to the base
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        return new global::XmlManagedMsg.Fdef("smtpInfo", global::XmlManagedMsg.PrimitiveType.class_, 7187492, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 5353063)
                    {
                        return new global::XmlManagedMsg.Fdef("oAuthReq", global::XmlManagedMsg.PrimitiveType.class_, 5353063, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's two fields in a fixed order,
        /// oAuthReq then smtpInfo, so inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("oAuthReq", global::XmlManagedMsg.PrimitiveType.class_, 5353063, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("smtpInfo", global::XmlManagedMsg.PrimitiveType.class_, 7187492, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property. For smtpInfo,
        /// LocaleMsgAttribute yields messageId 36316579. oAuthReq declares no LocaleMsg, so the
        /// same request for it returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316579 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7187492);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }

                        // A known field asked for an attribute kind it does not carry gets null
                        // here; the base class is not consulted.
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 5353063)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5353063);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind yields null, without
        /// falling back to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(517980589);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name App_SendTestMailReq, with an empty namespace and
                    // IsNullable false, exactly as in the class's XmlRoot declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SendTestMailReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }

    /// <summary>
    /// The mail sending message from email client to smtp server.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508930765)]
    public class SendMailInfo: ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for emailInfo, the message content; it is null until assigned.
        /// </summary>
        private EmailInfo emailInfoField;

        /// <summary>
        /// Raised by the emailInfo setter on any assignment, including null, and returned by
        /// getFieldValue.
        /// </summary>
        private bool emailInfoFieldSpecified;

        /// <summary>
        /// Backing store for smtpInfo. It uses the same field id, 7187492, as
        /// SendTestMailReq.smtpInfo but a different locale message id.
        /// </summary>
        private SMTPInfo smtpInfoField;

        private bool smtpInfoFieldSpecified;

        /// <summary>
        /// The eamil infomation to send.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316580)]
        [global::XmlManagedMsg.ProtoMember(6157930)]
        public EmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            // Every assignment, including through setFieldValue, marks emailInfo as specified.
            set
            {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the emailInfo flag. Writes to this property are ignored.
        /// </summary>
        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The SMTP server setting of email client.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316581)]
        [global::XmlManagedMsg.ProtoMember(7187492)]
        public SMTPInfo smtpInfo
        {
            get
            {
                return this.smtpInfoField;
            }
            // Marks smtpInfo as specified on every assignment, null included.
            set
            {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the smtpInfo flag. Writes to this property are ignored.
        /// </summary>
        public bool issmtpInfoSet
        {
            get
            {
                return this.smtpInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 508930765 must match the ProtoClass attribute value in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SendMailInfo", "AppMsg", 508930765);
        }

        /// <summary>
        /// Same contract as in SendTestMailReq: the value goes out through fieldValue and the
        /// specified flag is returned. 6157930 % 10 = 0, which selects the emailInfo branch;
        /// 7187492 % 10 = 2 selects smtpInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6157930)
                    {
                        // When emailInfo is null, a throwaway EmailInfo is handed out and false is
                        // returned, leaving the stored field null.
                        if (this.emailInfo == null)
                        {
                            fieldValue = new EmailInfo();
                            return false;
                        }

                        fieldValue = this.emailInfo;
                        return this.emailInfoFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 7187492)
                    {
                        // Same placeholder rule for smtpInfo: a null field yields a new, unstored
                        // SMTPInfo and false.
                        if (this.smtpInfo == null)
                        {
                            fieldValue = new SMTPInfo();
                            return false;
                        }

                        fieldValue = this.smtpInfo;
                        return this.smtpInfoFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so the flags are raised. A wrongly typed value throws at
        /// the cast, and null still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6157930)
                    {
                        this.emailInfo = (global::AppMsg.EmailInfo)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 7187492)
                    {
                        this.smtpInfo = (global::AppMsg.SMTPInfo)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Only "emailInfo" and "smtpInfo" are resolved here, and
        /// all other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailInfo":
                    return 6157930;
                case "smtpInfo":
                    return 7187492;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with PrimitiveType.class_ for each of the two message-object fields.
        /// Any other id is passed to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6157930)
                    {
                        return new global::XmlManagedMsg.Fdef("emailInfo", global::XmlManagedMsg.PrimitiveType.class_, 6157930, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 7187492)
                    {
                        return new global::XmlManagedMsg.Fdef("smtpInfo", global::XmlManagedMsg.PrimitiveType.class_, 7187492, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends emailInfo and then smtpInfo after the inherited fields returned by the base
        /// class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("emailInfo", global::XmlManagedMsg.PrimitiveType.class_, 6157930, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("smtpInfo", global::XmlManagedMsg.PrimitiveType.class_, 7187492, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. emailInfo gives LocaleMsg 36316580 and
        /// smtpInfo gives 36316581. A known field with an undeclared attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6157930)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316580 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6157930);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 7187492)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316581 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7187492);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Unlisted kinds yield null, without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(508930765);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name App_SendMailInfo, with an empty namespace and not
                    // nullable, matching the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }

    /// <summary>
    /// The email might contain display name according to RFC 822.
    /// It is better to use emailAddress and displayName.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_Email", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(520051580)]
    public class Email: ProcessingInfoBase
    {

        /// <summary>
        /// Starts as null, so an unassigned address reads as null.
        /// </summary>
        private string emailAddressField;

        /// <summary>
        /// Raised by the emailAddress setter, even for null; nothing here lowers it again.
        /// </summary>
        private bool emailAddressFieldSpecified;

        /// <summary>
        /// Initialised to an empty string that matches the declared DefaultValue, so reading
        /// displayName before any assignment gives "" while isdisplayNameSet is still false.
        /// </summary>
        private string displayNameField = "";

        /// <summary>
        /// Stays false while displayName holds only its initial value, and becomes true on any
        /// assignment, even of "".
        /// </summary>
        private bool displayNameFieldSpecified;

        /// <summary>
        /// Email address.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316582)]
        [global::XmlManagedMsg.ProtoMember(2810040)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            // Any assignment, including null or an unchanged value, marks the address as
            // specified.
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the emailAddress flag. Assigning to this property has no effect.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Owner/display name of email address.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = "")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316583)]
        [global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // Assigning "" explicitly still raises the flag, so an explicit empty name can be told
            // apart from the default one.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the displayName flag. Assigning to this property has no effect.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 520051580 must stay equal to the ProtoClass attribute value.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("Email", "AppMsg", 520051580);
        }

        /// <summary>
        /// Unlike the message-object fields, the string fields return their stored value directly,
        /// null included, with no placeholder. The return value is the specified flag. 2810040 % 10
        /// = 0 selects emailAddress, and 2872941 % 10 = 1 selects displayName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040)
                    {
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // When unassigned, this yields the initial "" together with false.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the properties, which raises the specified flags. A
        /// non-string value throws InvalidCastException, while null is accepted and marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040)
                    {
                        this.emailAddress = (string)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // Ids not declared in Email are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Email has no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps "emailAddress" to 2810040 and "displayName" to 2872941 using a case-sensitive
        /// match. Other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "displayName":
                    return 2872941;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes both fields as PrimitiveType.wstring_, not class_, because they hold strings.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040)
                    {
                        return new global::XmlManagedMsg.Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.wstring_, 2810040, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then emailAddress and then displayName.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.wstring_, 2810040, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute instead of XmlElementAttribute, matching their
        /// declarations as XML attributes. Only displayName also reports a DefaultValueAttribute.
        /// Kinds that a known field does not declare return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316582 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2810040);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the declared default, which is also the field
                                // initialiser above, so both must be changed together.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316583 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2872941);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Other kinds yield null, without
        /// falling back to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(520051580);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name App_Email, with an empty namespace and not nullable,
                    // matching the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_Email") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
