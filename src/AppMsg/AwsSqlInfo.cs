/*
 * Holds four settings (secretKey, accessKey, s3BucketName and sqlInstanceCredentials) and exposes
 * them both as typed properties and, through numeric field ids, to the generic message code in
 * ProcessingInfoBase. Each property setter records that its field was assigned. The by-id methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach those same four fields and
 * pass any id they do not match to the base class. Each field id appears in every switch, in
 * getNameToFieldId, in getAllFields and in the ProtoMember attribute, so changing one id means
 * changing it in all of these places.
 */
namespace AppMsg {
    using System;
    
    using XmlManagedMsg;
    
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The message is serialized under the XML root App_AwsSqlInfo with an empty namespace. The
    /// class number 506073599 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// the three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506073599L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo", Namespace="", IsNullable=false)]
    public class AwsSqlInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag becomes true on the first
        /// assignment through the property and nothing in this class clears it, so it tells whether
        /// a value was given, even when that value is null.
        /// </summary>
        private string secretKeyField;
        private bool secretKeyFieldSpecified;
        private string accessKeyField;
        private bool accessKeyFieldSpecified;
        private string s3BucketNameField;
        private bool s3BucketNameFieldSpecified;
        /// <summary>
        /// Unlike the three string fields, this one holds a UserPassword object, which is
        /// serialized as a child XML element rather than as an attribute.
        /// </summary>
        private CommonMsg.UserPassword sqlInstanceCredentialsField;
        private bool sqlInstanceCredentialsFieldSpecified;
        
        /// <summary>
        /// The attributes here (ProtoMember 15407503, locale message 36314608, XML attribute,
        /// Sensitive) are reproduced by hand in getFieldAttribute for id 15407503.
        /// </summary>
        [ProtoMember(15407503L)]
        [LocaleMsgAttribute(messageId=36314608L)]
        [XmlAttributeAttribute()]
        [SensitiveAttribute()]
        public string secretKey {
            get => this.secretKeyField;
            // Assigning null still marks the field as specified.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so only the secretKey setter can change this
        /// flag.
        /// </summary>
        public bool issecretKeySet {
            get => this.secretKeyFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// Carries the same set of attributes as secretKey, including Sensitive, under its own ids.
        /// </summary>
        [ProtoMember(15648347L)]
        [LocaleMsgAttribute(messageId=36314607L)]
        [XmlAttributeAttribute()]
        [SensitiveAttribute()]
        public string accessKey {
            get => this.accessKeyField;
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet {
            get => this.accessKeyFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// This field has no Sensitive attribute, so getFieldAttribute returns null when asked for
        /// one on id 12776917.
        /// </summary>
        [ProtoMember(12776917L)]
        [LocaleMsgAttribute(messageId=36314609L)]
        [XmlAttributeAttribute()]
        public string s3BucketName {
            get => this.s3BucketNameField;
            set {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }
        
        public bool iss3BucketNameSet {
            get => this.s3BucketNameFieldSpecified;
            set { }
        }
        
        [ProtoMember(6185593L)]
        [LocaleMsgAttribute(messageId=36314610L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sqlInstanceCredentials {
            get => this.sqlInstanceCredentialsField;
            set {
                this.sqlInstanceCredentialsField = value;
                this.sqlInstanceCredentialsFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceCredentialsSet {
            get => this.sqlInstanceCredentialsFieldSpecified;
            set { }
        }

        /// <returns>Message class information for AwsSqlInfo</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsSqlInfo", "AppMsg", 506073599);
        }

        /// <returns>True if a valid field value is returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit. For example, 15407503 % 10 = 3
            // and 6185593 % 10 = 3, while 15648347 and 12776917 both give 7. Any other remainder,
            // or an id that matches none of the fields in its group, falls through to the base
            // class. A negative id gives a negative remainder and also goes to the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15407503)) {
                        fieldValue = this.secretKey;
                        // The result is the Specified flag, not a null check. An unset key returns
                        // false with a null value, while a key set to null returns true.
                        return this.secretKeyFieldSpecified;
                    }
                    else if ((fieldId == 6185593)) {
                        // When no credentials are held, the caller gets a new empty UserPassword
                        // instead of null, along with false. This check comes before the flag, so
                        // credentials that were explicitly set to null also report false.
                        if ((this.sqlInstanceCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.sqlInstanceCredentials;
                        return this.sqlInstanceCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    else if ((fieldId == 12776917)) {
                        fieldValue = this.s3BucketName;
                        return this.s3BucketNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>setFieldValue sets the field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15407503)) {
                        // The cast throws InvalidCastException if the value is not a string. A
                        // null value passes the cast and still marks the field as specified.
                        this.secretKey = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6185593)) {
                        // Goes through the property setter, so the flag is set even for null. Any
                        // object that is not a UserPassword causes the cast to throw.
                        this.sqlInstanceCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12776917)) {
                        this.s3BucketName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class, which lets shared
            // ProcessingInfoBase fields be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>addMapEntryInField adds an entry to a map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the four fields is a map, so every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <returns>Returns an instance when fieldId is a repeated field, null otherwise</returns>
        public override object getElementInstance(int fieldId) {
            // No field here is a repeated field or a map, so this method and the two below return
            // null for every id, including ids that belong to the base class.
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field key, null otherwise</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field value, null otherwise</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <returns>The fieldId for the field that matches the fieldName.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. A name that is not matched here, including one
            // with different casing, is looked up by the base class.
            switch (fieldName) {
                case "secretKey":
                    return 15407503;
                case "accessKey":
                    return 15648347;
                case "s3BucketName":
                    return 12776917;
                case "sqlInstanceCredentials":
                    return 6185593;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <returns>Gets the field definition(Fdef) for the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15407503)) {
                        // For all four fields the last two Fdef arguments are false. The type tag
                        // string_ or class_ tells callers whether the value is text or a nested
                        // message.
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_, 15407503, false, false);
                    }
                    else if ((fieldId == 6185593)) {
                        return new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.class_, 6185593, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false);
                    }
                    else if ((fieldId == 12776917)) {
                        return new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.string_, 12776917, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>Gets all the field definitions (List of Fdef) in the message.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first in the list, followed by this class's four
            // fields in the order they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.string_, 15407503, false, false));
            result.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.string_, 15648347, false, false));
            result.Add(new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.string_, 12776917, false, false));
            result.Add(new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.class_, 6185593, false, false));
            return result;
        }

        /// <returns>.NET attribute information for a field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15407503)) {
                        // For a field this class owns, any attribute it does not carry returns
                        // null here instead of being looked up in the base class. Only unmatched
                        // ids reach the base.
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314608
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15407503);
                        }
                        return null;
                    }
                    else if ((fieldId == 6185593)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314610
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6185593);
                            // Matches the XmlElement attribute on the property: credentials are
                            // the only field here written as an element rather than as an
                            // attribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314607
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15648347);
                        }
                        return null;
                    }
                    else if ((fieldId == 12776917)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314609
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12776917);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <returns>.NET attribute information for this message class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute other than these four returns null, without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506073599);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
