/*
 * Holds the reply to a stream allocation request: an error message, an accepted value and an error
 * code. Each value is paired with a public flag that records whether it has been assigned. Code
 * can use the properties directly, or go through numeric field ids: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Each id-based method switches on the id's last decimal digit,
 * then compares the full id, and passes any id it does not own to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    
    #pragma warning disable 1591
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(180455919L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse", Namespace="", IsNullable=false)]
    public class AllocateStreamsInitialResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. Assigning null through the property still sets the flag, so
        /// getFieldValue can report a null message as present.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Both ints start at 0, so an unassigned value reads the same as an explicit 0. Only the
        /// matching flag tells the two apart.
        /// </summary>
        private int acceptedField;
        
        private int errorCodeField;
        
        /// <summary>
        /// These flags are public fields, so other code can set or clear them without touching the
        /// value. The property setters in this class only ever set them to true.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        public bool acceptedFieldSpecified;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // The flag is set on every write, including a write of the current value or the
                // default. No code in this class resets it to false.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is public with both accessors, so XmlSerializer would treat it as
        /// serializable. The empty setter throws away any value read back, so the flag changes only
        /// through the errorMessage setter or a direct write to the field.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(958375L)]
        public int accepted {
            get {
                return this.acceptedField;
            }
            set {
                this.acceptedField = value;
                this.acceptedFieldSpecified = true;
            }
        }
        
        public bool isacceptedSet {
            get {
                return this.acceptedFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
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
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        /// <summary>
        /// The number passed here is the same one used by the ProtoClass attribute and by
        /// getClassAttribute. Change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AllocateStreamsInitialResponse", "MediaManagerMsg", 180455919);
        }
        
        /// <summary>
        /// Worked example: fieldId 10268693 gives 10268693 % 10 = 3, so case 3 runs, and the full
        /// comparison then selects errorCode. The return value is the field's flag, not whether the
        /// id was found. An unassigned errorCode writes 0 into fieldValue and returns false. A
        /// negative id gives a negative remainder in C#, matches no case and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10268693L) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 958375L) {
                        fieldValue = this.accepted;
                        return this.acceptedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // This is reached when no case matches, or when an id shares a last digit with an
            // owned field but differs in full. For example, 13 gives remainder 3 but is not
            // 10268693.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so a value set by id is also marked as specified. The
        /// int casts are unboxing conversions: fieldValue must be a boxed int. A boxed long or a
        /// null throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10268693L) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 958375L) {
                        this.accepted = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        // The string cast accepts null. It stores null and still marks
                        // errorMessage as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map. The empty switch sends every id on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. None of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without going to the base class.
        /// The same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. Each id returned must equal the ProtoMember
        /// number on the property and the id tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "accepted":
                    return 958375;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The type tag must match the property's type, because
        /// setFieldValue casts to that type. The last two arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10268693L) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 958375L) {
                        return new XmlManagedMsg.Fdef("accepted", XmlManagedMsg.PrimitiveType.int_, 958375u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first. This class then appends its own in the order
            // errorMessage, accepted, errorCode.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childList = base.getAllFields();
            childList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("accepted", XmlManagedMsg.PrimitiveType.int_, 958375u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            return childList;
        }
        
        /// <summary>
        /// For an id this class owns, any attribute other than ProtoMember and
        /// XmlAttributeAttribute gives null without going to the base. Only ids this class does not
        /// own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10268693L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 958375L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(958375L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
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
        /// Rebuilds the class-level attributes declared above, with the same root name, an empty
        /// namespace and IsNullable false. Any other attribute name gives null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(180455919L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AllocateStreamsInitialResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
