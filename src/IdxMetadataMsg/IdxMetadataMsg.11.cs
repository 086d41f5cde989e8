/*
 * Defines a message type that carries seven scalar attributes: feedback, riskRatingLevel,
 * isCriticalError, level, name, fileHash and source. Each attribute is paired with a private flag
 * that only that attribute's property setter raises, so callers can tell an assigned value from a
 * default. Generic access goes through integer field ids. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last decimal digit and then on the exact id. Ids this class does not recognise are passed to
 * ProcessingInfoBase. getAllFields appends this class's seven definitions after the base
 * definitions.
 */
namespace IdxMetadataMsg {
    using ProtoBuf = XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708061710)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisMalwareMetadata", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisMalwareMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for feedback. Like the other six value fields below, it is written only by
        /// its public property, and that setter also raises the matching flag.
        /// </summary>
        private string feedbackField;

        private int riskRatingLevelField;

        private bool isCriticalErrorField;

        private int levelField;

        private string nameField;

        private string fileHashField;

        private string sourceField;

        /// <summary>
        /// This indicates which attributes are set
        /// </summary>
        private bool feedbackFieldSpecified;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true the first time its property
        /// setter runs. Nothing in this class resets a flag to false, so it records that a value
        /// was ever assigned, not that the current value differs from the default.
        /// </summary>
        private bool riskRatingLevelFieldSpecified;

        private bool isCriticalErrorFieldSpecified;

        private bool levelFieldSpecified;

        private bool nameFieldSpecified;

        private bool fileHashFieldSpecified;

        private bool sourceFieldSpecified;

        /// <summary>
        /// Exposes feedbackFieldSpecified for reading. The setter body is empty, so assigning to
        /// this property changes nothing; the flag rises only when feedback itself is assigned. The
        /// six is...Set properties below work the same way for their own fields.
        /// </summary>
        public bool isfeedbackSet {
            get {
                return this.feedbackFieldSpecified;
            }
            set {
            }
        }

        public bool isriskRatingLevelSet {
            get {
                return this.riskRatingLevelFieldSpecified;
            }
            set {
            }
        }

        public bool isisCriticalErrorSet {
            get {
                return this.isCriticalErrorFieldSpecified;
            }
            set {
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9825157)]
        public string feedback {
            get {
                return this.feedbackField;
            }
            set {
                this.feedbackField = value;
                // The flag is raised on every assignment, including assigning null or the value
                // already held, so getFieldValue will report feedback as set from then on.
                this.feedbackFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4925848)]
        public int riskRatingLevel {
            get {
                return this.riskRatingLevelField;
            }
            set {
                this.riskRatingLevelField = value;
                // Assigning 0 here still raises the flag. An explicitly assigned 0 therefore
                // reports as set, while a field that was never assigned holds the same default 0
                // and reports as unset.
                this.riskRatingLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13282463)]
        public bool isCriticalError {
            get {
                return this.isCriticalErrorField;
            }
            set {
                this.isCriticalErrorField = value;
                this.isCriticalErrorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2202500)]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2297002)]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463835)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return the definition of this class
        /// </summary>
        /// <returns>a class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 1708061710 matches the ProtoClass value on the class declaration and the one
            // built in getClassAttribute.
            return new XmlManagedMsg.Cdef("ThreatAnalysisMalwareMetadata", "IdxMetadataMsg", 1708061710);
        }
        
        /// <summary>
        /// Return the field value of a field if it is set.
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <param name="fieldValue">If there is a value, fieldValue will contain it</param>
        /// <returns>boolean indicates whether the value is set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Takes the id's last decimal digit first, then compares the exact id. For example,
            // 9825157 % 10 is 7, so it reaches case 7. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // When the id matches, fieldValue is overwritten even if level was never
                        // assigned. In that case it receives the default 0 boxed as an object, and
                        // the method returns false.
                        fieldValue = level;
                        return levelFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        fieldValue = fileHash;
                        return fileHashFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        fieldValue = isCriticalError;
                        return isCriticalErrorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 7:
                    // Two ids end in 7: 9825157 for feedback and 3373707 for name. This case
                    // therefore tests both before breaking.
                    if ((fieldId == 9825157)) {
                        fieldValue = feedback;
                        return feedbackFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        fieldValue = riskRatingLevel;
                        return riskRatingLevelFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, and also for ids whose last digit hits a
            // case but whose full value does not match, such as 2202510.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field in the class
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <param name="fieldValue">new value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each assignment goes
            // through the public property, so the matching Specified flag is raised as a side
            // effect.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or any other type throws InvalidCastException, and null throws
                        // NullReferenceException. In both cases level and its flag are left
                        // unchanged.
                        level = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        // A string cast accepts null, which stores null and still marks fileHash
                        // as specified. A non-string object throws InvalidCastException before
                        // anything is stored.
                        fileHash = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        // As with the int fields, fieldValue must be a boxed bool. Null or any
                        // other type throws, leaving isCriticalError and its flag untouched.
                        isCriticalError = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        source = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9825157)) {
                        feedback = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        riskRatingLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged, together with their
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to a field. This only applies to fields that are maps
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <param name="fieldKeyContent">the key for the map entry. It must be an object that the MsgEnumParser allows in a map key</param>
        /// <param name="fieldValueContent">the value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch has no cases and every call goes
            // directly to the base implementation.
            switch ((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get an instance of all repeated protobuf types
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <returns>an object that the MsgEnumParser allows in a repeated list</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id. Unlike addMapEntryInField, this method does not call the
            // base class, so even an id the base class handles elsewhere gets null here.
            switch ((fieldId %10)) {
            }
            return null;
        }

        /// <summary>
        /// get an instance of the key for a map field
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <returns>an object that the MsgEnumParser allows in a repeated list</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for any id and does not call the base
            // class.
            switch ((fieldId %10)) {
            }
            return null;
        }

        /// <summary>
        /// get an instance of the value for a map field
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <returns>an object that the MsgEnumParser allows in a repeated list</returns>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, the same as getMapKeyInstance, with no call to the base
            // class.
            switch ((fieldId %10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Each id returned equals the
            // ProtoMember number on that property and the constant used in the other dispatch
            // methods; for example "level" maps to 2202500, which is handled by case 0 elsewhere.
            // Any other name is passed to the base class.
            switch (fieldName) {
                case "feedback":
                    return 9825157;
                case "riskRatingLevel":
                    return 4925848;
                case "isCriticalError":
                    return 13282463;
                case "level":
                    return 2202500;
                case "name":
                    return 3373707;
                case "fileHash":
                    return 2297002;
                case "source":
                    return 9463835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the definition of a field
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <returns>the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same dispatch as getFieldValue. Each Fdef carries the field name, its
            // primitive type and its id, and the two trailing false arguments are the same for all
            // seven fields here.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.int_, 2202500, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        return new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.string_, 2297002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        return new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.boolean_, 13282463, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9825157)) {
                        return new XmlManagedMsg.Fdef("feedback", XmlManagedMsg.PrimitiveType.string_, 9825157, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        return new XmlManagedMsg.Fdef("riskRatingLevel", XmlManagedMsg.PrimitiveType.int_, 4925848, false, false);
                    }
                    break;
            }
            // Ids not described by this class are resolved by the base class, which may return its
            // own field definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return all of the field definitions
        /// </summary>
        /// <returns>list of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the result, followed by this class's seven fields in
            // declaration order.
            var response = base.getAllFields();
            // These Fdef values repeat the ones in getFieldDef. Changing a field's name, type or
            // id means updating both places, along with getNameToFieldId, getFieldValue,
            // setFieldValue, getFieldAttribute and the property's own attributes.
            response.Add(new XmlManagedMsg.Fdef("feedback", XmlManagedMsg.PrimitiveType.string_, 9825157, false, false));
            response.Add(new XmlManagedMsg.Fdef("riskRatingLevel", XmlManagedMsg.PrimitiveType.int_, 4925848, false, false));
            response.Add(new XmlManagedMsg.Fdef("isCriticalError", XmlManagedMsg.PrimitiveType.boolean_, 13282463, false, false));
            response.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.int_, 2202500, false, false));
            response.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            response.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.string_, 2297002, false, false));
            response.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.string_, 9463835, false, false));
            return response;
        }

        /// <summary>
        /// Return the attribute of a field
        /// </summary>
        /// <param name="fieldId">numerical version of the string code for this field</param>
        /// <param name="attributeName">name of the attribute to be returned</param>
        /// <returns>the attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, ProtoBuf.AttributeEnum attributeName) {
            // For a matched id, only the ProtoMember and XmlAttributeAttribute requests are
            // answered. Any other attribute name returns null without calling the base class. Ids
            // that are not matched are passed to the base class.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 2202500)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            // A new attribute instance is built on each call, with a number equal
                            // to the id, matching the ProtoMember attribute on the property.
                            return new XmlManagedMsg.ProtoMember(2202500);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            // A bare XmlAttributeAttribute has no explicit name, mirroring the
                            // property declaration, so XmlSerializer uses the property name as the
                            // XML attribute name.
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2297002)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2297002);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13282463)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13282463);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9463835);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9825157)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9825157);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4925848)) {
                        if ((attributeName == ProtoBuf.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4925848);
                        }
                        else if ((attributeName == ProtoBuf.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Handles ids from the base class, and ids whose last digit matched a case here but
            // whose full value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the attribute of a class
        /// </summary>
        /// <param name="attributeName">name of the attribute to be returned</param>
        /// <returns>attrribute</returns>
        public override Attribute getClassAttribute(ProtoBuf.AttributeEnum attributeName) {
            // Each result is a newly built attribute equal to the one on the class declaration.
            // Any attribute name other than these four returns null and is not passed to the base
            // class.
            if ((attributeName == ProtoBuf.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == ProtoBuf.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1708061710);
            }
            if ((attributeName == ProtoBuf.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == ProtoBuf.AttributeEnum.XmlRootAttribute)) {
                // The element name, empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class, so both sources describe the same root element.
                return new XmlRootAttribute("IdxMetadata_ThreatAnalysisMalwareMetadata") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so no field reads as
        /// set until its property is assigned.
        /// </summary>
        public ThreatAnalysisMalwareMetadata() {
        }
    }
}
