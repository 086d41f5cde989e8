/*
 * Holds the error text and numeric error code of an alert reply, each paired with a public flag
 * that its setter raises, so callers can tell an explicitly assigned value from a default. The
 * override methods let generic code reach those two fields by numeric id or by name instead of
 * through the properties. Every id-based override first buckets the id by its last decimal digit,
 * then compares the full id, and forwards any id it does not own to the base class. The field and
 * class descriptors it returns repeat the ids, names and attributes declared on the members above.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16778246L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertResponse", Namespace="", IsNullable=false)]
    public class AlertResponse : ProcessingInfoBase {
        
        private string errorMessageField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934632L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and becomes true only through the property setter. Assigning false to this
        /// public field directly is the only way to mark the value as unset again. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Read-only mirror of the flag: the setter discards its value, so assigning false here
        /// does not clear anything.
        /// </summary>
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set {}
        }

        
        private int errorCodeField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934631L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call. Its id matches the ProtoClass id that
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertResponse", "VelraTro", 16778246);
        }

        /// <summary>
        /// Returns the value through the ref parameter and reports the specified flag rather than
        /// whether the value is non-null. Example: 12053727 % 10 is 7, so that id reaches case 7
        /// and matches there; 10268693 % 10 is 3. A negative id gives a negative remainder in C#,
        /// lands in default and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, including an id whose last digit matches
            // a case but whose full value differs.
            bool baseret = false;
            baseret = base.getFieldValue(fieldId, ref fieldValue);
            return baseret;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. A boxed value of the
        /// wrong type throws InvalidCastException, and a null passed for errorCode throws
        /// NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and does not consult the base
        /// class. The two map lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Names not listed here are resolved by the base
        /// class, which overwrites the initial 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0; 
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base class returns, so inherited fields come first,
        /// followed by errorMessage and then errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return all;
        }

        /// <summary>
        /// For an owned id, an attribute kind not listed here returns null instead of falling back
        /// to the base class. Only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any other attribute kind returns null, and the base class is never asked. The values
        /// mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778246);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertResponse"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
