/*
 * Defines a message type with five optional members: a 64-bit subclient id, integer warning and
 * error codes, and a warning and an error message. Each member has a flag recording whether its
 * setter has run. The class overrides the ProcessingInfoBase hooks that read, write and describe
 * members by numeric id or by name. Id lookups switch on the id's last digit and then compare the
 * full id. Two pairs of members share a digit, so those cases test two ids in turn. Every member
 * is carried as an XML attribute, and ids that are not matched fall through to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("App_ExchangeMigSubclientPropDetailsRes",Namespace="", IsNullable=false)]
    [ProtoClass(512920452)]
    public class ExchangeMigSubclientPropDetailsRes : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until set. A long cannot be null, so only subclientIdFieldSpecified tells an
        /// unset id from a real 0.
        /// </summary>
        private long subclientIdField;

        /// <summary>
        /// Like the other flags in this class, it starts false and only the matching property
        /// setter sets it to true.
        /// </summary>
        private bool subclientIdFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        [ProtoMember(10794118)]
        [XmlAttribute()]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this flag changes nothing; the same holds for the
        /// other flags exposed below.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(5022633)]
        [XmlAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(12053727)]
        [XmlAttribute()]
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

        [ProtoMember(10268693)]
        [XmlAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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

        [ProtoMember(6447307)]
        [XmlAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ExchangeMigSubclientPropDetailsRes", "AppMsg", 512920452);
        }

        /// <summary>
        /// Boxes the member's value into fieldValue and returns its flag. Routing example: 10268693
        /// % 10 is 3, so case 3 first tests 5022633, fails, then matches 10268693 and returns
        /// errorCode. For an unset code the result is false while fieldValue still receives 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId==5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if ((fieldId==10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                // Both message ids end in 7, so they share this case and are compared in turn.
                case 7: {
                    if ((fieldId==12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if ((fieldId==6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                }
                // Only subclientId falls in this bucket, since 10794118 % 10 is 8.
                case 8: {
                    if ((fieldId==10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts, then assigns through the setters, so the flag turns true. The value-type casts
        /// unbox, so fieldValue must hold exactly the member's type. A boxed int passed for
        /// subclientId throws InvalidCastException, and null passed for any of the three
        /// value-typed members throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId==5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId==10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId==6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId==10794118)) {
                        this.subclientId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards the call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and never calls the base class; getMapKeyInstance and
        /// getMapValueInstance do the same.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "subclientId": 
                    return 10794118;
                case "warningCode": 
                    return 5022633;
                case "errorMessage": 
                    return 12053727;
                case "errorCode": 
                    return 10268693;
                case "warningMessage": 
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member using the same routing as getFieldValue. Each Fdef carries the
        /// name, a PrimitiveType, the id and two false flags.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        { 
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId==5022633)) {
                        return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    else if ((fieldId==10268693)) {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==12053727)) {
                        // errorMessage is reported as wstring_ while warningMessage is string_,
                        // although both properties are C# strings, so the two messages do not
                        // share a PrimitiveType.
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    else if ((fieldId==6447307)) {
                        return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId==10794118)) {
                        // The 64-bit subclientId is described as longlong_, and the two codes as
                        // int_.
                        return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.longlong_, 10794118, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five members in declaration order after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("subclientId", XmlManagedMsg.PrimitiveType.longlong_, 10794118, false, false));
            fdefList.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fdefList.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fdefList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fdefList.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            
            return fdefList;
        }

        /// <summary>
        /// Returns the attribute the matching property carries: ProtoMember with the same id, or
        /// XmlAttributeAttribute, which every member here uses. Any other kind for an owned id
        /// gives null without asking the base class; unowned ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId==5022633)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5022633);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10268693);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12053727);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId==6447307)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6447307);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId==10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10794118);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; unlisted kinds give null and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(512920452);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root element name with an empty namespace, as in the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
