/*
 * Defines a request and a response message that both derive from ProcessingInfoBase. The request
 * carries eight optional string attributes, and the response carries one optional ErrorInfo
 * element. Each property setter stores its value and raises a paired Specified flag, so callers
 * can tell "never assigned" apart from "assigned, possibly to null". Generic code reads and writes
 * fields by integer id rather than by reflection, through getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId. These dispatch first on fieldId % 10 and
 * then on the exact id, and hand any id or name they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

#pragma warning disable 1591

namespace VelraTro
{
    ///<summary>
    /// LorroTro_SetMediaAgentIndexCacheReq
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(16780234)]
    [System.Xml.Serialization.XmlRoot("LorroTro_SetMediaAgentIndexCacheReq", Namespace="", IsNullable=false)]
    public class SetMediaAgentIndexCacheReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for profileName, read and written only through the property so that the
        /// paired flag below stays in step with it.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// Set to true by the profileName setter and never cleared by this class. Because it is a
        /// public field, outside code can reset it directly, and getFieldValue reports this flag as
        /// the "present" result for field 9731028.
        /// </summary>
        public bool profileNameFieldSpecified;

        /// <summary>
        /// Each string field below follows the same pattern as profileName: a private backing value
        /// plus a public flag that only the matching property setter sets to true.
        /// </summary>
        private string indexCachePasswordField;

        public bool indexCachePasswordFieldSpecified;

        private string maNameField;

        public bool maNameFieldSpecified;

        private string indexCachePathField;

        public bool indexCachePathFieldSpecified;

        private string copyIndexCacheDataField;

        public bool copyIndexCacheDataFieldSpecified;

        private string intermediateCachePathField;

        public bool intermediateCachePathFieldSpecified;

        private string indexCacheUsernameField;

        public bool indexCacheUsernameFieldSpecified;

        private string operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the same id used by every switch in the id-based
        /// accessors below. Changing it in one place without the others would break lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934969)]
        [XmlManagedMsg.ProtoMember(9731028)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }

            set
            {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as specified, so the flag means "was assigned", not "holds a value".
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of profileNameFieldSpecified. The empty setter silently discards
        /// assignments, so writing false here does not unset the field.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return profileNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This property is marked Sensitive. getFieldAttribute below also returns a
        /// SensitiveAttribute for id 10131595, so generic code can detect it by id as well as by
        /// reflection.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934972)]
        [XmlManagedMsg.ProtoMember(10131595)]
        public string indexCachePassword
        {
            get
            {
                return this.indexCachePasswordField;
            }

            set
            {
                // Same store-then-flag order as the other setters, so setting the password to null
                // still reports it as specified.
                this.indexCachePasswordField = value;
                this.indexCachePasswordFieldSpecified = true;
            }
        }

        public bool isindexCachePasswordSet
        {
            get
            {
                return indexCachePasswordFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Of the eight request properties, this is the only one carrying a Text attribute. It is
        /// also the only id for which getFieldAttribute returns TextAttribute and
        /// LocaleMsgAttribute instances.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent Name")]
        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934968)]
        [XmlManagedMsg.ProtoMember(8131135)]
        public string maName
        {
            get
            {
                return this.maNameField;
            }

            set
            {
                // Like every setter in this class, this marks the field as specified no matter
                // what value is assigned.
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }

        public bool ismaNameSet
        {
            get
            {
                return maNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934970)]
        [XmlManagedMsg.ProtoMember(12696085)]
        public string indexCachePath
        {
            get
            {
                return this.indexCachePathField;
            }

            set
            {
                // The path is kept exactly as given. No validation or normalisation happens here.
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }

        public bool isindexCachePathSet
        {
            get
            {
                return indexCachePathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934973)]
        [XmlManagedMsg.ProtoMember(10162287)]
        public string copyIndexCacheData
        {
            get
            {
                return this.copyIndexCacheDataField;
            }

            set
            {
                // Although the name suggests a flag, this is a string and is typed wstring_ in the
                // field definitions below. Any text value is accepted unchanged.
                this.copyIndexCacheDataField = value;
                this.copyIndexCacheDataFieldSpecified = true;
            }
        }

        public bool iscopyIndexCacheDataSet
        {
            get
            {
                return copyIndexCacheDataFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934974)]
        [XmlManagedMsg.ProtoMember(1465806)]
        public string intermediateCachePath
        {
            get
            {
                return this.intermediateCachePathField;
            }

            set
            {
                // Its id, 1465806, is the only one among this class's fields whose last digit is
                // 6. The accessors below therefore test it with a single equality check rather
                // than an inner switch.
                this.intermediateCachePathField = value;
                this.intermediateCachePathFieldSpecified = true;
            }
        }

        public bool isintermediateCachePathSet
        {
            get
            {
                return intermediateCachePathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934971)]
        [XmlManagedMsg.ProtoMember(3827398)]
        public string indexCacheUsername
        {
            get
            {
                return this.indexCacheUsernameField;
            }

            set
            {
                // Its id, 3827398, ends in 8, so the accessors resolve it in the same remainder
                // branch as profileName (9731028).
                this.indexCacheUsernameField = value;
                this.indexCacheUsernameFieldSpecified = true;
            }
        }

        public bool isindexCacheUsernameSet
        {
            get
            {
                return indexCacheUsernameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()][LocaleMsg(messageId=1962934967)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public string operation
        {
            get
            {
                return this.operationField;
            }

            set
            {
                // Its id, 1758567, ends in 7, so the accessors resolve it in the same remainder
                // branch as copyIndexCacheData (10162287).
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A new Cdef is built on every call. Its id, 16780234, matches the ProtoClass value on the
        /// class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheReq", "VelraTro", 16780234);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that field's Specified flag, so a
        /// true result means the field was assigned. For example, 12696085 % 10 is 5, which leads
        /// to the inner case for indexCachePath. An id not handled here, including one whose
        /// remainder matches but whose exact id does not, is passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Splitting on the last decimal digit first narrows each lookup to a few ids. The
            // remainders used are 5 (three ids), 6 (one id), 7 (two ids) and 8 (two ids).
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10131595:
                            // fieldValue is overwritten even when the field was never set. A
                            // caller can therefore receive null together with a false return.
                            fieldValue = indexCachePassword;
                            return indexCachePasswordFieldSpecified;
                        case 8131135:
                            fieldValue = maName;
                            return maNameFieldSpecified;
                        case 12696085:
                            fieldValue = indexCachePath;
                            return indexCachePathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 1465806) {
                        fieldValue = intermediateCachePath;
                        return intermediateCachePathFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10162287:
                            fieldValue = copyIndexCacheData;
                            return copyIndexCacheDataFieldSpecified;
                        case 1758567:
                            fieldValue = operation;
                            return operationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            fieldValue = profileName;
                            return profileNameFieldSpecified;
                        case 3827398:
                            fieldValue = indexCacheUsername;
                            return indexCacheUsernameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // This is reached for every id this class does not own, so base-class fields stay
            // readable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each successful id lookup also raises the
        /// field's Specified flag. The casts throw InvalidCastException for a non-string value,
        /// while a null value passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10131595:
                            // Assigning through the property rather than the backing field is what
                            // sets indexCachePasswordFieldSpecified to true.
                            indexCachePassword = (string)fieldValue;
                            return;
                        case 8131135:
                            maName = (string)fieldValue;
                            return;
                        case 12696085:
                            indexCachePath = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 1465806) {
                        intermediateCachePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10162287:
                            copyIndexCacheData = (string)fieldValue;
                            return;
                        case 1758567:
                            operation = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            profileName = (string)fieldValue;
                            return;
                        case 3827398:
                            indexCacheUsername = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids that this class does not own are forwarded, so base-class fields can be written
            // by id through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id without consulting the base class, because this class has
        /// no repeated or element-typed fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null. No field here is a map, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "ProfileName"
        /// does not match "profileName". Unknown names are passed to the base class. The ids
        /// returned here are the keys the other accessors switch on.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "indexCachePassword":
                    return 10131595;
                case "maName":
                    return 8131135;
                case "indexCachePath":
                    return 12696085;
                case "copyIndexCacheData":
                    return 10162287;
                case "intermediateCachePath":
                    return 1465806;
                case "indexCacheUsername":
                    return 3827398;
                case "operation":
                    return 1758567;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, a wstring_ type for all eight of this
        /// class's fields, and the id. It uses the same last-digit dispatch as getFieldValue and
        /// otherwise defers to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10131595:
                            return new XmlManagedMsg.Fdef("indexCachePassword", XmlManagedMsg.PrimitiveType.wstring_, 10131595, false, false);
                        case 8131135:
                            return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.wstring_, 8131135, false, false);
                        case 12696085:
                            return new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.wstring_, 12696085, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 1465806) {
                        return new XmlManagedMsg.Fdef("intermediateCachePath", XmlManagedMsg.PrimitiveType.wstring_, 1465806, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10162287:
                            return new XmlManagedMsg.Fdef("copyIndexCacheData", XmlManagedMsg.PrimitiveType.wstring_, 10162287, false, false);
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.wstring_, 1758567, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.wstring_, 9731028, false, false);
                        case 3827398:
                            return new XmlManagedMsg.Fdef("indexCacheUsername", XmlManagedMsg.PrimitiveType.wstring_, 3827398, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions in
        /// property declaration order. Callers therefore see inherited fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rl = base.getAllFields();
            rl.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.wstring_, 9731028, false, false));
            rl.Add(new XmlManagedMsg.Fdef("indexCachePassword", XmlManagedMsg.PrimitiveType.wstring_, 10131595, false, false));
            rl.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.wstring_, 8131135, false, false));
            rl.Add(new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.wstring_, 12696085, false, false));
            rl.Add(new XmlManagedMsg.Fdef("copyIndexCacheData", XmlManagedMsg.PrimitiveType.wstring_, 10162287, false, false));
            rl.Add(new XmlManagedMsg.Fdef("intermediateCachePath", XmlManagedMsg.PrimitiveType.wstring_, 1465806, false, false));
            rl.Add(new XmlManagedMsg.Fdef("indexCacheUsername", XmlManagedMsg.PrimitiveType.wstring_, 3827398, false, false));
            rl.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.wstring_, 1758567, false, false));
            return rl;
        }

        /// <summary>
        /// Returns a new attribute instance for one attribute kind on one field, or null when that
        /// field does not carry that kind. A null return for an owned id does not fall back to the
        /// base class; only ids this class does not own reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10131595:
                            // For indexCachePassword, three kinds are answered: XmlAttribute,
                            // ProtoMember and Sensitive. Every other kind returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10131595);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                default:
                                    return null;
                            }
                        case 8131135:
                            // maName answers four kinds, including TextAttribute with the same
                            // text as the property attribute and LocaleMsgAttribute with messageId
                            // 1962934968.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text = "MediaAgent Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1962934968};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8131135);
                                default:
                                    return null;
                            }
                        case 12696085:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12696085);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 1465806) {
                        // Only the XmlAttribute and ProtoMember kinds are answered for
                        // intermediateCachePath. Any other kind returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1465806);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10162287:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10162287);
                                default:
                                    return null;
                            }
                        case 1758567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1758567);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9731028:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9731028);
                                default:
                                    return null;
                            }
                        case 3827398:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3827398);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached only when the id is not one of this class's eight fields, for example an
            // inherited field id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot element name and the
        /// ProtoClass id given here match the attributes declared on the class, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16780234);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }

    ///<summary>
    /// LorroTro_SetMediaAgentIndexCacheResp
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(16780237)]
    [System.Xml.Serialization.XmlRoot("LorroTro_SetMediaAgentIndexCacheResp", Namespace="", IsNullable=false)]
    public class SetMediaAgentIndexCacheResp: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error details reported in the response. It stays null until it is assigned
        /// through the errorinfo property or setFieldValue.
        /// </summary>
        private ErrorInfo errorinfoField;

        /// <summary>
        /// Raised by the errorinfo setter even when null is assigned. Outside code can clear it
        /// directly because it is a public field.
        /// </summary>
        public bool errorinfoFieldSpecified;

        /// <summary>
        /// Unlike the request's fields, this is serialized as a child element with unqualified form
        /// rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][LocaleMsg(messageId=1962934975)]
        [XmlManagedMsg.ProtoMember(11399862)]
        public ErrorInfo errorinfo
        {
            get
            {
                return this.errorinfoField;
            }

            set
            {
                // Stores the reference that was passed in without copying it, so later changes the
                // caller makes to that ErrorInfo object show up in this response.
                this.errorinfoField = value;
                this.errorinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorinfoFieldSpecified. The empty setter ignores writes, so it cannot be used
        /// to unset the field.
        /// </summary>
        public bool iserrorinfoSet
        {
            get
            {
                return errorinfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The id 16780237 matches this class's ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentIndexCacheResp", "VelraTro", 16780237);
        }

        /// <summary>
        /// The only field here is 11399862, which leaves remainder 2 when divided by 10. Any other
        /// id is forwarded to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11399862) {
                        // When errorinfo is null, the caller receives a fresh ErrorInfo instead of
                        // null and the result is false. This holds even if the flag is true
                        // because null was assigned explicitly, so a non-null object is never
                        // paired with a true "present" result unless a real value was set.
                        if (this.errorinfo == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        } else {
                            // The returned object is the stored instance itself, so changes the
                            // caller makes to it change this response.
                            fieldValue = errorinfo;
                            return errorinfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException for a value that is not an ErrorInfo. A null
            // value passes the cast and still marks the field as specified through the property
            // setter.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11399862) {
                        errorinfo = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in the response, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup: only the exact name "errorinfo" maps to 11399862. Other names are
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "errorinfo":
                    return 11399862;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The field is described with the class_ primitive type, unlike the wstring_ fields of the
        /// request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11399862) {
                        return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.class_, 11399862, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single errorinfo definition after whatever fields the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rl = base.getAllFields();
            rl.Add(new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.class_, 11399862, false, false));
            return rl;
        }

        /// <summary>
        /// For errorinfo, only the XmlElement kind (with unqualified form) and the ProtoMember kind
        /// are answered. Other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11399862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11399862);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared on SetMediaAgentIndexCacheResp, returning a
        /// new instance for each call and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16780237);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetMediaAgentIndexCacheResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
