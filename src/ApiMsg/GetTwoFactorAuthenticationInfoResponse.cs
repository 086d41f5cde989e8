/*
 * Carries up to three optional nested objects of a response: a two-factor info block, a
 * WebAuthnInfo block and an error GenericResp. They are exposed through typed properties and
 * through the numeric-id interface shared with ProcessingInfoBase. Each setter stores the
 * reference and marks a Specified flag that getFieldValue reports. Id lookups first branch on
 * fieldId % 10, then compare the full id, handing unmatched ids and names to the base class.
 * getFieldValue never hands back null for these fields: an absent object is replaced by a fresh
 * empty instance.
 */
using System;
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994464684)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_GetTwoFactorAuthenticationInfoResponse")]
    public class GetTwoFactorAuthenticationInfoResponse: ProcessingInfoBase {
        /// <summary>
        /// Reference to the nested two-factor block; it may be null, and the paired flag tracks
        /// whether it was assigned.
        /// </summary>
        private TwoFactorAuthenticationInfo twoFactorInfoField;
        private bool twoFactorInfoFieldSpecified;
        private WebAuthnInfo webAuthnField;
        private bool webAuthnFieldSpecified;
        /// <summary>
        /// Nested error object; like the other two references, it starts null and unspecified.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5882377)]
        public TwoFactorAuthenticationInfo twoFactorInfo {
            get {
                return this.twoFactorInfoField;
            }
            // Assigning null still sets the flag to true. getFieldValue then reports the field as
            // unset anyway, because it checks for null first.
            set {
                this.twoFactorInfoField = value;
                this.twoFactorInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through twoFactorInfo's
        /// setter and is never reset here.
        /// </summary>
        public bool istwoFactorInfoSet {
            get {
                return this.twoFactorInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8851666)]
        public WebAuthnInfo webAuthn {
            get {
                return this.webAuthnField;
            }
            set {
                this.webAuthnField = value;
                this.webAuthnFieldSpecified = true;
            }
        }
        public bool iswebAuthnSet {
            get {
                return this.webAuthnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationInfoResponse", "ApiMsg", 1994464684);
        }

        /// <summary>
        /// For object fields the null check comes before the flag. A null reference yields a new
        /// empty instance and false, even if the setter was called with null, so callers get a
        /// non-null object either way. Buckets: 12898824 % 10 = 4, 8851666 % 10 = 6, 5882377 % 10 =
        /// 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 4:
                if (fieldId == 12898824) /* error */ {
                    if (this.error == null) {
                        // The new GenericResp is not stored, so each call on a null field creates
                        // a separate empty object and leaves this message unchanged.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8851666) /* webAuthn */ {
                    if (this.webAuthn == null) {
                        fieldValue = new WebAuthnInfo();
                        return false;
                    }
                    fieldValue = this.webAuthn;
                    return this.webAuthnFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5882377) /* twoFactorInfo */ {
                    if (this.twoFactorInfo == null) {
                        fieldValue = new TwoFactorAuthenticationInfo();
                        return false;
                    }
                    fieldValue = this.twoFactorInfo;
                    return this.twoFactorInfoFieldSpecified;
                }
                break;
            }
            // Ids not owned here are resolved by the base class, including ones that share a
            // bucket digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 4:
                if (fieldId == 12898824) /* error */ {
                    // Reference cast: null passes through and marks the field specified, while an
                    // object of another type throws InvalidCastException.
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8851666) /* webAuthn */ {
                    this.webAuthn = (WebAuthnInfo) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5882377) /* twoFactorInfo */ {
                    this.twoFactorInfo = (TwoFactorAuthenticationInfo) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int rest = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The fields are single nested objects, not lists or maps, so this method and the next two
        /// return null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int rest = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int rest = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int rest = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "twoFactorInfo":
                return 5882377;
            case "webAuthn":
                return 8851666;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each owned field as class_ typed, marking it as a nested object rather than a
        /// primitive; unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rest = fieldId % 10;
            switch (rest) {
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                break;
            case 6:
                if (fieldId == 8851666)
                    return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.class_, 8851666, false, false);
                break;
            case 7:
                if (fieldId == 5882377)
                    return new XmlManagedMsg.Fdef("twoFactorInfo", XmlManagedMsg.PrimitiveType.class_, 5882377, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the three nested-object fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("twoFactorInfo", XmlManagedMsg.PrimitiveType.class_, 5882377, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.class_, 8851666, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// For owned ids, returns only ProtoMember and an XmlElementAttribute, matching the
        /// property declarations; other attribute kinds give null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rest = fieldId % 10;
            switch (rest) {
            case 4:
                if (fieldId == 12898824) /* error */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is Unqualified to match the attribute on the property, so the child
                        // element name is not namespace-qualified.
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8851666) /* webAuthn */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8851666);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 5882377) /* twoFactorInfo */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5882377);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids outside the three owned fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with the same id and root element name as the
        /// declaration; unknown kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994464684);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
