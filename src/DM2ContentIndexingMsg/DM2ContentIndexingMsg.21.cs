/*
 * Defines two email-indexing messages on top of ProcessingInfoBase: a recipient with a display
 * name and SMTP address, and a preview of one email that holds recipient lists, attachments, text
 * fields, an error object and a token. Each value sits in a private field paired with a public
 * Specified flag that the property setter raises, so callers can tell an assigned value, even a
 * null one, from one never touched. Generic code reaches the fields by numeric id rather than by
 * property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Each id lookup first switches
 * on the id's last decimal digit, then compares the full id, and passes any id it does not own to
 * the base class. getElementInstance hands out fresh items for list fields, and the attribute
 * methods return new copies of the attributes declared on the class and its members.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// One email participant, identified by a display name and an SMTP address, and used as the
    /// item type of every recipient list in EmailAppPreview. Its two ids fall into last-digit
    /// buckets 1 and 4.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(249840276)]
    [XmlRoot("DM2ContentIndexing_EmailAppRecipient", Namespace = "",IsNullable=false)]
    public class EmailAppRecipient: ProcessingInfoBase
    {
        
        #region Class ProtoData
        
        #endregion
        
        #region Class XmlData
        /// <summary>
        /// Backing store for displayName. It stays null until assigned, and reading it never
        /// changes displayNameFieldSpecified.
        /// </summary>
        string displayNameField;
        
        /// <summary>
        /// Set to true by the displayName setter, even when null is assigned, and never reset by
        /// this class. Because it is a public field, outside code can also write it directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        string smtpAddressField;
        
        public bool smtpAddressFieldSpecified;
        #endregion
        #region Class Properties
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2872941, the same id the dispatch
        /// methods below use. Every assignment, whether through this property or through
        /// setFieldValue, marks the field as specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268736)]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of displayNameFieldSpecified. Its setter discards the value, so assigning
        /// this property leaves the flag unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Follows the same pattern as displayName under id 5740734. The string is stored as given,
        /// with no check of the address format.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268737)]
        [ProtoMember(5740734)]
        public string smtpAddress
        {
            get
            {
                return smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports smtpAddressFieldSpecified. As with isdisplayNameSet, assigning to it has no
        /// effect.
        /// </summary>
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
        #endregion
        #region Class Generics/Dispatch
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and
        /// 249840276, the same id given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailAppRecipient","DM2ContentIndexingMsg",249840276);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so true
        /// means assigned and false means the value is only the default. The id is bucketed by its
        /// last digit first: 2872941 % 10 is 1 and 5740734 % 10 is 4. Any other id, or one that
        /// shares a digit but not the full value, leaves through a break and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The full comparison is needed because the digit alone matches many ids. For
                    // example, 11 also lands in case 1 and must go on to the base class.
                    if(fieldId==2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==5740734)
                    {
                        fieldValue = smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as for
        /// direct assignment. The argument is cast to string, so a non-string value throws
        /// InvalidCastException, while null is accepted and stored as an explicitly specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId==2872941)
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==5740734)
                    {
                        smtpAddress = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids whose last digit matched a
            // case but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class has no list fields. Unlike the lookups
        /// above, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id using C#'s ordinal, case-sensitive string switch. So
        /// "DisplayName" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes either field as a wide-string primitive, with both trailing flags false. Ids
        /// not found here are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId==2872941)
                        return new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false);
                    break;
                case 4:
                    if(fieldId==5740734)
                        return new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two descriptors. Inherited
        /// fields therefore come first, then displayName, then smtpAddress, each built with the
        /// same arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localFields = base.getAllFields();
            localFields.Add(new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false));
            localFields.Add(new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734, false, false));
            return localFields;
        }
        
        #endregion
        
        #region Class Attributes
        /// <summary>
        /// Returns a new copy of an attribute declared on a property: ProtoMember carrying the
        /// field's id, or XmlAttributeAttribute. Once the id matches, any other attribute kind
        /// yields null without consulting the base class; an unmatched id is passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId==2872941)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2872941);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==5740734)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5740734);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute, mirroring the declaration, including
        /// the XmlRoot element name with an empty namespace and IsNullable false. Any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(249840276);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient"){ Namespace = "", IsNullable = false};
            }
            
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Preview of a single email, using the same field-plus-flag pattern as EmailAppRecipient. Its
    /// twelve fields spread over last-digit buckets 0, 2, 4, 5, 6, 7, 8 and 9; buckets 2, 4 and 6
    /// each hold more than one id, so those cases test several ids in turn.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(250320643)]
    [XmlRoot("DM2ContentIndexing_EmailAppPreview", Namespace = "",IsNullable=false)]
    public class EmailAppPreview: ProcessingInfoBase
    {
        
        #region Class ProtoData
        
        #endregion
        
        #region Class XmlData
        /// <summary>
        /// List fields start as null, not as empty lists. getFieldValue substitutes a fresh empty
        /// list whenever one is null.
        /// </summary>
        System.Collections.Generic.List<EmailAppRecipient> ccField;
        
        public bool ccFieldSpecified;
        
        System.Collections.Generic.List<EmailAppRecipient> bccField;
        
        public bool bccFieldSpecified;
        
        System.Collections.Generic.List<EmailAppAttachment> attachmentsField;
        
        public bool attachmentsFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on importance, while
        /// importanceFieldSpecified stays false. A fresh instance therefore reports importance 1 as
        /// not specified.
        /// </summary>
        int importanceField=1;
        
        public bool importanceFieldSpecified;
        
        string subjectField;
        
        public bool subjectFieldSpecified;
        
        System.Collections.Generic.List<EmailAppRecipient> fromField;
        
        public bool fromFieldSpecified;
        
        System.Collections.Generic.List<EmailAppRecipient> toField;
        
        public bool toFieldSpecified;
        
        string idField;
        
        public bool idFieldSpecified;
        
        string bodyField;
        
        public bool bodyFieldSpecified;
        
        /// <summary>
        /// Holds the nested Error object. It is null until assigned; until then getFieldValue hands
        /// out a new Error instead.
        /// </summary>
        Error errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Kept as text rather than a date type, so this class does no parsing or format check on
        /// it.
        /// </summary>
        string sentReceivedTimeField;
        
        public bool sentReceivedTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for the only member marked Sensitive. The value is stored and returned
        /// unchanged; the marker is visible only through the attributes.
        /// </summary>
        string tokenField;
        
        public bool tokenFieldSpecified;
        #endregion
        #region Class Properties
        /// <summary>
        /// Serialized as repeated unqualified cc child elements, one per recipient. The setter
        /// stores the caller's list reference rather than a copy, so later changes to that list
        /// show through this property and through getFieldValue.
        /// </summary>
        [XmlElement("cc", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppRecipient")]
        [LocaleMsg(messageId=2013268743)]
        [ProtoMember(3168)]
        public System.Collections.Generic.List<EmailAppRecipient> cc
        {
            get
            {
                return ccField;
            }
            set
            {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view as on the recipient class; its setter discards the value.
        /// </summary>
        public bool isccSet
        {
            get
            {
                return ccFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same as cc, under element name bcc and id 97346.
        /// </summary>
        [XmlElement("bcc", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppRecipient")]
        [LocaleMsg(messageId=2013268744)]
        [ProtoMember(97346)]
        public System.Collections.Generic.List<EmailAppRecipient> bcc
        {
            get
            {
                return bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        
        public bool isbccSet
        {
            get
            {
                return bccFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of EmailAppAttachment items under element name attachments and id 15977392. It is
        /// the only list here whose items are not recipients.
        /// </summary>
        [XmlElement("attachments", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppAttachment")]
        [LocaleMsg(messageId=2013268748)]
        [ProtoMember(15977392)]
        public System.Collections.Generic.List<EmailAppAttachment> attachments
        {
            get
            {
                return attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        
        public bool isattachmentsSet
        {
            get
            {
                return attachmentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with a declared default of 1. Being an int, it can never be null, and
        /// setFieldValue unboxes its argument directly.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=1)]
        [LocaleMsg(messageId=2013268739)]
        [ProtoMember(11721332)]
        public int importance
        {
            get
            {
                return importanceField;
            }
            set
            {
                this.importanceField = value;
                this.importanceFieldSpecified = true;
            }
        }
        
        public bool isimportanceSet
        {
            get
            {
                return importanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain text XML attribute under id 11162924. Assigning null still marks it specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268740)]
        [ProtoMember(11162924)]
        public string subject
        {
            get
            {
                return subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet
        {
            get
            {
                return subjectFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list like the other recipient fields, so one preview may name several senders. It
        /// serializes as repeated from elements.
        /// </summary>
        [XmlElement("from", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppRecipient")]
        [LocaleMsg(messageId=2013268741)]
        [ProtoMember(3151786)]
        public System.Collections.Generic.List<EmailAppRecipient> from
        {
            get
            {
                return fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        public bool isfromSet
        {
            get
            {
                return fromFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Recipient list under element name to and id 3707. At 3707 % 10 = 7, it is the only id in
        /// bucket 7.
        /// </summary>
        [XmlElement("to", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppRecipient")]
        [LocaleMsg(messageId=2013268742)]
        [ProtoMember(3707)]
        public System.Collections.Generic.List<EmailAppRecipient> to
        {
            get
            {
                return toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        
        public bool istoSet
        {
            get
            {
                return toFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Text identifier carried as an XML attribute. No uniqueness or format rule is applied to
        /// it here.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268746)]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The body text is written as an XML attribute rather than an element, so the whole body
        /// must fit in one attribute value and is escaped as such by the XML writer.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268747)]
        [ProtoMember(3029410)]
        public string body
        {
            get
            {
                return bodyField;
            }
            set
            {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        public bool isbodySet
        {
            get
            {
                return bodyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name error and writes the
        /// object as a nested element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268874)]
        [ProtoMember(12898824)]
        public Error error
        {
            get
            {
                return errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Send or receive time as a string attribute. It is returned exactly as stored, with no
        /// normalization.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=2013268745)]
        [ProtoMember(13129734)]
        public string sentReceivedTime
        {
            get
            {
                return sentReceivedTimeField;
            }
            set
            {
                this.sentReceivedTimeField = value;
                this.sentReceivedTimeFieldSpecified = true;
            }
        }
        
        public bool issentReceivedTimeSet
        {
            get
            {
                return sentReceivedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Sensitive marker is what sets this member apart; getFieldAttribute reports it for id
        /// 9878009.
        /// </summary>
        [XmlAttribute]
        [Sensitive]
        [LocaleMsg(messageId=2013269607)]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return tokenFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region Class Generics/Dispatch
        /// <summary>
        /// Returns a new descriptor each call, carrying id 250320643, the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailAppPreview","DM2ContentIndexingMsg",250320643);
        }
        
        /// <summary>
        /// Returns the value and its Specified flag, as in the recipient class, with one
        /// difference. For the five list fields and for error, a null value is replaced by a new
        /// empty list or a new Error, and false is returned, so callers always get a non-null
        /// object for those ids. For example, a fresh preview asked for 3707 yields an empty
        /// List&lt;EmailAppRecipient&gt; and false, while after to is assigned it yields that same
        /// list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds only body, since 3029410 % 10 is 0.
                case 0:
                    if(fieldId==3029410)
                    {
                        fieldValue = body;
                        return bodyFieldSpecified;
                    }
                    break;
                // Two ids share digit 2: attachments, 15977392, and importance, 11721332.
                case 2:
                    if(fieldId==15977392)
                    {
                        // The null check runs before the flag is read. So a list explicitly set to
                        // null still reads back as unspecified, even though
                        // attachmentsFieldSpecified is true.
                        if(attachments==null)
                        {
                            fieldValue= new System.Collections.Generic.List<EmailAppAttachment>();
                            return false;
                        }
                        fieldValue = attachments;
                        return attachmentsFieldSpecified;
                    }
                    // Returns the stored int boxed as an object, which is 1 until assigned.
                    if(fieldId==11721332)
                    {
                        fieldValue = importance;
                        return importanceFieldSpecified;
                    }
                    break;
                // Three ids share digit 4: subject 11162924, error 12898824 and sentReceivedTime
                // 13129734.
                case 4:
                    if(fieldId==11162924)
                    {
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    }
                    if(fieldId==12898824)
                    {
                        // As with the lists, a null error yields a new, empty Error and false,
                        // whatever errorFieldSpecified says.
                        if(error==null)
                        {
                            fieldValue= new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if(fieldId==13129734)
                    {
                        fieldValue = sentReceivedTime;
                        return sentReceivedTimeFieldSpecified;
                    }
                    break;
                // Bucket 5 holds only id, since 3355 % 10 is 5.
                case 5:
                    if(fieldId==3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // Two recipient lists share digit 6: bcc 97346 and from 3151786.
                case 6:
                    if(fieldId==97346)
                    {
                        if(bcc==null)
                        {
                            fieldValue= new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = bcc;
                        return bccFieldSpecified;
                    }
                    if(fieldId==3151786)
                    {
                        if(from==null)
                        {
                            fieldValue= new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = from;
                        return fromFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==3707)
                    {
                        if(to==null)
                        {
                            fieldValue= new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = to;
                        return toFieldSpecified;
                    }
                    break;
                // Bucket 8 holds only cc, since 3168 % 10 is 8.
                case 8:
                    if(fieldId==3168)
                    {
                        if(cc==null)
                        {
                            fieldValue= new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = cc;
                        return ccFieldSpecified;
                    }
                    break;
                // Bucket 9 holds only token, since 9878009 % 10 is 9.
                case 9:
                    if(fieldId==9878009)
                    {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    break;
            }
            
            // Reached for unknown ids and for ids whose digit matched but whose full value did
            // not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the argument and assigns it through the property, raising the flag. For list ids
        /// the argument must be the exact List type named in the cast, for error an Error, and for
        /// text fields a string; otherwise the cast throws. A null list or error is accepted and
        /// marks the field specified, though getFieldValue still reports it as unspecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==3029410)
                    {
                        body = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==15977392)
                    {
                        attachments = (System.Collections.Generic.List<EmailAppAttachment>)fieldValue;
                        return;
                    }
                    // Unboxing with (int) throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type, such as long or short, so
                    // callers must pass a boxed int.
                    if(fieldId==11721332)
                    {
                        importance = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==11162924)
                    {
                        subject = (string)fieldValue;
                        return;
                    }
                    if(fieldId==12898824)
                    {
                        error = (Error)fieldValue;
                        return;
                    }
                    if(fieldId==13129734)
                    {
                        sentReceivedTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId==3355)
                    {
                        id = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==97346)
                    {
                        bcc = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
                        return;
                    }
                    if(fieldId==3151786)
                    {
                        from = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==3707)
                    {
                        to = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==3168)
                    {
                        cc = (System.Collections.Generic.List<EmailAppRecipient>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==9878009)
                    {
                        token = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies one new, empty item for a list field, so a caller filling a list item by item
        /// gets an object of the right type: an EmailAppAttachment for 15977392 and an
        /// EmailAppRecipient for the four recipient lists. Scalar ids, error included, and unknown
        /// ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId==15977392)
                    {
                        return new EmailAppAttachment();
                    }
                    break;
                case 6:
                    if(fieldId==97346)
                    {
                        return new EmailAppRecipient();
                    }
                    if(fieldId==3151786)
                    {
                        return new EmailAppRecipient();
                    }
                    break;
                case 7:
                    if(fieldId==3707)
                    {
                        return new EmailAppRecipient();
                    }
                    break;
                case 8:
                    if(fieldId==3168)
                    {
                        return new EmailAppRecipient();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so every id returns null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup for all twelve members, using names equal to the property names.
        /// Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cc":
                    return 3168;
                case "bcc":
                    return 97346;
                case "attachments":
                    return 15977392;
                case "importance":
                    return 11721332;
                case "subject":
                    return 11162924;
                case "from":
                    return 3151786;
                case "to":
                    return 3707;
                case "id":
                    return 3355;
                case "body":
                    return 3029410;
                case "error":
                    return 12898824;
                case "sentReceivedTime":
                    return 13129734;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each list field is described as class_ with the first flag true, error as class_ with
        /// that flag false, importance as int_, and the text members as wstring_. The second flag
        /// is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==3029410)
                        return new Fdef("body", PrimitiveType.wstring_, 3029410, false, false);
                    break;
                case 2:
                    if(fieldId==15977392)
                        return new Fdef("attachments", PrimitiveType.class_, 15977392, true, false);
                    if(fieldId==11721332)
                        return new Fdef("importance", PrimitiveType.int_, 11721332, false, false);
                    break;
                case 4:
                    if(fieldId==11162924)
                        return new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false);
                    if(fieldId==12898824)
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    if(fieldId==13129734)
                        return new Fdef("sentReceivedTime", PrimitiveType.wstring_, 13129734, false, false);
                    break;
                case 5:
                    if(fieldId==3355)
                        return new Fdef("id", PrimitiveType.wstring_, 3355, false, false);
                    break;
                case 6:
                    if(fieldId==97346)
                        return new Fdef("bcc", PrimitiveType.class_, 97346, true, false);
                    if(fieldId==3151786)
                        return new Fdef("from", PrimitiveType.class_, 3151786, true, false);
                    break;
                case 7:
                    if(fieldId==3707)
                        return new Fdef("to", PrimitiveType.class_, 3707, true, false);
                    break;
                case 8:
                    if(fieldId==3168)
                        return new Fdef("cc", PrimitiveType.class_, 3168, true, false);
                    break;
                case 9:
                    if(fieldId==9878009)
                        return new Fdef("token", PrimitiveType.wstring_, 9878009, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six primitive fields first and the six class-typed ones after, an order that
        /// differs from the declaration. Code relying on positions sees all base entries, then
        /// importance first among this class's entries and error last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localFields = base.getAllFields();
            localFields.Add(new Fdef("importance", PrimitiveType.int_, 11721332, false, false));
            localFields.Add(new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false));
            localFields.Add(new Fdef("id", PrimitiveType.wstring_, 3355, false, false));
            localFields.Add(new Fdef("body", PrimitiveType.wstring_, 3029410, false, false));
            localFields.Add(new Fdef("sentReceivedTime", PrimitiveType.wstring_, 13129734, false, false));
            localFields.Add(new Fdef("token", PrimitiveType.wstring_, 9878009, false, false));
            localFields.Add(new Fdef("cc", PrimitiveType.class_, 3168, true, false));
            localFields.Add(new Fdef("bcc", PrimitiveType.class_, 97346, true, false));
            localFields.Add(new Fdef("attachments", PrimitiveType.class_, 15977392, true, false));
            localFields.Add(new Fdef("from", PrimitiveType.class_, 3151786, true, false));
            localFields.Add(new Fdef("to", PrimitiveType.class_, 3707, true, false));
            localFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return localFields;
        }
        
        #endregion
        
        #region Class Attributes
        /// <summary>
        /// Returns a new attribute per call, matching the member's declaration: ProtoMember with
        /// its id for every field, XmlAttributeAttribute for text fields and importance,
        /// XmlElementAttribute for lists and error, ListAttribute naming the item type for lists,
        /// DefaultValueAttribute for importance, and SensitiveAttribute for token. A matched id
        /// asked for any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==3029410)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3029410);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==15977392)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15977392);
                        case AttributeEnum.XmlElementAttribute:
                            // Carries the element name and unqualified form given on the property,
                            // so callers building XML by hand get the same element names the
                            // serializer uses.
                            return new XmlElementAttribute("attachments"){ Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
                        }
                        return null;
                    }
                    if(fieldId==11721332)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.DefaultValueAttribute:
                            // Reports the same default of 1 that importanceField is initialized
                            // to.
                            return new DefaultValueAttribute(){ defaultValue = 1};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11721332);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==11162924)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11162924);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==12898824)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            // No name is passed, mirroring the declaration, so the default element
                            // name of the member applies.
                            return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId==13129734)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13129734);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId==3355)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==97346)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(97346);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("bcc"){ Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        }
                        return null;
                    }
                    if(fieldId==3151786)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3151786);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("from"){ Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==3707)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3707);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("to"){ Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId==3168)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3168);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("cc"){ Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==9878009)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9878009);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // token is the only field of this class that answers SensitiveAttribute;
                        // every other field of this class returns null for it.
                        case AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute, including the XmlRoot name with an
        /// empty namespace and IsNullable false. Unlisted kinds give null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(250320643);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EmailAppPreview"){ Namespace = "", IsNullable = false};
            }
            
            return null;
        }
        #endregion
    }
}
