/*
 * Represents a reply that holds one integer login id plus an error message and an error code,
 * exposed both as properties and through accessors keyed by numeric field id. The errorMessage and
 * errorCode ids, 12053727 and 10268693, are the same ones the group-ids reply uses, so code that
 * works by id sees those two fields the same way in both classes. Each property setter raises a
 * public flag that getFieldValue returns. Unknown ids or names fall back to the ProcessingInfoBase
 * methods.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot name below is split over two literals that join into one constant, the same name
    /// that getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(244615272)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicS" +
        "haringUserIdResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetPublicSharingUserIdResp : ProcessingInfoBase {
        /// <summary>
        /// loginId and errorCode default to 0, so their flags are the only way to tell an assigned
        /// 0 from a value never assigned.
        /// </summary>
        private int loginIdField;

        /// <summary>
        /// Becomes true when loginId is assigned through the property or through setFieldValue, and
        /// stays true. Because it is public, it can also be written from outside.
        /// </summary>
        public bool loginIdFieldSpecified = false;

        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6799972)]
        public int loginId {
            get {
                return this.loginIdField;
            }
            set {
                this.loginIdField = value;
                loginIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so writes to isloginIdSet are dropped.
        /// </summary>
        public bool isloginIdSet {
            get {
                return this.loginIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute; it is null while unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrGetPublicSharingUserIdResp", "DM2ContentIndexingMsg", 244615272);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 6799972 % 10 = 2 picks the first branch, whose inner switch then
            // matches loginId exactly.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        // Returns the stored number even when the field is unset, with false as
                        // the result.
                        case 6799972: fieldValue = loginId;
                            return loginIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693: fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // An unset errorMessage gives null and false. Unlike list fields, there is
                        // no empty substitute value.
                        case 12053727: fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached by any id not handled above, including ids whose last digit is 2, 3 or 7 but
            // whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        // Unboxes the object. A null or non-int object throws here and leaves
                        // loginId and its flag unchanged.
                        case 6799972: loginId = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693: errorCode = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // A null string is accepted and still marks errorMessage as assigned.
                        case 12053727: errorMessage = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not call the base class. The two map-instance methods
        /// below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the id for each property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "loginId": return 6799972;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three entries pass false as the last argument, as the single-value fields in the
        /// group-ids reply do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 6799972: return new Fdef("loginId", PrimitiveType.int_, 6799972, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693: return new Fdef("errorCode", PrimitiveType.int_, 10268693, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after whatever the base class lists, in the order loginId, errorMessage,
        /// errorCode.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("loginId", PrimitiveType.int_, 6799972, false));
            result.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false));
            result.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 6799972:
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6799972);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
            }
            // A field matched above but asked for another attribute kind returns null here, not
            // the base class answer.
            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
            }
            return null;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
            }
            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserIdResp") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(244615272);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: break;
            }
            return null;
        }
    }
}
