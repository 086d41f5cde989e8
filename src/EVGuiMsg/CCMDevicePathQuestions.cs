/*
 * Holds one device-path questions message as a set of typed values. Each value is paired with a
 * flag that records whether it was ever assigned. The values can be reached through ordinary
 * properties or through a numeric-field interface. Every value setter stores the value and raises
 * its flag, so the flag, not the value, tells a caller whether a field carries data. The override
 * methods route a numeric field id to its property by switching first on the id's last decimal
 * digit and then comparing the full id, and they pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * describe the same fourteen ids, so adding or renumbering a field means editing every one of
 * these switches together with the property attributes.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// XmlSerializer writes this class as the root element EVGui_CCMDevicePathQuestions, and each
    /// property marked with XmlAttributeAttribute becomes an XML attribute rather than a child
    /// element. The ProtoClass id on the class is repeated in getClassDef and getClassAttribute,
    /// and all three must carry the same number.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233881285)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicePathQuestions", Namespace="", IsNullable=false)]
    public class CCMDevicePathQuestions : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that the matching property
        /// setter sets to true. Nothing in the class ever sets a flag back to false. Once a field
        /// has been assigned, even with null or a default such as 0 or false, it stays reported as
        /// present unless a caller clears the public flag directly.
        /// </summary>
        private string targetMediaAgentField;
        /// <summary>
        /// The flags are public fields, so they can be read or cleared from outside. The is...Set
        /// properties further down are read-only views of these same flags.
        /// </summary>
        public bool targetMediaAgentFieldSpecified;
        private string targetDevicePathField;
        public bool targetDevicePathFieldSpecified;
        private ulong reservedIdField;
        public bool reservedIdFieldSpecified;
        private string reservedStringField;
        public bool reservedStringFieldSpecified;
        private ulong targetMediaAgentIdField;
        public bool targetMediaAgentIdFieldSpecified;
        /// <summary>
        /// This password is held as bytes rather than text. getFieldDef reports it as pstring_,
        /// while every text field in the class is wstring_.
        /// </summary>
        private byte[] targetPasswordField;
        public bool targetPasswordFieldSpecified;
        /// <summary>
        /// Unlike the other backing fields, this one has no flag, no field id and no entry in
        /// getFieldValue, setFieldValue, getFieldDef or getAllFields. It can be reached only
        /// through the targetPasswordEncryptionType property and is invisible to every id-based
        /// accessor.
        /// </summary>
        private int targetPasswordFieldEncryptionType;
        private bool isAnswerExistsField;
        public bool isAnswerExistsFieldSpecified;
        private string sourceDeviceNameField;
        public bool sourceDeviceNameFieldSpecified;
        private bool confirmField;
        public bool confirmFieldSpecified;
        private string targetUserNameField;
        public bool targetUserNameFieldSpecified;
        private bool isEditableField;
        public bool isEditableFieldSpecified;
        private string targetCVPasswordField;
        public bool targetCVPasswordFieldSpecified;
        private string sourceDevicePathField;
        public bool sourceDevicePathFieldSpecified;
        private ulong sourceDeviceIdField;
        public bool sourceDeviceIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same id that the numeric accessors below
        /// switch on. For example, 3374578 here must match its case 8 branches in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute, and its entry in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491147)]
        [XmlManagedMsg.ProtoMember(3374578)]
        public string targetMediaAgent
        {
            get
            {
                return this.targetMediaAgentField;
            }
            set
            {
                // The value is stored and the flag is raised together, which keeps the pair
                // consistent. A later getFieldValue(3374578, ...) returns this string along with
                // the result true, even when the string assigned was null.
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether targetMediaAgent has been assigned. The setter discards whatever is
        /// assigned to it, so the flag can only be raised through the value setter or by writing
        /// targetMediaAgentFieldSpecified directly. Every is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool istargetMediaAgentSet
        {
            get { return this.targetMediaAgentFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.TextAttribute(text="Target Device Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491148)]
        [XmlManagedMsg.ProtoMember(13510668)]
        public string targetDevicePath
        {
            get
            {
                return this.targetDevicePathField;
            }
            set
            {
                this.targetDevicePathField = value;
                this.targetDevicePathFieldSpecified = true;
            }
        }
        public bool istargetDevicePathSet
        {
            get { return this.targetDevicePathFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491154)]
        [XmlManagedMsg.ProtoMember(15166051)]
        public ulong reservedId
        {
            get
            {
                return this.reservedIdField;
            }
            set
            {
                this.reservedIdField = value;
                this.reservedIdFieldSpecified = true;
            }
        }
        public bool isreservedIdSet
        {
            get { return this.reservedIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491155)]
        [XmlManagedMsg.ProtoMember(12376409)]
        public string reservedString
        {
            get
            {
                return this.reservedStringField;
            }
            set
            {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        public bool isreservedStringSet
        {
            get { return this.reservedStringFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.TextAttribute(text="Target MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491146)]
        [XmlManagedMsg.ProtoMember(4969133)]
        public ulong targetMediaAgentId
        {
            get
            {
                return this.targetMediaAgentIdField;
            }
            set
            {
                // ulong fields round-trip through the id accessors as boxed ulong. Callers of
                // setFieldValue must therefore pass a ulong, not an int or long.
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }
        public bool istargetMediaAgentIdSet
        {
            get { return this.targetMediaAgentIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// getFieldAttribute also returns a PasswordAttribute for this id. The setter stores the
        /// array reference it receives, so later changes the caller makes to that array show
        /// through this property.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491150)]
        [XmlManagedMsg.ProtoMember(10776396)]
        public byte[] targetPassword
        {
            get
            {
                return this.targetPasswordField;
            }
            set
            {
                this.targetPasswordField = value;
                this.targetPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The encryption type is stored on its own, with no flag. Setting it does not mark
        /// targetPassword as present, and setting targetPassword leaves it unchanged, so the two
        /// are kept independently.
        /// </summary>
        public int targetPasswordEncryptionType {
            get { return this.targetPasswordFieldEncryptionType; }
            set { this.targetPasswordFieldEncryptionType = value; }
        }
        public bool istargetPasswordSet
        {
            get { return this.targetPasswordFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491152)]
        [XmlManagedMsg.ProtoMember(15256580)]
        public bool isAnswerExists
        {
            get
            {
                return this.isAnswerExistsField;
            }
            set
            {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        public bool isisAnswerExistsSet
        {
            get { return this.isAnswerExistsFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.TextAttribute(text="Source Device Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491144)]
        [XmlManagedMsg.ProtoMember(11276412)]
        public string sourceDeviceName
        {
            get
            {
                return this.sourceDeviceNameField;
            }
            set
            {
                this.sourceDeviceNameField = value;
                this.sourceDeviceNameFieldSpecified = true;
            }
        }
        public bool issourceDeviceNameSet
        {
            get { return this.sourceDeviceNameFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.TextAttribute(text="Confirm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491156)]
        [XmlManagedMsg.ProtoMember(11593408)]
        public bool confirm
        {
            get
            {
                return this.confirmField;
            }
            set
            {
                // Assigning false still marks confirm as present. getFieldValue then yields false
                // as the value with true as the result, which a caller can tell apart from an
                // unassigned confirm, where both the value and the result are false.
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
        public bool isconfirmSet
        {
            get { return this.confirmFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491149)]
        [XmlManagedMsg.ProtoMember(3518887)]
        public string targetUserName
        {
            get
            {
                return this.targetUserNameField;
            }
            set
            {
                this.targetUserNameField = value;
                this.targetUserNameFieldSpecified = true;
            }
        }
        public bool istargetUserNameSet
        {
            get { return this.targetUserNameFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491153)]
        [XmlManagedMsg.ProtoMember(3839406)]
        public bool isEditable
        {
            get
            {
                return this.isEditableField;
            }
            set
            {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }
        public bool isisEditableSet
        {
            get { return this.isEditableFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// targetCVPassword is a plain string marked with SensitiveAttribute, and getFieldAttribute
        /// returns that attribute for id 554111. targetPassword, by contrast, is a byte array
        /// marked with PasswordAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491151)]
        [XmlManagedMsg.ProtoMember(554111)]
        public string targetCVPassword
        {
            get
            {
                return this.targetCVPasswordField;
            }
            set
            {
                this.targetCVPasswordField = value;
                this.targetCVPasswordFieldSpecified = true;
            }
        }
        public bool istargetCVPasswordSet
        {
            get { return this.targetCVPasswordFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.TextAttribute(text="Source Device Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491145)]
        [XmlManagedMsg.ProtoMember(11336214)]
        public string sourceDevicePath
        {
            get
            {
                return this.sourceDevicePathField;
            }
            set
            {
                this.sourceDevicePathField = value;
                this.sourceDevicePathFieldSpecified = true;
            }
        }
        public bool issourceDevicePathSet
        {
            get { return this.sourceDevicePathFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491143)]
        [XmlManagedMsg.ProtoMember(14117708)]
        public ulong sourceDeviceId
        {
            get
            {
                return this.sourceDeviceIdField;
            }
            set
            {
                this.sourceDeviceIdField = value;
                this.sourceDeviceIdFieldSpecified = true;
            }
        }
        public bool issourceDeviceIdSet
        {
            get { return this.sourceDeviceIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the
        /// ProtoClass id 233881285. The same id appears on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMDevicePathQuestions", "EVGuiMsg", 233881285);}

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's flag. A false result with a filled-in value means the field was never assigned,
        /// and the value is only its default: null, 0 or false. ulong and bool fields come back
        /// boxed, so callers must unbox them with exactly those types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 11593408 % 10 is 8, so that id lands in case 8 and matches the third comparison
            // there. No id in this class ends in 5, so there is no case 5. A negative id gives a
            // negative remainder in C#, matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0: // isAnswerExists
                    if (fieldId == 15256580) {
                        fieldValue = this.isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    // An id that shares a last digit with a field here but equals none of them
                    // breaks out to the base class. For example, 15256590 reaches case 0, fails
                    // the comparison and is passed on.
                    break;
                case 1: // reservedId targetCVPassword
                    if (fieldId == 15166051) {
                        fieldValue = this.reservedId;
                        return this.reservedIdFieldSpecified;
                    }
                    if (fieldId == 554111) {
                        fieldValue = this.targetCVPassword;
                        return this.targetCVPasswordFieldSpecified;
                    }
                    break;
                case 2: // sourceDeviceName
                    if (fieldId == 11276412) {
                        fieldValue = this.sourceDeviceName;
                        return this.sourceDeviceNameFieldSpecified;
                    }
                    break;
                case 3: // targetMediaAgentId
                    if (fieldId == 4969133) {
                        fieldValue = this.targetMediaAgentId;
                        return this.targetMediaAgentIdFieldSpecified;
                    }
                    break;
                case 4: // sourceDevicePath
                    if (fieldId == 11336214) {
                        fieldValue = this.sourceDevicePath;
                        return this.sourceDevicePathFieldSpecified;
                    }
                    break;
                case 6: // targetPassword isEditable
                    if (fieldId == 10776396) {
                        // The stored array reference itself is handed back, not a copy. A caller
                        // that modifies the returned array changes this message's password bytes
                        // without touching the flag.
                        fieldValue = this.targetPassword;
                        return this.targetPasswordFieldSpecified;
                    }
                    if (fieldId == 3839406) {
                        fieldValue = this.isEditable;
                        return this.isEditableFieldSpecified;
                    }
                    break;
                case 7: // targetUserName
                    if (fieldId == 3518887) {
                        fieldValue = this.targetUserName;
                        return this.targetUserNameFieldSpecified;
                    }
                    break;
                case 8: // targetMediaAgent targetDevicePath confirm sourceDeviceId
                    if (fieldId == 3374578) {
                        fieldValue = this.targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    if (fieldId == 13510668) {
                        fieldValue = this.targetDevicePath;
                        return this.targetDevicePathFieldSpecified;
                    }
                    if (fieldId == 11593408) {
                        fieldValue = this.confirm;
                        return this.confirmFieldSpecified;
                    }
                    if (fieldId == 14117708) {
                        fieldValue = this.sourceDeviceId;
                        return this.sourceDeviceIdFieldSpecified;
                    }
                    break;
                case 9: // reservedString
                    if (fieldId == 12376409) {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, including those of fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation. That implementation
            // decides both the result and the value written.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's flag. The casts are unboxing or reference conversions, not numeric conversions.
        /// A null passed for a string or byte array field is stored and still marks the field as
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The two switches need the same
            // ids in the same cases, or a field could become readable by id but not writable, or
            // the other way round.
            switch (fieldId % 10)
            {
                case 0: // isAnswerExists
                    if (fieldId == 15256580) {
                        // Passing null for a bool field throws NullReferenceException during
                        // unboxing, before the property or its flag is touched, so a failed call
                        // leaves the message unchanged.
                        this.isAnswerExists = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1: // reservedId targetCVPassword
                    if (fieldId == 15166051) {
                        // For example, setFieldValue(15166051, 5UL) sets reservedId to 5 and
                        // raises its flag. setFieldValue(15166051, 5) throws InvalidCastException
                        // instead, because 5 is a boxed int.
                        this.reservedId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 554111) {
                        this.targetCVPassword = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: // sourceDeviceName
                    if (fieldId == 11276412) {
                        this.sourceDeviceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3: // targetMediaAgentId
                    if (fieldId == 4969133) {
                        this.targetMediaAgentId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4: // sourceDevicePath
                    if (fieldId == 11336214) {
                        this.sourceDevicePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: // targetPassword isEditable
                    if (fieldId == 10776396) {
                        // The array reference is stored as given, so the caller and this message
                        // share the same bytes.
                        this.targetPassword = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 3839406) {
                        this.isEditable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: // targetUserName
                    if (fieldId == 3518887) {
                        this.targetUserName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // targetMediaAgent targetDevicePath confirm sourceDeviceId
                    if (fieldId == 3374578) {
                        this.targetMediaAgent = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13510668) {
                        this.targetDevicePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11593408) {
                        this.confirm = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14117708) {
                        this.sourceDeviceId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9: // reservedString
                    if (fieldId == 12376409) {
                        this.reservedString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged to the base class, which handles the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class. A new map field would need a case here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the ids of inherited fields, because this override
        /// never consults the base class. This class declares no list or map field whose element
        /// type it would need to supply.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id, since no map field exists here whose
        /// key type would be needed.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Answers null for any id, matching getMapKeyInstance, because there is no map value type
        /// to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id, the reverse of the names passed to the Fdef
        /// constructors below. The string switch matches case-sensitively, so "TargetMediaAgent" is
        /// not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "targetMediaAgent":
                return 3374578;
            case "targetDevicePath":
                return 13510668;
            case "reservedId":
                return 15166051;
            case "reservedString":
                return 12376409;
            case "targetMediaAgentId":
                return 4969133;
            case "targetPassword":
                return 10776396;
            case "isAnswerExists":
                return 15256580;
            case "sourceDeviceName":
                return 11276412;
            case "confirm":
                return 11593408;
            case "targetUserName":
                return 3518887;
            case "isEditable":
                return 3839406;
            case "targetCVPassword":
                return 554111;
            case "sourceDevicePath":
                return 11336214;
            case "sourceDeviceId":
                return 14117708;
            default:
                // Names not listed here, including the names of inherited fields, are resolved by
                // the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, giving its name, its primitive type and the id
        /// again. The two trailing arguments are false for every field in this class. Strings use
        /// wstring_, the byte-array password uses pstring_, ulong fields use ulong_ and bool fields
        /// use boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // isAnswerExists
                    if (fieldId == 15256580) {
                        return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, 15256580, false, false);
                    }
                    break;
                case 1: // reservedId targetCVPassword
                    if (fieldId == 15166051) {
                        return new XmlManagedMsg.Fdef("reservedId", XmlManagedMsg.PrimitiveType.ulong_, 15166051, false, false);
                    }
                    if (fieldId == 554111) {
                        return new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.wstring_, 554111, false, false);
                    }
                    break;
                case 2: // sourceDeviceName
                    if (fieldId == 11276412) {
                        return new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.wstring_, 11276412, false, false);
                    }
                    break;
                case 3: // targetMediaAgentId
                    if (fieldId == 4969133) {
                        return new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, 4969133, false, false);
                    }
                    break;
                case 4: // sourceDevicePath
                    if (fieldId == 11336214) {
                        return new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.wstring_, 11336214, false, false);
                    }
                    break;
                case 6: // targetPassword isEditable
                    if (fieldId == 10776396) {
                        // targetPassword is the only field described as pstring_, which matches
                        // its byte array type rather than a string.
                        return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.pstring_, 10776396, false, false);
                    }
                    if (fieldId == 3839406) {
                        return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false);
                    }
                    break;
                case 7: // targetUserName
                    if (fieldId == 3518887) {
                        return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, 3518887, false, false);
                    }
                    break;
                case 8: // targetMediaAgent targetDevicePath confirm sourceDeviceId
                    if (fieldId == 3374578) {
                        return new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 3374578, false, false);
                    }
                    if (fieldId == 13510668) {
                        return new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.wstring_, 13510668, false, false);
                    }
                    if (fieldId == 11593408) {
                        return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, 11593408, false, false);
                    }
                    if (fieldId == 14117708) {
                        return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.ulong_, 14117708, false, false);
                    }
                    break;
                case 9: // reservedString
                    if (fieldId == 12376409) {
                        return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.wstring_, 12376409, false, false);
                    }
                    break;
            }
            // Ids not owned by this class, including inherited ones, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's fourteen fields in declaration order. Each entry is built with the same name,
        /// type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is added to in place and then returned. The
            // caller receives whatever the base method produced, with these fourteen entries
            // appended at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.wstring_, 3374578, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.wstring_, 13510668, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reservedId", XmlManagedMsg.PrimitiveType.ulong_, 15166051, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.wstring_, 12376409, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.ulong_, 4969133, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.pstring_, 10776396, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolean_, 15256580, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.wstring_, 11276412, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolean_, 11593408, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.wstring_, 3518887, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolean_, 3839406, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.wstring_, 554111, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.wstring_, 11336214, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.ulong_, 14117708, false, false));
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute instance describing one field. For a known id and an attribute
        /// kind listed under that id, it rebuilds the attribute with the same arguments the
        /// property declares. For a known id and any other kind it returns null, and for an unknown
        /// id it defers to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // isAnswerExists
                    if (fieldId == 15256580) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15256580);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here, instead of breaking out of the switch, means the
                        // base class is never asked about an attribute kind for an id this class
                        // owns.
                        return null;
                    }
                    break;
                case 1: // reservedId targetCVPassword
                    if (fieldId == 15166051) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15166051);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 554111) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(554111);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only targetCVPassword answers SensitiveAttribute, matching the
                            // attribute declared on that property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: // sourceDeviceName
                    if (fieldId == 11276412) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id returned here are the same literals as
                                // the TextAttribute and LocaleMsgAttribute on the sourceDeviceName
                                // property. Changing one without the other would make the declared
                                // attributes and this method disagree.
                                return new XmlManagedMsg.TextAttribute() { text = "Source Device Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491144 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276412);
                        }
                        return null;
                    }
                    break;
                case 3: // targetMediaAgentId
                    if (fieldId == 4969133) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491146 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4969133);
                        }
                        return null;
                    }
                    break;
                case 4: // sourceDevicePath
                    if (fieldId == 11336214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Source Device Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491145 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336214);
                        }
                        return null;
                    }
                    break;
                case 6: // targetPassword isEditable
                    if (fieldId == 10776396) {
                        switch(attributeName) {
                            // targetPassword is the only field that answers PasswordAttribute, in
                            // line with its declaration.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10776396);
                        }
                        return null;
                    }
                    if (fieldId == 3839406) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3839406);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // targetUserName
                    if (fieldId == 3518887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3518887);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // targetMediaAgent targetDevicePath confirm sourceDeviceId
                    if (fieldId == 3374578) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491147 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3374578);
                        }
                        return null;
                    }
                    if (fieldId == 13510668) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target Device Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491148 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13510668);
                        }
                        return null;
                    }
                    if (fieldId == 11593408) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Confirm" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491156 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11593408);
                        }
                        return null;
                    }
                    if (fieldId == 14117708) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14117708);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: // reservedString
                    if (fieldId == 12376409) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12376409);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including those of inherited fields, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four attributes declared on the class itself, each as a new instance, and
        /// returns null for any other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id 233881285 must stay equal to the one on the class declaration and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(233881285);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The rebuilt XmlRoot carries the same element name, empty namespace and
                    // IsNullable=false as the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicePathQuestions") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
