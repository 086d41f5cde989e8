/*
 * Holds one registration record as a message object whose sixteen values each carry a flag telling
 * whether the value was ever assigned. Every property setter stores the value and raises its flag,
 * and nothing inside the class lowers a flag again. Generic code reaches the same values by
 * numeric field id. getNameToFieldId turns a property name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and attributes. Ids not recognized by
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute are passed on to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt at run time by getClassAttribute and getClassDef
    /// below. The ProtoClass id 224956051 appears in all three places and has to stay the same in
    /// each, or a lookup by class id and a lookup by attribute will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224956051)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation", Namespace="", IsNullable=false)]
    public class RegistrationInformation : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a public "Specified" flag. The flag records whether the
        /// value was ever assigned, which the default value alone cannot show. For example,
        /// brivilorId 0 and isRegistered false look the same whether or not they were ever set.
        /// </summary>
        private CustomerAddress customerAddressField;

        /// <summary>
        /// This is a public field, so code outside the class can clear it or set it directly.
        /// Inside the class only the customerAddress setter writes it, and only to true.
        /// getFieldValue returns this flag for the customerAddress id, except when the value is
        /// null.
        /// </summary>
        public bool customerAddressFieldSpecified;

        /// <summary>
        /// This is a signed int, unlike the three uint fields further down. getFieldDef reports it
        /// as int_, and setFieldValue needs a boxed int here, not a uint or a long.
        /// </summary>
        private int brivilorIdField;

        public bool brivilorIdFieldSpecified;

        private string companyNameField;

        public bool companyNameFieldSpecified;

        private string ipAddressField;

        public bool ipAddressFieldSpecified;

        private string brivilorNameField;

        public bool brivilorNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private CustomerName customerNameField;

        public bool customerNameFieldSpecified;

        private string emailAddressField;

        public bool emailAddressFieldSpecified;

        /// <summary>
        /// This is unsigned. setFieldValue unboxes it with (uint), so a boxed int holding the same
        /// number is rejected with InvalidCastException rather than converted.
        /// </summary>
        private uint majorbrandidField;

        public bool majorbrandidFieldSpecified;

        /// <summary>
        /// Holds whatever array the setter receives, by reference. The setter does not copy it, so
        /// later changes a caller makes to that array show up in this record and in anything that
        /// reads it afterwards.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        private string phoneNumberField;

        public bool phoneNumberFieldSpecified;

        private uint minibrandidField;

        public bool minibrandidFieldSpecified;

        /// <summary>
        /// A raw unsigned number with no conversion applied in this class. getFieldValue hands it
        /// out boxed as a uint.
        /// </summary>
        private uint ccinstalltimeField;

        public bool ccinstalltimeFieldSpecified;

        /// <summary>
        /// Stored as a plain string with no format check, so any text, including empty or null, is
        /// accepted by the setter and raises ccguidFieldSpecified.
        /// </summary>
        private string ccguidField;

        public bool ccguidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports it as boolean_, and setFieldValue
        /// accepts only a boxed bool for it.
        /// </summary>
        private bool isRegisteredField;

        public bool isRegisteredFieldSpecified;

        /// <summary>
        /// Declared last. getAllFields also lists it as the last of the non-class fields, just
        /// before customerAddress and customerName.
        /// </summary>
        private string activationCodeField;

        public bool activationCodeFieldSpecified;

        /// <summary>
        /// Unlike the fourteen fields written as XML attributes, this one is written as a child
        /// element with an unqualified name, because its type is a class. getFieldDef reports it as
        /// class_ and getAllFields appends it near the end.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492247)]
        [XmlManagedMsg.ProtoMember(1490486)]
        public CustomerAddress customerAddress {
            get {
                // This getter can return null. getFieldValue substitutes a new empty
                // CustomerAddress for null, but this getter does not, so direct callers must
                // handle null themselves.
                return this.customerAddressField;
            }
            set {
                // Stores the reference as given and then marks the field as set. Assigning null
                // still raises the flag, so iscustomerAddressSet can be true while the value is
                // null.
                this.customerAddressField = value;
                this.customerAddressFieldSpecified = true;
            }
        }

        public bool iscustomerAddressSet {
            get {
                return this.customerAddressFieldSpecified;
            }
            // This setter is empty, so any value assigned through iscustomerAddressSet is
            // discarded. Clearing the flag means writing customerAddressFieldSpecified directly.
            // The same holds for every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The TextAttribute label, LocaleMsgAttribute id and
        /// ProtoMember id here are rebuilt by getFieldAttribute for field 11270185, so a change
        /// here has to be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute("BriviLor Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492242)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                // Assigning 0 still raises brivilorIdFieldSpecified. After brivilorId = 0,
                // getFieldValue(11270185, ref v) gives v = 0 and returns true. On a fresh object
                // the same call gives v = 0 but returns false.
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. The label "Company Name" here must match the one
        /// getFieldAttribute returns for id 11510952.
        /// </summary>
        [XmlManagedMsg.TextAttribute("Company Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492245)]
        [XmlManagedMsg.ProtoMember(11510952)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                // There is no trimming or empty-string check, so companyName = "" and companyName
                // = null both count as set.
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter accepts any string without parsing it, so an address in any notation, or an
        /// empty one, is stored exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute("IP Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492243)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Grouped in the dispatch methods with minibrandid, because both ids end in 7: 9493017 and
        /// 7876267. brivilorName is tested first.
        /// </summary>
        [XmlManagedMsg.TextAttribute("Brivilor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492241)]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3507196 ends in 6, so the dispatch methods look for it in the same case as
        /// customerAddress (1490486), testing customerAddress first.
        /// </summary>
        [XmlManagedMsg.TextAttribute("Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492249)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element like customerAddress. When it is null, getFieldValue reports it as unset
        /// and hands back a new empty CustomerName instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492244)]
        [XmlManagedMsg.ProtoMember(10964873)]
        public CustomerName customerName {
            get {
                return this.customerNameField;
            }
            set {
                // Raises customerNameFieldSpecified even for null. getFieldValue still returns
                // false for a null customerName, because its null check runs before the flag is
                // read.
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet {
            get {
                return this.customerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2810040 is the only id here whose last digit is 0, so it sits alone in case 0 of each
        /// dispatch switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute("e-Mail Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492248)]
        [XmlManagedMsg.ProtoMember(2810040)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no TextAttribute. getFieldAttribute for id 14396169 answers only ProtoMember and
        /// XmlAttributeAttribute and gives null when asked for a TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492251)]
        [XmlManagedMsg.ProtoMember(14396169)]
        public uint majorbrandid {
            get {
                return this.majorbrandidField;
            }
            set {
                this.majorbrandidField = value;
                this.majorbrandidFieldSpecified = true;
            }
        }

        public bool ismajorbrandidSet {
            get {
                return this.majorbrandidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array written as an XML attribute, which XmlSerializer encodes as base64 text by
        /// default. getFieldDef types it as bstring_, and getFieldAttribute answers
        /// SensitiveAttribute for this field, which it does for no other field here.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute("Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492254)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Raises passwordFieldSpecified for null and for an empty array alike, so the flag
                // alone does not show that any bytes are present.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 1 with activationCode (14989911 and 14166051). Both dispatch switches
        /// test phoneNumber first.
        /// </summary>
        [XmlManagedMsg.TextAttribute("Phone Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492246)]
        [XmlManagedMsg.ProtoMember(14989911)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet {
            get {
                return this.phoneNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned like majorbrandid and ccinstalltime. setFieldValue needs exactly a boxed uint,
        /// so passing (object)5, which is a boxed int, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492250)]
        [XmlManagedMsg.ProtoMember(7876267)]
        public uint minibrandid {
            get {
                return this.minibrandidField;
            }
            set {
                this.minibrandidField = value;
                this.minibrandidFieldSpecified = true;
            }
        }

        public bool isminibrandidSet {
            get {
                return this.minibrandidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null when asked for one for id
        /// 3189384.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492253)]
        [XmlManagedMsg.ProtoMember(3189384)]
        public uint ccinstalltime {
            get {
                return this.ccinstalltimeField;
            }
            set {
                this.ccinstalltimeField = value;
                this.ccinstalltimeFieldSpecified = true;
            }
        }

        public bool isccinstalltimeSet {
            get {
                return this.ccinstalltimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 9 with majorbrandid (9663209 and 14396169). There is no case 8 in any
        /// switch, since no id here ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492252)]
        [XmlManagedMsg.ProtoMember(9663209)]
        public string ccguid {
            get {
                return this.ccguidField;
            }
            set {
                this.ccguidField = value;
                this.ccguidFieldSpecified = true;
            }
        }

        public bool isccguidSet {
            get {
                return this.ccguidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both true and false raise isRegisteredFieldSpecified. So false with the flag down means
        /// the value was never assigned, and false with the flag up means false was assigned on
        /// purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492255)]
        [XmlManagedMsg.ProtoMember(16128844)]
        public bool isRegistered {
            get {
                return this.isRegisteredField;
            }
            set {
                this.isRegisteredField = value;
                this.isRegisteredFieldSpecified = true;
            }
        }

        public bool isisRegisteredSet {
            get {
                return this.isRegisteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute with the label "Activation Code". Its ProtoMember id
        /// 14166051 is repeated in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute("Activation Code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492902)]
        [XmlManagedMsg.ProtoMember(14166051)]
        public string activationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
                this.activationCodeFieldSpecified = true;
            }
        }

        public bool isactivationCodeSet {
            get {
                return this.activationCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id.
        /// Two calls therefore never return the same instance.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef def = new global::XmlManagedMsg.Cdef("RegistrationInformation", "EVGuiMsg", 224956051U);
            return def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified flag
        /// as the answer to "is it set". Value types come out boxed as uint, int or bool. Ids not
        /// handled here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id divided by 10 narrows the search to a few candidates before
            // an exact comparison. For example, 3189384 % 10 = 4 leads to case 4, where
            // ccinstalltime is matched ahead of isRegistered. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040) {
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 14989911) {
                    fieldValue = this.phoneNumber;
                    return this.phoneNumberFieldSpecified;
                }
                // Within a case, ids are compared one after another. A new field whose id ends in
                // 1 would join phoneNumber and activationCode here.
                if (fieldId == 14166051) {
                    fieldValue = this.activationCode;
                    return this.activationCodeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11510952) {
                    fieldValue = this.companyName;
                    return this.companyNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6642893) {
                    fieldValue = this.ipAddress;
                    return this.ipAddressFieldSpecified;
                }
                if (fieldId == 10964873) {
                    // A null customerName is reported as unset whatever customerNameFieldSpecified
                    // says, and the caller receives a new empty CustomerName rather than null.
                    // That new instance is not stored back into this object.
                    if (this.customerName == null) {
                        fieldValue = new global::EVGuiMsg.CustomerName();
                        return false;
                    }
                    else {
                        fieldValue = this.customerName;
                    }
                    // Reached only for a non-null value. The result is then the Specified flag,
                    // which is true for any value assigned through the setter.
                    return this.customerNameFieldSpecified;
                }
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3189384) {
                    // Boxes the uint into fieldValue, so a reader must unbox it with (uint), not
                    // (int).
                    fieldValue = this.ccinstalltime;
                    return this.ccinstalltimeFieldSpecified;
                }
                if (fieldId == 16128844) {
                    fieldValue = this.isRegistered;
                    return this.isRegisteredFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1490486) {
                    // Same null handling as customerName. A new empty CustomerAddress is returned
                    // with false, and the stored field stays null.
                    if (this.customerAddress == null) {
                        fieldValue = new global::EVGuiMsg.CustomerAddress();
                        return false;
                    }
                    else {
                        fieldValue = this.customerAddress;
                    }
                    return this.customerAddressFieldSpecified;
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9493017) {
                    fieldValue = this.brivilorName;
                    return this.brivilorNameFieldSpecified;
                }
                if (fieldId == 7876267) {
                    fieldValue = this.minibrandid;
                    return this.minibrandidFieldSpecified;
                }
                break;
            // Case 8 is absent, so an id ending in 8 falls through the switch and is handled by
            // the base class.
            case 9:
                if (fieldId == 14396169) {
                    fieldValue = this.majorbrandid;
                    return this.majorbrandidFieldSpecified;
                }
                if (fieldId == 9663209) {
                    fieldValue = this.ccguid;
                    return this.ccguidFieldSpecified;
                }
                break;
            }
            // Reached for every id not matched above, including ids of the right remainder but a
            // different value, such as 2810050.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. A new field must be added to the
            // matching case here, in getFieldValue, in getFieldDef and in getFieldAttribute, or
            // only some of these calls will see it.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040) {
                    // A null value casts cleanly to string and is stored as a set null. A value of
                    // any other type throws InvalidCastException before anything is assigned.
                    this.emailAddress = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 14989911) {
                    this.phoneNumber = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 14166051) {
                    this.activationCode = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 11510952) {
                    this.companyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 6642893) {
                    this.ipAddress = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10964873) {
                    // The cast accepts null or a CustomerName. A null stored this way leaves the
                    // flag true, yet getFieldValue will report the field as unset.
                    this.customerName = ((global::EVGuiMsg.CustomerName)(fieldValue));
                    return;
                }
                if (fieldId == 9026203) {
                    // Stores the caller's array itself, not a copy, because the property setter
                    // assigns the reference.
                    this.password = ((byte[])(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 3189384) {
                    // Unboxing needs an exact boxed uint. A boxed int throws InvalidCastException
                    // and null throws NullReferenceException, and in both cases neither the field
                    // nor its flag changes.
                    this.ccinstalltime = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 16128844) {
                    // Only a boxed bool is accepted here. A string such as "true" throws
                    // InvalidCastException rather than being parsed.
                    this.isRegistered = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    // Only a boxed int is accepted for this id, so a value read back from
                    // getFieldValue(11270185, ...) can be passed straight in.
                    this.brivilorId = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 1490486) {
                    this.customerAddress = ((global::EVGuiMsg.CustomerAddress)(fieldValue));
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 9493017) {
                    this.brivilorName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7876267) {
                    this.minibrandid = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 14396169) {
                    this.majorbrandid = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 9663209) {
                    this.ccguid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned by this class, or ids with no matching case, end up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call, whatever
        /// the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds list elements, so the empty switch matches nothing and the method
        /// returns null for every id, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is built and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance: there are no map
        /// values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The comparison is ordinal and case-sensitive, so
        /// "CompanyName" does not match and goes to the base class. Each id here must equal the one
        /// in that property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // The returned ids feed getFieldValue, setFieldValue and getFieldDef. For example,
            // "password" gives 9026203, which all three find in case 3.
            case "customerAddress":
                return 1490486;
            case "brivilorId":
                return 11270185;
            case "companyName":
                return 11510952;
            case "ipAddress":
                return 6642893;
            case "brivilorName":
                return 9493017;
            case "description":
                return 3507196;
            case "customerName":
                return 10964873;
            case "emailAddress":
                return 2810040;
            case "majorbrandid":
                return 14396169;
            case "password":
                return 9026203;
            case "phoneNumber":
                return 14989911;
            case "minibrandid":
                return 7876267;
            case "ccinstalltime":
                return 3189384;
            case "ccguid":
                return 9663209;
            case "isRegistered":
                return 16128844;
            case "activationCode":
                return 14166051;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding one field's name, type code and id. For example, id 9026203
        /// gives name "password" with type bstring_. Unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.string_, 2810040U, false, false);
                    return declaredField;
                }
                break;
            case 1:
                if (fieldId == 14989911) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("phoneNumber", global::XmlManagedMsg.PrimitiveType.string_, 14989911U, false, false);
                    return declaredField;
                }
                if (fieldId == 14166051) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("activationCode", global::XmlManagedMsg.PrimitiveType.string_, 14166051U, false, false);
                    return declaredField;
                }
                break;
            case 2:
                if (fieldId == 11510952) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952U, false, false);
                    return declaredField;
                }
                break;
            case 3:
                if (fieldId == 6642893) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.string_, 6642893U, false, false);
                    return declaredField;
                }
                if (fieldId == 10964873) {
                    // customerName and customerAddress are the two fields typed class_. They are
                    // also the two that getFieldValue treats specially when their value is null.
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("customerName", global::XmlManagedMsg.PrimitiveType.class_, 10964873U, false, false);
                    return declaredField;
                }
                if (fieldId == 9026203) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.bstring_, 9026203U, false, false);
                    return declaredField;
                }
                break;
            case 4:
                if (fieldId == 3189384) {
                    // The three unsigned fields are described as uint_ and the signed brivilorId
                    // as int_. This matches the exact boxed type setFieldValue requires.
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("ccinstalltime", global::XmlManagedMsg.PrimitiveType.uint_, 3189384U, false, false);
                    return declaredField;
                }
                if (fieldId == 16128844) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("isRegistered", global::XmlManagedMsg.PrimitiveType.boolean_, 16128844U, false, false);
                    return declaredField;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
                    return declaredField;
                }
                break;
            case 6:
                if (fieldId == 1490486) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("customerAddress", global::XmlManagedMsg.PrimitiveType.class_, 1490486U, false, false);
                    return declaredField;
                }
                if (fieldId == 3507196) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                    return declaredField;
                }
                break;
            case 7:
                if (fieldId == 9493017) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017U, false, false);
                    return declaredField;
                }
                if (fieldId == 7876267) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("minibrandid", global::XmlManagedMsg.PrimitiveType.uint_, 7876267U, false, false);
                    return declaredField;
                }
                break;
            case 9:
                if (fieldId == 14396169) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("majorbrandid", global::XmlManagedMsg.PrimitiveType.uint_, 14396169U, false, false);
                    return declaredField;
                }
                if (fieldId == 9663209) {
                    global::XmlManagedMsg.Fdef declaredField = new global::XmlManagedMsg.Fdef("ccguid", global::XmlManagedMsg.PrimitiveType.string_, 9663209U, false, false);
                    return declaredField;
                }
                break;
            }
            // Ids with no matching case, or a matching remainder but a different value, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one new Fdef for each of this
        /// class's sixteen fields, so base fields come first. Each Fdef's arguments are the same as
        /// those getFieldDef builds for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned. This method makes no copy of its
            // own.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> variable = base.getAllFields();
            global::XmlManagedMsg.Fdef declaredField;
            // The non-class fields follow declaration order, skipping the two class-typed ones.
            // Those two are appended last, customerAddress before customerName.
            declaredField = new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.string_, 6642893U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("emailAddress", global::XmlManagedMsg.PrimitiveType.string_, 2810040U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("majorbrandid", global::XmlManagedMsg.PrimitiveType.uint_, 14396169U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.bstring_, 9026203U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("phoneNumber", global::XmlManagedMsg.PrimitiveType.string_, 14989911U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("minibrandid", global::XmlManagedMsg.PrimitiveType.uint_, 7876267U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("ccinstalltime", global::XmlManagedMsg.PrimitiveType.uint_, 3189384U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("ccguid", global::XmlManagedMsg.PrimitiveType.string_, 9663209U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("isRegistered", global::XmlManagedMsg.PrimitiveType.boolean_, 16128844U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("activationCode", global::XmlManagedMsg.PrimitiveType.string_, 14166051U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("customerAddress", global::XmlManagedMsg.PrimitiveType.class_, 1490486U, false, false);
            variable.Add(declaredField);
            declaredField = new global::XmlManagedMsg.Fdef("customerName", global::XmlManagedMsg.PrimitiveType.class_, 10964873U, false, false);
            variable.Add(declaredField);
            // With no base fields the result holds 16 entries, with brivilorId at index 0 and
            // customerName at index 15.
            return variable;
        }

        /// <summary>
        /// Rebuilds, as a fresh object, one of the attributes on the property for fieldId, chosen
        /// by attributeName. Only ids not matched here are passed to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same remainder grouping as the other dispatch methods, so a field's id must sit
            // in the same case in all of them.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040) {
                    // Once the id matches, the inner switch decides. A kind missing from it
                    // returns null here and never reaches base.getFieldAttribute.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        // This label is copied from the property's TextAttribute, so the two must
                        // be changed together.
                        textAttrField.text = "e-Mail Address";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        // This is the same messageId as the LocaleMsgAttribute on the emailAddress
                        // property.
                        localeAttrField.messageId = 1996492248;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        // The ProtoMember is built from the same id that selected this branch, so
                        // it matches the id passed in.
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(2810040);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 14989911) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Phone Number";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492246;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(14989911);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 14166051) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Activation Code";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492902;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(14166051);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11510952) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Company Name";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492245;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(11510952);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6642893) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "IP Address";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492243;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(6642893);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                // customerName answers only ProtoMember and XmlElementAttribute. Asking for
                // XmlAttributeAttribute gives null, which fits a field that is serialized as an
                // element.
                if (fieldId == 10964873) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(10964873);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlElementAttribute();
                        // Form is set to Unqualified to match the property attribute, so the
                        // element built from these attributes is not namespace-qualified.
                        xmlFieldAttrField.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    // This is the one place in the class where SensitiveAttribute is returned.
                    // Requests for it with any other id give null or go to the base class.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        global::XmlManagedMsg.SensitiveAttribute sensitiveAttrField;
                        sensitiveAttrField = new global::XmlManagedMsg.SensitiveAttribute();
                        return sensitiveAttrField;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Password";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492254;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(9026203);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                // ccinstalltime answers only ProtoMember and XmlAttributeAttribute. A request for
                // a TextAttribute gives null.
                if (fieldId == 3189384) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(3189384);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 16128844) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(16128844);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "BriviLor Id";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492242;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(11270185);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1490486) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(1490486);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        global::System.Xml.Serialization.XmlElementAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlElementAttribute();
                        xmlFieldAttrField.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Description";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492249;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(3507196);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 9493017) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        global::XmlManagedMsg.TextAttribute textAttrField;
                        textAttrField = new global::XmlManagedMsg.TextAttribute();
                        textAttrField.text = "Brivilor Name";
                        return textAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        global::XmlManagedMsg.LocaleMsgAttribute localeAttrField;
                        localeAttrField = new global::XmlManagedMsg.LocaleMsgAttribute();
                        localeAttrField.messageId = 1996492241;
                        return localeAttrField;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(9493017);
                        return protoMemberAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 7876267) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(7876267);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14396169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(14396169);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                if (fieldId == 9663209) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        global::XmlManagedMsg.ProtoMember protoMemberAttrField;
                        protoMemberAttrField = new global::XmlManagedMsg.ProtoMember(9663209);
                        return protoMemberAttrField;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlFieldAttrField;
                        xmlFieldAttrField = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlFieldAttrField;
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when no id above matched. A matched id with an unlisted kind has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes declared above the class. Any other
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                global::XmlManagedMsg.ProtoContract protoContractAttr;
                protoContractAttr = new global::XmlManagedMsg.ProtoContract();
                return protoContractAttr;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                global::XmlManagedMsg.ProtoClass protoClassAttr;
                // This is the same id that getClassDef passes to Cdef and that the ProtoClass
                // attribute on the class carries.
                protoClassAttr = new global::XmlManagedMsg.ProtoClass(224956051);
                return protoClassAttr;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                global::System.SerializableAttribute serializableClassAttr;
                serializableClassAttr = new global::System.SerializableAttribute();
                return serializableClassAttr;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                global::System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
                xmlRootAttr = new global::System.Xml.Serialization.XmlRootAttribute();
                // ElementName, Namespace and IsNullable repeat the XmlRootAttribute on the class.
                // The root element is therefore EVGui_RegistrationInformation, in no namespace.
                xmlRootAttr.ElementName = "EVGui_RegistrationInformation";
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            default:
                // Kinds not attached to this class, such as a field-level ProtoMember, give null
                // here.
                return null;
            }
        }
    }
}
