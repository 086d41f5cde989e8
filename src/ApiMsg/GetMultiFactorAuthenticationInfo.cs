/*
 * Holds two optional boolean flags of a message and exposes them both as ordinary properties and
 * through a numeric-id field interface layered on ProcessingInfoBase. Each property setter stores
 * the value and marks a private Specified flag. The is...Set properties and getFieldValue report
 * that flag, so callers can tell an explicit false from a value that was never set. The id-based
 * methods first take fieldId % 10 to pick a small bucket, then compare the full id. Any id not
 * owned here, and any unknown name, is passed on to the base class, so these fields sit on top of
 * the base ones.
 */
using System;
namespace ApiMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983211960)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_GetMultiFactorAuthenticationInfo")]
    public class GetMultiFactorAuthenticationInfo: ProcessingInfoBase {
        /// <summary>
        /// Backing value for usernamelessAllowedForAnyUser; it stays false until set and is only
        /// meaningful when the matching Specified flag is true.
        /// </summary>
        private bool usernamelessAllowedForAnyUserField;
        /// <summary>
        /// Set to true by the property setter and never cleared by any code here; getFieldValue
        /// returns it to say whether the value was supplied.
        /// </summary>
        private bool usernamelessAllowedForAnyUserFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pair, for passwordlessAllowedForAnyUser.
        /// </summary>
        private bool passwordlessAllowedForAnyUserField;
        private bool passwordlessAllowedForAnyUserFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9835239)]
        public bool usernamelessAllowedForAnyUser {
            get {
                return this.usernamelessAllowedForAnyUserField;
            }
            // Any assignment, including false, marks the field as specified; there is no path here
            // back to unset.
            set {
                this.usernamelessAllowedForAnyUserField = value;
                this.usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored and the flag
        /// follows only the value setter.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet {
            get {
                return this.usernamelessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14097986)]
        public bool passwordlessAllowedForAnyUser {
            get {
                return this.passwordlessAllowedForAnyUserField;
            }
            set {
                this.passwordlessAllowedForAnyUserField = value;
                this.passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }
        public bool ispasswordlessAllowedForAnyUserSet {
            get {
                return this.passwordlessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMultiFactorAuthenticationInfo", "ApiMsg", 1983211960);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was set; for an unset
        /// field it still writes false and returns false. Bucket example: 14097986 % 10 = 6 and
        /// 9835239 % 10 = 9, so each id lands in its own case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 6:
                if (fieldId == 14097986) /* passwordlessAllowedForAnyUser */ {
                    fieldValue = this.passwordlessAllowedForAnyUser;
                    return this.passwordlessAllowedForAnyUserFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9835239) /* usernamelessAllowedForAnyUser */ {
                    fieldValue = this.usernamelessAllowedForAnyUser;
                    return this.usernamelessAllowedForAnyUserFieldSpecified;
                }
                break;
            }
            // Ids not matched above fall through to the base class, including ids that share a
            // bucket digit with these two.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int rest = fieldId % 10;
            switch (rest) {
            case 6:
                if (fieldId == 14097986) /* passwordlessAllowedForAnyUser */ {
                    // Unboxing cast: a non-bool value throws InvalidCastException and null throws
                    // NullReferenceException. Going through the property also marks the field
                    // specified.
                    this.passwordlessAllowedForAnyUser = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9835239) /* usernamelessAllowedForAnyUser */ {
                    this.usernamelessAllowedForAnyUser = (bool) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int rest = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are plain booleans with no element, key or value type, so this method and
        /// the two below return null for every id without consulting the base class.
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
        /// Exact, case-sensitive match on the field name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "usernamelessAllowedForAnyUser":
                return 9835239;
            case "passwordlessAllowedForAnyUser":
                return 14097986;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call carrying the name, boolean type and id. Ids in
        /// buckets 6 or 9 that don't match exactly still reach the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rest = fieldId % 10;
            switch (rest) {
            case 6:
                if (fieldId == 14097986)
                    return new XmlManagedMsg.Fdef("passwordlessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.boolean_, 14097986, false, false);
                break;
            case 9:
                if (fieldId == 9835239)
                    return new XmlManagedMsg.Fdef("usernamelessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.boolean_, 9835239, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two descriptors after it, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("usernamelessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.boolean_, 9835239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwordlessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.boolean_, 14097986, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered, mirroring the
        /// attributes on the property; any other kind gives null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rest = fieldId % 10;
            switch (rest) {
            case 6:
                if (fieldId == 14097986) /* passwordlessAllowedForAnyUser */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14097986);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9835239) /* usernamelessAllowedForAnyUser */ {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835239);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand, with the same id and root element
        /// name as the declaration; other kinds return null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1983211960);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo") {
                Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
