/*
 * Carries the reply to an encryption request: the encrypted string, an error message and an
 * integer error code, each paired with a flag that its setter raises. Besides the typed
 * properties, the fields are reached by numeric id through overrides of ProcessingInfoBase, which
 * dispatch on the id's last digit and then on the full id, and send unknown ids to the base class.
 * getNameToFieldId turns a field name into that id, getFieldDef and getAllFields describe the
 * fields, and the attribute getters return runtime copies of the declared serialization
 * attributes.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989933391)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringResp", Namespace="", IsNullable=false)]
    public class GetEncryptedStringResp : ProcessingInfoBase {
        
        private string encryptedStringField;

        /// <summary>
        /// Becomes true on the first assignment to encryptedString, null included, and is never
        /// cleared in this class.
        /// </summary>
        private bool encryptedStringFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real zero code except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14754549)]
        public string encryptedString {
            get {
                return this.encryptedStringField;
            }
            set {
                this.encryptedStringField = value;
                this.encryptedStringFieldSpecified = true;
            }
        }

        public bool isencryptedStringSet {
            get {
                return this.encryptedStringFieldSpecified;
            }
            // The setter is empty: assigning isencryptedStringSet is silently ignored, and the
            // same holds for the other two is…Set properties.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any assignment, 0 included, marks errorCode as specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEncryptedStringResp", "ApiMsg", 1989933391);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits (10268693 gives 3, 12053727 gives 7, 14754549
            // gives 9), so each case holds one field; a new field whose id shares a last digit
            // needs a second comparison inside the same case.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue; a code that was never assigned comes
                        // back as 0 with a false return.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14754549)) {
                        fieldValue = this.encryptedString;
                        return this.encryptedStringFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches but whose value differs, such as 10268683, break out of
            // their case and reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14754549)) {
                        // A null string passes this cast and still marks encryptedString as
                        // specified.
                        this.encryptedString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // No map fields exist here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // Unlike the value methods, this getter and the two below return null for an unknown
            // id instead of consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "encryptedString")) {
                return 14754549;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            // Names are compared exactly and case-sensitively; any other name is left to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14754549)) {
                        return new XmlManagedMsg.Fdef("encryptedString", XmlManagedMsg.PrimitiveType.string_, 14754549, false, false);
                    }
                    break;
            }
            // Field ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first in the list, followed by these three in declaration
            // order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("encryptedString", PrimitiveType.string_, 14754549, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10268693);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry gives null here
                        // rather than the base class answer.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12053727);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14754549)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14754549);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1989933391);
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // An attribute name other than the four handled above gives null.
            return null;
        }
    }    
}
