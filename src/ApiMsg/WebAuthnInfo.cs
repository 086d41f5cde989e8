/*
 * Holds five optional boolean settings of a WebAuthn block and offers them through typed
 * properties and an id-based field interface layered on ProcessingInfoBase. Each value has a
 * Specified flag that its setter sets, the is...Set property reports and getFieldValue returns.
 * This lets a false that was sent be told apart from a field that was never set. Every id-based
 * method follows one scheme: take fieldId % 10 as a bucket, compare full ids inside it, and defer
 * to the base class when nothing matches. Bucket 9 holds two fields, so it is the one place where
 * ids are tested in turn.
 */
using System;
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1996260544)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_WebAuthnInfo")]
    public class WebAuthnInfo: ProcessingInfoBase {
        /// <summary>
        /// Value for usernameless; meaningful only when the paired Specified flag is true.
        /// </summary>
        private bool usernamelessField;
        /// <summary>
        /// Becomes true on first assignment and is not cleared anywhere in this class.
        /// </summary>
        private bool usernamelessFieldSpecified;
        private bool passwordlessField;
        private bool passwordlessFieldSpecified;
        private bool webAuthnEnabledField;
        private bool webAuthnEnabledFieldSpecified;
        private bool authenticatorRegisteredField;
        private bool authenticatorRegisteredFieldSpecified;
        /// <summary>
        /// Like each pair above, the value defaults to false and the flag to unset until the
        /// property setter runs.
        /// </summary>
        private bool platformAuthenticatorsOnlyField;
        private bool platformAuthenticatorsOnlyFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2084719)]
        public bool usernameless {
            get {
                return this.usernamelessField;
            }
            // Any assignment, false included, marks the field as supplied.
            set {
                this.usernamelessField = value;
                this.usernamelessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to this property have no effect and the flag follows
        /// the value setter alone.
        /// </summary>
        public bool isusernamelessSet {
            get {
                return this.usernamelessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14128820)]
        public bool passwordless {
            get {
                return this.passwordlessField;
            }
            set {
                this.passwordlessField = value;
                this.passwordlessFieldSpecified = true;
            }
        }
        public bool ispasswordlessSet {
            get {
                return this.passwordlessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677007)]
        public bool webAuthnEnabled {
            get {
                return this.webAuthnEnabledField;
            }
            set {
                this.webAuthnEnabledField = value;
                this.webAuthnEnabledFieldSpecified = true;
            }
        }
        public bool iswebAuthnEnabledSet {
            get {
                return this.webAuthnEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2735189)]
        public bool authenticatorRegistered {
            get {
                return this.authenticatorRegisteredField;
            }
            set {
                // Storing the value and setting the flag together keeps getFieldValue's answer in
                // step with the property.
                this.authenticatorRegisteredField = value;
                this.authenticatorRegisteredFieldSpecified = true;
            }
        }
        public bool isauthenticatorRegisteredSet {
            get {
                return this.authenticatorRegisteredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15919871)]
        public bool platformAuthenticatorsOnly {
            get {
                return this.platformAuthenticatorsOnlyField;
            }
            set {
                this.platformAuthenticatorsOnlyField = value;
                this.platformAuthenticatorsOnlyFieldSpecified = true;
            }
        }
        public bool isplatformAuthenticatorsOnlySet {
            get {
                return this.platformAuthenticatorsOnlyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebAuthnInfo", "ApiMsg", 1996260544);
        }

        /// <summary>
        /// Writes the current value to fieldValue, false if never set, and returns the Specified
        /// flag. Buckets: 14128820 % 10 = 0, 15919871 % 10 = 1, 6677007 % 10 = 7, and both 2084719
        /// and 2735189 end in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 0:
                if (fieldId == 14128820) /* passwordless */ {
                    fieldValue = this.passwordless;
                    return this.passwordlessFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15919871) /* platformAuthenticatorsOnly */ {
                    fieldValue = this.platformAuthenticatorsOnly;
                    return this.platformAuthenticatorsOnlyFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6677007) /* webAuthnEnabled */ {
                    fieldValue = this.webAuthnEnabled;
                    return this.webAuthnEnabledFieldSpecified;
                }
                break;
            case 9:
                // Bucket 9 is shared, so the ids are compared one after the other. A further id
                // ending in 9 would need another branch here and in each other switch of this
                // class.
                if (fieldId == 2084719) /* usernameless */ {
                    fieldValue = this.usernameless;
                    return this.usernamelessFieldSpecified;
                } else if (fieldId == 2735189) /* authenticatorRegistered */ {
                    fieldValue = this.authenticatorRegistered;
                    return this.authenticatorRegisteredFieldSpecified;
                }
                break;
            }
            // Fall-through for ids that miss every comparison. For example, 1000009 lands in
            // bucket 9 but matches neither id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 0:
                if (fieldId == 14128820) /* passwordless */ {
                    // Unboxing cast: a non-bool value throws InvalidCastException and null throws
                    // NullReferenceException before the field is touched.
                    this.passwordless = (bool) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15919871) /* platformAuthenticatorsOnly */ {
                    this.platformAuthenticatorsOnly = (bool) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6677007) /* webAuthnEnabled */ {
                    this.webAuthnEnabled = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2084719) /* usernameless */ {
                    this.usernameless = (bool) fieldValue;
                    return;
                } else if (fieldId == 2735189) /* authenticatorRegistered */ {
                    this.authenticatorRegistered = (bool) fieldValue;
                    return;
                }
                break;
            }
            // Only ids not owned by this class reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields here, entries are forwarded untouched to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int rest = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All five fields are scalar booleans, so this method and the next two return null for any
        /// id and do not call the base class.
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
        /// Case-sensitive exact match. Every other lookup in this class uses the same ids, so a
        /// change must be made in all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "usernameless":
                return 2084719;
            case "passwordless":
                return 14128820;
            case "webAuthnEnabled":
                return 6677007;
            case "authenticatorRegistered":
                return 2735189;
            case "platformAuthenticatorsOnly":
                return 15919871;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a fresh boolean descriptor for an owned id; in bucket 9 the two ids are again
        /// tested in turn.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rest = fieldId % 10;
            switch (rest) {
            case 0:
                if (fieldId == 14128820)
                    return new XmlManagedMsg.Fdef("passwordless", XmlManagedMsg.PrimitiveType.boolean_, 14128820, false, false);
                break;
            case 1:
                if (fieldId == 15919871)
                    return new XmlManagedMsg.Fdef("platformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.boolean_, 15919871, false, false);
                break;
            case 7:
                if (fieldId == 6677007)
                    return new XmlManagedMsg.Fdef("webAuthnEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6677007, false, false);
                break;
            case 9:
                if (fieldId == 2084719)
                    return new XmlManagedMsg.Fdef("usernameless", XmlManagedMsg.PrimitiveType.boolean_, 2084719, false, false);
                else if (fieldId == 2735189)
                    return new XmlManagedMsg.Fdef("authenticatorRegistered", XmlManagedMsg.PrimitiveType.boolean_, 2735189, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five descriptors to the base list in declaration order, so base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("usernameless", XmlManagedMsg.PrimitiveType.boolean_, 2084719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwordless", XmlManagedMsg.PrimitiveType.boolean_, 14128820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webAuthnEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6677007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authenticatorRegistered", XmlManagedMsg.PrimitiveType.boolean_, 2735189, false, false));
            fields.Add(new XmlManagedMsg.Fdef("platformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.boolean_, 15919871, false, false));
            return fields;
        }

        /// <summary>
        /// For each owned id, answers only ProtoMember and XmlAttributeAttribute, matching the
        /// property declarations; any other kind returns null rather than the base class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rest = fieldId % 10;
            switch (rest) {
            case 0:
                if (fieldId == 14128820) /* passwordless */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14128820);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15919871) /* platformAuthenticatorsOnly */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15919871);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6677007) /* webAuthnEnabled */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6677007);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2084719) /* usernameless */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2084719);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 2735189) /* authenticatorRegistered */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2735189);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids outside this class's five fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same id and root name as the declaration;
        /// unmatched kinds give null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1996260544);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_WebAuthnInfo") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
