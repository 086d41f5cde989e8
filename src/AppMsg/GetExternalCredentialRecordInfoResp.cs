/*
 * Declares a response message that can hold seven optional parts: three nested replies
 * (passwordResp, credentialListResp, connectionTestResp), two integer codes and two text messages.
 * Every field pairs a private value with a flag that its setter raises and that the matching
 * is...Set property reports. The id-keyed overrides let generic code reach each field by number:
 * they split on fieldId % 10 into buckets 1, 3, 4 and 7, match the exact id inside the bucket, and
 * send anything unmatched to ProcessingInfoBase. The nested replies are written to XML as elements
 * and the codes and messages as attributes, and getFieldAttribute reports the same choice for
 * each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(504776583)]
    [XmlRoot("App_GetExternalCredentialRecordInfoResp", Namespace = "", IsNullable = false)]
    public class GetExternalCredentialRecordInfoResp : ProcessingInfoBase
    {
        #region attributes

        /// <summary>
        /// Null until assigned; the setter stores the reference it receives rather than a copy.
        /// </summary>
        private CredentialRecordInfo passwordRespField;
        /// <summary>
        /// Raised by every write to passwordResp, including a write of null, and never lowered in
        /// this class.
        /// </summary>
        private bool passwordRespFieldSpecified;

        /// <summary>
        /// Defaults to 0, which reads the same as an explicit 0; only warningCodeFieldSpecified
        /// tells them apart.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;

        /// <summary>
        /// Null until assigned, and a null written later looks the same; errorMessageFieldSpecified
        /// tells them apart.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Same as warningCode: 0 unset and 0 written differ only in errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default object while it stays null.
        /// </summary>
        private GetCredentialInfoListResp credentialListRespField;
        private bool credentialListRespFieldSpecified;

        /// <summary>
        /// Null until assigned, with the same null substitution in getFieldValue as the other
        /// nested replies.
        /// </summary>
        private CredentialVaultConnectionTestResp connectionTestRespField;
        private bool connectionTestRespFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13354251)]
        public CredentialRecordInfo passwordResp
        {
            get
            {
                return this.passwordRespField;
            }
            set
            {
                this.passwordRespField = value;
                // Raised whatever the value, so ispasswordRespSet stays true even after null is
                // assigned.
                passwordRespFieldSpecified = true;
            }
        }

        public bool ispasswordRespSet
        {
            get
            {
                return passwordRespFieldSpecified;
            }
            // Assignment does nothing; the flag can be raised only through passwordResp.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like the other codes and messages in
        /// this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Writing 0 still marks warningCode as present.
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            // Ignored, as with every is...Set setter here.
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null string still raises the flag, so iserrorMessageSet can be true while
                // errorMessage is null.
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Writing 0 still marks errorCode as present, so an explicit 0 can be told apart
                // from no code.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // A null message still raises warningMessageFieldSpecified.
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as a child XML element, as are the other two nested replies.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2885381)]
        public GetCredentialInfoListResp credentialListResp
        {
            get
            {
                return this.credentialListRespField;
            }
            set
            {
                this.credentialListRespField = value;
                // Raised even for null, like every setter in this class.
                credentialListRespFieldSpecified = true;
            }
        }

        public bool iscredentialListRespSet
        {
            get
            {
                return credentialListRespFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4038784)]
        public CredentialVaultConnectionTestResp connectionTestResp
        {
            get
            {
                return this.connectionTestRespField;
            }
            set
            {
                this.connectionTestRespField = value;
                // Raised even for null; the flag is never cleared afterwards.
                connectionTestRespFieldSpecified = true;
            }
        }

        public bool isconnectionTestRespSet
        {
            get
            {
                return connectionTestRespFieldSpecified;
            }
            set { }
        }
        #endregion

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetExternalCredentialRecordInfoResp",
                "AppMsg",
                504776583);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 13354251 and 2885381 end in 1, 5022633 and 10268693 in 3,
            // 4038784 in 4, 12053727 and 6447307 in 7.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13354251:
                                {
                                    // A null nested reply gives a new default CredentialRecordInfo
                                    // and false; the new object is not stored, so each call builds
                                    // another one.
                                    if (passwordResp == null)
                                    {
                                        fieldValue = new CredentialRecordInfo();
                                        return false;
                                    }

                                    fieldValue = passwordResp;
                                    return passwordRespFieldSpecified;
                                }
                            // Shares bucket 1 with passwordResp, so the exact id decides which
                            // field answers.
                            case 2885381:
                                {
                                    if (credentialListResp == null)
                                    {
                                        // Same substitution as passwordResp: a fresh
                                        // GetCredentialInfoListResp and false, nothing stored.
                                        fieldValue = new GetCredentialInfoListResp();
                                        return false;
                                    }

                                    fieldValue = credentialListResp;
                                    return credentialListRespFieldSpecified;
                                }
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                {
                                    // An unset code still hands back 0, so callers must look at
                                    // the returned flag, not the value.
                                    fieldValue = warningCode;
                                    return warningCodeFieldSpecified;
                                }
                            case 10268693:
                                {
                                    // Same as warningCode: 0 with false until errorCode is
                                    // written.
                                    fieldValue = errorCode;
                                    return errorCodeFieldSpecified;
                                }
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4038784:
                                {
                                    // A null connectionTestResp yields a new default object and
                                    // false; it is the only field in bucket 4.
                                    if (connectionTestResp == null)
                                    {
                                        fieldValue = new CredentialVaultConnectionTestResp();
                                        return false;
                                    }

                                    fieldValue = connectionTestResp;
                                    return connectionTestRespFieldSpecified;
                                }
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                {
                                    // Unlike the nested replies, a null message is returned as
                                    // null rather than replaced by an empty string.
                                    fieldValue = errorMessage;
                                    return errorMessageFieldSpecified;
                                }
                            case 6447307:
                                {
                                    // Returns the message and its flag; a null warningMessage
                                    // comes back as null.
                                    fieldValue = warningMessage;
                                    return warningMessageFieldSpecified;
                                }
                        }
                    }
                    break;
            }
            // Ids outside these buckets, or in a bucket but not matched, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13354251:
                                // The cast takes a CredentialRecordInfo or null; another type
                                // throws InvalidCastException, and a null still marks the field as
                                // set.
                                passwordResp = (CredentialRecordInfo)fieldValue;
                                return;
                            case 2885381:
                                // Same rule for GetCredentialInfoListResp; both bucket-1 writes go
                                // through the property setters and raise their flags.
                                credentialListResp = (GetCredentialInfoListResp)fieldValue;
                                return;
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                // Unboxing needs a boxed int; a null or a boxed long throws, and
                                // the field is left unchanged.
                                warningCode = (int)fieldValue;
                                return;
                            case 10268693:
                                // Same unboxing rule as warningCode: only a boxed int is accepted.
                                errorCode = (int)fieldValue;
                                return;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4038784:
                                // Accepts a CredentialVaultConnectionTestResp or null, and either
                                // marks the field as set.
                                connectionTestResp = (CredentialVaultConnectionTestResp)fieldValue;
                                return;
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                // A string or null is accepted; any other type throws
                                // InvalidCastException.
                                errorMessage = (string)fieldValue;
                                return;
                            case 6447307:
                                warningMessage = (string)fieldValue;
                                return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No field in this class is a map, so every id is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; no map keys exist here.
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id; no map values exist here.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively as written; an unknown name goes to the base
            // class.
            switch (fieldName)
            {
                case "passwordResp":
                    return 13354251;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "credentialListResp":
                    return 2885381;
                case "connectionTestResp":
                    return 4038784;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13354251:
                                // All seven fields in this class have both trailing Fdef arguments
                                // false.
                                return new Fdef("passwordResp", PrimitiveType.class_, 13354251, false, false);
                            case 2885381:
                                return new Fdef("credentialListResp", PrimitiveType.class_, 2885381, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                            case 10268693:
                                return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4038784:
                                // connectionTestResp is described as class_, like the other two
                                // nested replies.
                                return new Fdef("connectionTestResp", PrimitiveType.class_, 4038784, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                // errorMessage is described as wstring_ while warningMessage below
                                // is string_, though both are C# strings.
                                return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                            case 6447307:
                                return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                        }
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The list order is inherited fields, then the two codes and two messages, then the
            // three nested replies, which differs from the order the properties are declared in.
            List<Fdef> allFieldDef = (List<Fdef>)base.getAllFields();
            allFieldDef.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            allFieldDef.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            allFieldDef.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            allFieldDef.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            allFieldDef.Add(new Fdef("passwordResp", PrimitiveType.class_, 13354251, false, false));
            allFieldDef.Add(new Fdef("credentialListResp", PrimitiveType.class_, 2885381, false, false));
            allFieldDef.Add(new Fdef("connectionTestResp", PrimitiveType.class_, 4038784, false, false));
            return allFieldDef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13354251:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13354251);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                // An attribute kind this field lacks, such as
                                // XmlAttributeAttribute, returns null rather than consulting the
                                // base class.
                                return null;
                            case 2885381:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2885381);
                                    case AttributeEnum.XmlElementAttribute:
                                        // No element name is set, so the element takes the
                                        // property name, credentialListResp.
                                        return new XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                    }
                    break;
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5022633:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5022633);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        // The codes carry XmlAttributeAttribute, matching the
                                        // XmlAttribute on their properties.
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                            case 10268693:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10268693);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4038784:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4038784);
                                    case AttributeEnum.XmlElementAttribute:
                                        // Like the other nested replies, reported as an
                                        // unqualified element with no explicit name.
                                        return new XmlElementAttribute
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                    }
                    break;
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12053727:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12053727);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        // The messages are attributes too, matching their property
                                        // declarations.
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                            case 6447307:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6447307);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
            }
            // Field ids not matched in any bucket are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504776583);
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class; changing one without the other makes them
                    // disagree.
                    return new XmlRootAttribute("App_GetExternalCredentialRecordInfoResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
