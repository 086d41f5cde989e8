/*
 * Holds a request message carrying one string, plainText, readable and writable either through the
 * typed property or by numeric id through the overrides of ProcessingInfoBase. The property setter
 * raises a specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. Each id-based override first switches on the last decimal digit of the id,
 * then compares the full id, and passes ids it does not own to the base class. The attribute
 * getters build at run time the same attributes that are declared on the class and the property.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990324031)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringReq", Namespace="", IsNullable=false)]
    public class GetEncryptedStringReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for plainText; it stays null until something assigns it.
        /// </summary>
        private string plainTextField;

        /// <summary>
        /// Set to true by the plainText setter even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool plainTextFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9346583)]
        public string plainText {
            get {
                return this.plainTextField;
            }
            set {
                this.plainTextField = value;
                this.plainTextFieldSpecified = true;
            }
        }

        public bool isplainTextSet {
            get {
                return this.plainTextFieldSpecified;
            }
            // The setter is empty, so assigning isplainTextSet has no effect; the flag changes
            // only by assigning plainText.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEncryptedStringReq", "ApiMsg", 1990324031);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on fieldId % 10 narrows the match before the exact comparison: 9346583 %
            // 10 is 3, so only case 3 can hold plainText, and an id such as 9346573 falls through
            // to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9346583)) {
                        fieldValue = this.plainText;
                        // Returns the flag rather than true, so an unassigned field gives null
                        // together with false.
                        return this.plainTextFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9346583)) {
                        // The cast throws InvalidCastException when fieldValue is not a string; a
                        // null passes the cast and still marks the field as specified.
                        this.plainText = ((string)(fieldValue));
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // No list field exists here, so null is returned for every id without consulting the
            // base class.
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
            if ((fieldName == "plainText")) {
                // Names are compared exactly and case-sensitively; any other name is left to the
                // base class.
                return 9346583;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9346583)) {
                        return new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.string_, 9346583, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // The base class fields come first, followed by plainText.
            fields.Add(new Fdef("plainText", PrimitiveType.string_, 9346583, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9346583)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9346583);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For plainText, any attribute other than these two gives null rather than
                        // the base class answer.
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
                return new ProtoClass(1990324031);
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetEncryptedStringReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // An attribute name other than the four handled above gives null.
            return null;
        }
    }    
}
