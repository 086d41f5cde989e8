/*
 * Defines a response message with four optional fields: an int, a VSCloudFSStatus value and two
 * strings. It exposes them as typed properties and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Each setter records the value and sets its Specified flag, and setFieldValue
 * assigns through those setters, so the flag rises whichever path writes. The id-based methods
 * bucket ids by their last decimal digit, compare the full id, and pass anything unmatched to the
 * base class. The ids, names and types repeated in these switches and in getAllFields must match
 * the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(450111852)]
    [XmlRoot("VirtualServer_VSCloudFSUpdateFolderResp", Namespace="", IsNullable=false)]
    public class VSCloudFSUpdateFolderResp : ProcessingInfoBase {

        /// <summary>
        /// int is a value type, so an unset reservedInt reads as 0. Only reservedIntFieldSpecified
        /// distinguishes an explicit 0 from absence. 385959 % 10 is 9, placing this field in case
        /// 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(385959)]
        public int reservedInt {
            get { return this.reservedIntField; }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether reservedInt property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isreservedIntSet {
            // The empty setter discards assignments, so presence can be cleared only through the
            // public reservedIntFieldSpecified field. The other is*Set properties here behave the
            // same way.
            get { return reservedIntFieldSpecified; }
            set { }
        }

        private int reservedIntField;

        /// <remarks/>
        public bool reservedIntFieldSpecified;

        /// <summary>
        /// getFieldDef and getAllFields describe status as enum_ with a true final Fdef flag,
        /// unlike every other field in this message. 13488114 % 10 is 4, placing it in case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public VSCloudFSStatus status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                // The flag is set regardless of the value assigned, so assigning the type's
                // default still marks status present.
                this.statusFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether status property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }

        private VSCloudFSStatus statusField;

        /// <remarks/>
        public bool statusFieldSpecified;

        /// <summary>
        /// Assigning null still sets errorMsgFieldSpecified. 3588185 % 10 is 5, placing this field
        /// in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get { return this.errorMsgField; }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether errorMsg property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool iserrorMsgSet {
            get { return errorMsgFieldSpecified; }
            set { }
        }

        private string errorMsgField;

        /// <remarks/>
        public bool errorMsgFieldSpecified;

        /// <summary>
        /// Assigning null still sets reservedStrFieldSpecified. 395753 % 10 is 3, placing this
        /// field in case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(395753)]
        public string reservedStr {
            get { return this.reservedStrField; }
            set {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether reservedStr property is present.
        /// Used for proper XML serialization/deserialization.
        ///</summary>
        public bool isreservedStrSet {
            get { return reservedStrFieldSpecified; }
            set { }
        }

        private string reservedStrField;

        /// <remarks/>
        public bool reservedStrFieldSpecified;

        /// <see cref ="ProcessingInfoBase.getClassDef()"/>
        public override Cdef getClassDef() {
            // The id 450111852 must match the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new Cdef("VSCloudFSUpdateFolderResp", "VirtualServerMsg", 450111852);
        }

        /// <see cref ="ProcessingInfoBase.getFieldValue(int, ref object)"/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 13488114 % 10 is 4, so case 4 compares against status, boxes the
            // current value into fieldValue and returns statusFieldSpecified. Each bucket holds
            // one field in this message. Any other digit, or a matching digit with a different
            // full id, goes to the base class.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 385959) {
                        // The int is boxed here, so callers must unbox it as int.
                        fieldValue = reservedInt;
                        return reservedIntFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 395753) {
                        fieldValue = reservedStr;
                        return reservedStrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.setFieldValue(int, object)"/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 385959) {
                        // Unboxing needs an object holding exactly an int. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        reservedInt = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        status = ((VSCloudFSStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        // The string cast accepts null, which still marks errorMsg present. A
                        // non-string value throws InvalidCastException.
                        errorMsg = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 395753) {
                        reservedStr = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <see cref ="ProcessingInfoBase.addMapEntryInField(int, object, object)"/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // There are no map fields here, so every call goes to the base class unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <see cref ="ProcessingInfoBase.getElementInstance(int)"/>
        public override Object getElementInstance(int fieldId) {
            // This returns null for every id without consulting the base class. getMapKeyInstance
            // and getMapValueInstance below behave the same way.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapKeyInstance(int)"/>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getMapValueInstance(int)"/>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <see cref ="ProcessingInfoBase.getNameToFieldId(string)"/>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive and must use the exact property names. Unknown names
            // fall back to the base class.
            switch (fieldName) {
                case "reservedInt":
                    return 385959;
                case "status":
                    return 13488114;
                case "errorMsg":
                    return 3588185;
                case "reservedStr":
                    return 395753;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <see cref ="ProcessingInfoBase.getFieldDef(int)"/>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 385959) {
                        return new Fdef("reservedInt", PrimitiveType.int_, 385959, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // This Fdef must stay identical to the status entry added in getAllFields,
                        // including enum_ and the true final flag.
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 395753) {
                        return new Fdef("reservedStr", PrimitiveType.string_, 395753, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <see cref ="ProcessingInfoBase.getAllFields()"/>
        public override List<Fdef> getAllFields() {
            // The four fields are appended after the base list in declaration order, so inherited
            // fields come first.
            var res = base.getAllFields();
            res.Add(new Fdef("reservedInt", PrimitiveType.int_, 385959, false, false));
            res.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            res.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false));
            res.Add(new Fdef("reservedStr", PrimitiveType.string_, 395753, false, false));
            return res;
        }

        /// <see cref ="ProcessingInfoBase.getFieldAttribute(int, XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // None of this message's fields carries the Sensitive attribute, so SensitiveAttribute
            // is never returned here. For a recognised id, any kind other than the two declared
            // returns null without falling back to the base.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 385959) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(385959);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3588185);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 395753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(395753);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <see cref ="ProcessingInfoBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Fresh instances of the four class-level attributes are returned per call. Other
            // kinds return null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp"){Namespace="",
                        IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(450111852);
            }
            return null;
        }

        ///<summary>VSCloudFSUpdateFolderResp message .ctor.</summary>
        public VSCloudFSUpdateFolderResp() {
        }
    }
}
