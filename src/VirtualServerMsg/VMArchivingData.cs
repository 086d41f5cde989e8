/*
 * Defines a message type that holds seventeen optional scalar values and exposes them both as
 * typed properties and through a generic interface keyed by integer field id. Each property writes
 * a private backing field and raises a matching public flag, so readers can tell a value that was
 * assigned from one still at its default. The overrides getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute locate a field by branching on fieldId % 10 and then comparing the full
 * id. Ids that match nothing here are handed to ProcessingInfoBase. Each field's id must be the
 * same in its ProtoMember attribute and in every lookup table below.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 450766802 given to ProtoClass is repeated in getClassDef and getClassAttribute.
    /// The root name given to XmlRoot is repeated in getClassAttribute. Any change here has to be
    /// copied into those methods, or the runtime lookups will disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)450766802)]
    public class VMArchivingData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for stubVersion. It stays null until the property setter or setFieldValue
        /// writes it.
        /// </summary>
        private string stubVersionField;

        /// <summary>
        /// Each *FieldSpecified flag starts false and becomes true on any write through its
        /// property, including writes of null or zero. Nothing in this class resets a flag to
        /// false. Only code that writes the public field directly can clear it. getFieldValue
        /// returns these flags to report whether a value is present.
        /// </summary>
        public bool stubVersionFieldSpecified;

        /// <summary>
        /// Backing store for ulBrivilorId. It is 0 until assigned, and only the paired flag tells
        /// an assigned 0 apart from an untouched field.
        /// </summary>
        private ulong ulBrivilorIdField;

        public bool ulBrivilorIdFieldSpecified;

        private ulong ulSubclientIdField;

        public bool ulSubclientIdFieldSpecified;

        private string strreserved1Field;

        public bool strreserved1FieldSpecified;

        /// <summary>
        /// Backing store for ulBackupSetId. getFieldDef reports it as PrimitiveType.ulong_.
        /// </summary>
        private ulong ulBackupSetIdField;

        public bool ulBackupSetIdFieldSpecified;

        private ulong simpanaClientIDField;

        public bool simpanaClientIDFieldSpecified;

        private string strreserved2Field;

        public bool strreserved2FieldSpecified;

        private ulong ulBrivilorNumberField;

        public bool ulBrivilorNumberFieldSpecified;

        private string timeStampField;

        public bool timeStampFieldSpecified;

        /// <summary>
        /// jobId is the only uint field, and getFieldDef reports it as uint_. setFieldValue unboxes
        /// it with a (uint) cast, so the boxed value passed in must be exactly a uint.
        /// </summary>
        private uint jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// nStubState is the only signed 32-bit field. Its metadata type is int_.
        /// </summary>
        private int nStubStateField;

        public bool nStubStateFieldSpecified;

        /// <summary>
        /// guestSize and vmSize are the two long fields. getFieldDef and getAllFields describe both
        /// as PrimitiveType.longlong_, not as a ulong type.
        /// </summary>
        private long guestSizeField;

        public bool guestSizeFieldSpecified;

        private ulong reserved2Field;

        public bool reserved2FieldSpecified;

        private ulong reserved1Field;

        public bool reserved1FieldSpecified;

        private long vmSizeField;

        public bool vmSizeFieldSpecified;

        /// <summary>
        /// Failure text for the stub state. Like the other string fields, it may be assigned null
        /// and still count as set.
        /// </summary>
        private string strStubFailureReasonField;

        public bool strStubFailureReasonFieldSpecified;

        /// <summary>
        /// Retry count stored as ulong. Its field id 11735308 shares lookup case 8 with
        /// ulBrivilorId.
        /// </summary>
        private ulong ulStubRetryCountField;

        public bool ulStubRetryCountFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element. ProtoMember carries the field id 11217994. Because 11217994 % 10 is 4, the
        /// lookup methods find this field under case 4, next to ulBrivilorNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11217994)]
        public string stubVersion
        {
            get
            {
                return this.stubVersionField;
            }
            set
            {
                // The value is stored before the flag is raised. A null string still raises
                // stubVersionFieldSpecified, so "set" here means "assigned", not "non-null".
                this.stubVersionField = value;
                this.stubVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The getter returns stubVersionFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isstubVersionSet
        {
            get
            {
                return this.stubVersionFieldSpecified;
            }
            // This setter is empty, so assigning isstubVersionSet has no effect. The flag changes
            // only through the stubVersion setter or a direct write to the public field.
            set
            {
            }
        }

        /// <summary>
        /// Field id 2740768 ends in 8, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute match it under case 8 together with 11735308.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2740768)]
        public ulong ulBrivilorId
        {
            get
            {
                return this.ulBrivilorIdField;
            }
            set
            {
                this.ulBrivilorIdField = value;
                // Assigning 0 still marks the field as specified. For example, ulBrivilorId = 0
                // leaves the value at its default but turns isulBrivilorIdSet to true.
                this.ulBrivilorIdFieldSpecified = true;
            }
        }

        public bool isulBrivilorIdSet
        {
            get
            {
                return this.ulBrivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14817647 % 10 is 7. Case 7 is the busiest branch and holds three fields: this
        /// one, 3050497 and 3251247.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14817647)]
        public ulong ulSubclientId
        {
            get
            {
                return this.ulSubclientIdField;
            }
            set
            {
                this.ulSubclientIdField = value;
                this.ulSubclientIdFieldSpecified = true;
            }
        }

        public bool isulSubclientIdSet
        {
            get
            {
                return this.ulSubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11961080 falls in case 0. Its neighbour strreserved2 has id 11961081 and
        /// therefore lands in case 1, even though the two ids differ by only one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11961080)]
        public string strreserved1
        {
            get
            {
                return this.strreserved1Field;
            }
            set
            {
                this.strreserved1Field = value;
                // As with the other string setters, a null assignment counts as specified.
                this.strreserved1FieldSpecified = true;
            }
        }

        public bool isstrreserved1Set
        {
            get
            {
                return this.strreserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4947300 % 10 is 0, so it is checked in case 0 after 11961080 and before
        /// 9689610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4947300)]
        public ulong ulBackupSetId
        {
            get
            {
                return this.ulBackupSetIdField;
            }
            set
            {
                this.ulBackupSetIdField = value;
                // The flag is raised even when the new value equals the current one. Writes are
                // never compared with the old value.
                this.ulBackupSetIdFieldSpecified = true;
            }
        }

        public bool isulBackupSetIdSet
        {
            get
            {
                return this.ulBackupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3050497 ends in 7 and is tested second among the three case-7 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3050497)]
        public ulong simpanaClientID
        {
            get
            {
                return this.simpanaClientIDField;
            }
            set
            {
                this.simpanaClientIDField = value;
                this.simpanaClientIDFieldSpecified = true;
            }
        }

        public bool issimpanaClientIDSet
        {
            get
            {
                return this.simpanaClientIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11961081 % 10 is 1. Case 1 also holds guestSize (972281).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11961081)]
        public string strreserved2
        {
            get
            {
                return this.strreserved2Field;
            }
            set
            {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }

        public bool isstrreserved2Set
        {
            get
            {
                return this.strreserved2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6198734 ends in 4 and shares case 4 with stubVersion (11217994).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6198734)]
        public ulong ulBrivilorNumber
        {
            get
            {
                return this.ulBrivilorNumberField;
            }
            set
            {
                this.ulBrivilorNumberField = value;
                this.ulBrivilorNumberFieldSpecified = true;
            }
        }

        public bool isulBrivilorNumberSet
        {
            get
            {
                return this.ulBrivilorNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// timeStamp is stored as a plain string, and nothing in this class parses or checks its
        /// format. Field id 8796406 falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8796406)]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 633272 % 10 is 2. It is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting jobId to 0 still makes isjobIdSet return true.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 181173 % 10 is 3. nStubState is the only field in case 3. Negative states are
        /// allowed because the type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)181173)]
        public int nStubState
        {
            get
            {
                return this.nStubStateField;
            }
            set
            {
                this.nStubStateField = value;
                this.nStubStateFieldSpecified = true;
            }
        }

        public bool isnStubStateSet
        {
            get
            {
                return this.nStubStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 972281 ends in 1 and is matched in case 1 after 11961081.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)972281)]
        public long guestSize
        {
            get
            {
                return this.guestSizeField;
            }
            set
            {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of guestSizeFieldSpecified. As with the other is*Set properties, the
        /// setter below ignores assignments.
        /// </summary>
        public bool isguestSizeSet
        {
            get
            {
                return this.guestSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9689610 % 10 is 0, so reserved2 sits in case 0. reserved1 (9689609) is one
        /// lower and lands alone in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9689610)]
        public ulong reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9689609 ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9689609)]
        public ulong reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8597336 ends in 6 and shares case 6 with timeStamp (8796406).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8597336)]
        public long vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3251247 ends in 7 and is the last of the three ids tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3251247)]
        public string strStubFailureReason
        {
            get
            {
                return this.strStubFailureReasonField;
            }
            set
            {
                this.strStubFailureReasonField = value;
                this.strStubFailureReasonFieldSpecified = true;
            }
        }

        public bool isstrStubFailureReasonSet
        {
            get
            {
                return this.strStubFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11735308 ends in 8 and is tested after ulBrivilorId in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11735308)]
        public ulong ulStubRetryCount
        {
            get
            {
                return this.ulStubRetryCountField;
            }
            set
            {
                this.ulStubRetryCountField = value;
                // Each increment done through this property, such as ulStubRetryCount++, reads the
                // value and then writes it back through the setter, so the flag becomes true.
                this.ulStubRetryCountFieldSpecified = true;
            }
        }

        public bool isulStubRetryCountSet
        {
            get
            {
                return this.ulStubRetryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a class descriptor built from the class name, the namespace and the same class
        /// id that is declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is created on every call, so callers do not share an instance.
            return new XmlManagedMsg.Cdef("VMArchivingData","VirtualServerMsg", 450766802);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its presence flag. For a known id
        /// whose flag is false, fieldValue still receives the stored default (null for strings, 0
        /// for numbers) and the method returns false. Unknown ids go to the base class, which
        /// decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the branch, and the full id is then compared. For
            // example, 181173 % 10 is 3, so only case 3 is searched. A negative id gives a
            // negative remainder in C#, such as -3 for -3, which matches no case and falls through
            // to the base.
            switch((fieldId %10)) {
                case (0):
                    if ((fieldId == 11961080)) {
                        fieldValue = this.strreserved1;
                        return this.strreserved1FieldSpecified;
                    }
                    if ((fieldId == 4947300)) {
                        fieldValue = this.ulBackupSetId;
                        return this.ulBackupSetIdFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as 10,
                    // breaks out of the switch and is passed to the base.
                    break;
                case (1):
                    if ((fieldId == 11961081)) {
                        fieldValue = this.strreserved2;
                        return this.strreserved2FieldSpecified;
                    }
                    if ((fieldId == 972281)) {
                        fieldValue = this.guestSize;
                        return this.guestSizeFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 181173)) {
                        fieldValue = this.nStubState;
                        return this.nStubStateFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 11217994)) {
                        fieldValue = this.stubVersion;
                        return this.stubVersionFieldSpecified;
                    }
                    if ((fieldId == 6198734)) {
                        fieldValue = this.ulBrivilorNumber;
                        return this.ulBrivilorNumberFieldSpecified;
                    }
                    break;
                // No field id here ends in 5, so there is no case 5, and such ids always go to
                // ProcessingInfoBase.
                case (6):
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 14817647)) {
                        fieldValue = this.ulSubclientId;
                        return this.ulSubclientIdFieldSpecified;
                    }
                    if ((fieldId == 3050497)) {
                        fieldValue = this.simpanaClientID;
                        return this.simpanaClientIDFieldSpecified;
                    }
                    if ((fieldId == 3251247)) {
                        fieldValue = this.strStubFailureReason;
                        return this.strStubFailureReasonFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 2740768)) {
                        fieldValue = this.ulBrivilorId;
                        return this.ulBrivilorIdFieldSpecified;
                    }
                    if ((fieldId == 11735308)) {
                        fieldValue = this.ulStubRetryCount;
                        return this.ulStubRetryCountFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
            }
            // Reached only when no field of this class matched. This lets inherited fields be read
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a single field value in a managed message.
        /// </summary>
        /// <param name="fieldId">The field Id.</param>
        /// <param name="fieldValue">The value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the typed property, so a successful call also raises the field's
            // presence flag. Ids are routed by fieldId % 10 in the same way as getFieldValue.
            // Unmatched ids go to the base.
            switch((fieldId %10)) {
                case (0):
                    if ((fieldId == 11961080)) {
                        // A reference cast: null is accepted and stored as a set value. Any
                        // non-string object throws InvalidCastException.
                        this.strreserved1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4947300)) {
                        // An unboxing cast, which requires the boxed object to be exactly a ulong.
                        // A boxed int or long of the same number throws InvalidCastException, and
                        // so does null.
                        this.ulBackupSetId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689610)) {
                        this.reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 11961081)) {
                        this.strreserved2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 972281)) {
                        // This unboxes to long. A boxed ulong or int passed for guestSize fails
                        // the cast instead of being converted.
                        this.guestSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 633272)) {
                        // This must receive a boxed uint. The field is written only after the cast
                        // succeeds, so a failed cast leaves both the value and the flag unchanged.
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 181173)) {
                        // A boxed int is required here. Enum or short boxes do not unbox to int
                        // and will throw.
                        this.nStubState = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 11217994)) {
                        this.stubVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6198734)) {
                        this.ulBrivilorNumber = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 8796406)) {
                        this.timeStamp = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 14817647)) {
                        this.ulSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050497)) {
                        this.simpanaClientID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3251247)) {
                        this.strStubFailureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 2740768)) {
                        this.ulBrivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11735308)) {
                        this.ulStubRetryCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to the base class with the same three arguments. Map entries for any
        /// field id are handled there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int displacement = (fieldId %10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, without consulting the base class. Callers asking this
        /// type for an element instance never receive an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldDisplacement = (fieldId %10);
            switch(fieldDisplacement) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not delegate to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldDisplacement = (fieldId %10);
            switch(fieldDisplacement) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not delegate to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldDisplacement = (fieldId %10);
            switch(fieldDisplacement) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, so "JobId" does not
        /// match and is passed to the base. A null name matches no case and also reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the C# property names, not the backing-field names. For example,
            // "jobId" returns 633272, while "jobIdField" falls through.
            switch(fieldName) {
                case ("stubVersion"):
                    return 11217994;
                case ("ulBrivilorId"):
                    return 2740768;
                case ("ulSubclientId"):
                    return 14817647;
                case ("strreserved1"):
                    return 11961080;
                case ("ulBackupSetId"):
                    return 4947300;
                case ("simpanaClientID"):
                    return 3050497;
                case ("strreserved2"):
                    return 11961081;
                case ("ulBrivilorNumber"):
                    return 6198734;
                case ("timeStamp"):
                    return 8796406;
                case ("jobId"):
                    return 633272;
                case ("nStubState"):
                    return 181173;
                case ("guestSize"):
                    return 972281;
                case ("reserved2"):
                    return 9689610;
                case ("reserved1"):
                    return 9689609;
                case ("vmSize"):
                    return 8597336;
                case ("strStubFailureReason"):
                    return 3251247;
                case ("ulStubRetryCount"):
                    return 11735308;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Given fieldId, retrieve the property definition.
        /// </summary>
        /// <param name="fieldId">The field Id.</param>
        /// <returns>The field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for each call, holding the property name, the primitive type, the
            // id and two false flags. The same values are repeated in getAllFields and must be
            // kept in step with it.
            switch((fieldId %10)) {
                case (0):
                    if ((fieldId == 11961080)) {
                        // Strings are reported as string_. The id argument repeats fieldId so the
                        // descriptor is self-contained.
                        return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false);
                    }
                    if ((fieldId == 4947300)) {
                        return new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, 4947300, false, false);
                    }
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, 9689610, false, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 11961081)) {
                        return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, 11961081, false, false);
                    }
                    if ((fieldId == 972281)) {
                        // The C# long type of guestSize is described as longlong_. vmSize in case
                        // 6 follows the same mapping.
                        return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.longlong_, 972281, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 181173)) {
                        return new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.int_, 181173, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 11217994)) {
                        return new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.string_, 11217994, false, false);
                    }
                    if ((fieldId == 6198734)) {
                        return new XmlManagedMsg.Fdef("ulBrivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 6198734, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.string_, 8796406, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.longlong_, 8597336, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 14817647)) {
                        return new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 14817647, false, false);
                    }
                    if ((fieldId == 3050497)) {
                        return new XmlManagedMsg.Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.ulong_, 3050497, false, false);
                    }
                    if ((fieldId == 3251247)) {
                        return new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.string_, 3251247, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 2740768)) {
                        return new XmlManagedMsg.Fdef("ulBrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 2740768, false, false);
                    }
                    if ((fieldId == 11735308)) {
                        return new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.ulong_, 11735308, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false);
                    }
                    break;
            }
            // Ids unknown to this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields from the base class and then this class as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from whatever list the base returns and appends this class's descriptors to
            // it, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            // The entries are appended in the order the properties are declared. There are
            // seventeen, each matching the Fdef built for the same id in getFieldDef.
            retval.Add(new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.string_, 11217994, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ulBrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 2740768, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.ulong_, 14817647, false, false));
            retval.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, 4947300, false, false));
            retval.Add(new XmlManagedMsg.Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.ulong_, 3050497, false, false));
            retval.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, 11961081, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ulBrivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 6198734, false, false));
            retval.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.string_, 8796406, false, false));
            retval.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, 633272, false, false));
            retval.Add(new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.int_, 181173, false, false));
            retval.Add(new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.longlong_, 972281, false, false));
            retval.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, 9689610, false, false));
            retval.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false));
            retval.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.longlong_, 8597336, false, false));
            retval.Add(new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.string_, 3251247, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.ulong_, 11735308, false, false));
            // Returns the combined list. Its length is the base count plus seventeen.
            return retval;
        }

        /// <summary>
        /// Get a class attribute on a field. Applicable to .NET/C# classes only.
        /// </summary>
        /// <param name="fieldId">The field Id to test.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The requested attribute, if found. Otherwise, null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the field-level attributes at run time from the field id. Every field of
            // this class carries exactly two attributes, ProtoMember with its own id and
            // XmlAttributeAttribute. Routing by fieldId % 10 works as in the other lookups.
            switch((fieldId %10)) {
                case (0):
                    if ((fieldId == 11961080)) {
                        // Creates a new attribute object on each call. The id passed to it equals
                        // the id on the property's declared ProtoMember.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11961080)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, any attribute other than the two declared ones
                        // returns null at once. The base is not consulted for that id.
                        return null;
                    }
                    if ((fieldId == 4947300)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(4947300)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9689610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9689610)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 11961081)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11961081)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 972281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(972281)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(633272)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 181173)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(181173)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 11217994)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11217994)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6198734)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6198734)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 8796406)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8796406)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8597336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(8597336)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 14817647)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(14817647)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3050497)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3050497)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3251247)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3251247)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 2740768)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2740768)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11735308)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11735308)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 9689609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9689609)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that belong to no field here reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get a class attribute. Applicable to .NET/C# classes only.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The requested attribute, if found. Otherwise, null.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reconstructs the class-level attributes. The four recognised names each get a fresh
            // instance, and the base class is never consulted.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(450766802);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // XmlRootAttribute is rebuilt with the same element name, empty namespace and
            // IsNullable false that the class declaration uses.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute retval = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData");
                retval.Namespace = "";
                retval.IsNullable = false;
                return retval;
            }
            // Any other attribute name yields null.
            return null;
        }
    }
}
