/*
 * A serializable request message with three optional fields (a redirect URI, an auth code and a
 * nested CredentialEntity), readable and writable both as properties and through the field-ID
 * interface of ProcessingInfoBase. Each property setter stores the value and raises a matching
 * specified flag, which the is...Set getters and getFieldValue report, so an untouched field can
 * be told apart from one given a default. Every field-ID override switches on the ID's last
 * decimal digit, compares the full ID, and hands unowned IDs to the base class. The metadata
 * methods restate the attributes declared on the class and its properties, so the two must change
 * together.
 */
#pragma warning restore 1591
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// These four class attributes are recreated one for one by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so edits here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506910766L)]
    public class AtlassianGetTokenFromAuthcodeReq : ProcessingInfoBase {
        /// <summary>
        /// The setter raises redirectURIFieldSpecified on every assignment, null included, and
        /// nothing in this class lowers it again, so once assigned the field stays reported as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7402480L)]
        public string redirectURI {
            get => this.redirectURIField;
            set {
                this.redirectURIField = value;
                this.redirectURIFieldSpecified = true;
            }
        }

        string redirectURIField;
        bool redirectURIFieldSpecified;

        /// <summary>
        /// The empty setter discards any value written here, so this flag can be raised only by
        /// assigning redirectURI itself, directly or through setFieldValue.
        /// </summary>
        public bool isredirectURISet {
            get => this.redirectURIFieldSpecified;
            set { }
        }

        /// <summary>
        /// Besides this marker on the property, getFieldAttribute returns a new SensitiveAttribute
        /// for field ID 5696437, so the two declarations have to be kept in step.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5696437L)]
        public string authCode {
            get => this.authCodeField;
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        string authCodeField;
        bool authCodeFieldSpecified;

        public bool isauthCodeSet {
            get => this.authCodeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute; like the string fields,
        /// assigning it, even to null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get => this.credentialEntityField;
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        CvEntitiesMsg.CredentialEntity credentialEntityField;
        bool credentialEntityFieldSpecified;

        public bool iscredentialEntitySet {
            get => this.credentialEntityFieldSpecified;
            set { }
        }

        /// <summary>
        /// The class number passed here is the same value as the ProtoClass attribute on the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AtlassianGetTokenFromAuthcodeReq", "AppMsg", 506910766);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the field's specified flag; an ID
        /// this class does not own falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // IDs are grouped by their last decimal digit before the exact test: 7402480 % 10 is
            // 0, 16177946 % 10 is 6 and 5696437 % 10 is 7. A new field placed under the wrong
            // digit's case would never be matched and would reach the base class instead.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7402480L) {
                        fieldValue = this.redirectURI;
                        return this.redirectURIFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 16177946L) {
                        // A null credentialEntity yields a new empty CredentialEntity and false,
                        // even when null was assigned explicitly and the specified flag is true.
                        if (this.credentialEntity == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 5696437L) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's specified
        /// flag. The cast throws InvalidCastException when fieldValue has another type; null is
        /// accepted, since all three fields are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7402480L) {
                        this.redirectURI = (string) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 16177946L) {
                        this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 5696437L) {
                        this.authCode = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes on to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, unlike getFieldValue and
        /// getFieldDef; getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name goes
        /// to the base class. These IDs must equal the ProtoMember values and the IDs tested in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("redirectURI"): {
                    return 7402480;
                }
                case ("authCode"): {
                    return 5696437;
                }
                case ("credentialEntity"): {
                    return 16177946;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and ID; both
        /// trailing flags are false for all three fields, matching the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7402480L) {
                        return new Fdef("redirectURI", PrimitiveType.string_, 7402480u, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 16177946L) {
                        return new Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 5696437L) {
                        return new Fdef("authCode", PrimitiveType.string_, 5696437u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list obtained from the base class, so inherited definitions come first and
        /// this class's three follow in the order shown.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("redirectURI", PrimitiveType.string_, 7402480u, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.string_, 5696437u, false, false));
            fields.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false));
            return fields;
        }

        /// <summary>
        /// Answers which attribute a property carries, by field ID and attribute kind. Asking for
        /// SensitiveAttribute on 5696437 returns a new instance, while the same request on 7402480
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7402480L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(7402480L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known ID asked for a kind it does not carry ends here with null and
                        // never reaches the base class.
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 16177946L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(16177946L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 5696437L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(5696437L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.SensitiveAttribute): {
                                return new SensitiveAttribute();
                            }
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the declaration's four class attributes with the same root name, namespace and
        /// class number; any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506910766L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
