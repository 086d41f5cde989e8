/*
 * Holds one tenant's directory details as a message object with sixteen optional values, each
 * stored next to a flag that records whether it has ever been assigned. Typed properties serve
 * ordinary code and XML serialization, where every value is written as an attribute of the root
 * element. A parallel set of overrides lets generic message code read, write and describe the same
 * values by numeric field id or by name. Id lookups first branch on the id's last decimal digit,
 * then compare the full id, and pass anything unmatched to ProcessingInfoBase so inherited fields
 * stay reachable.
 */
namespace IdxMetadataMsg {

    /// <summary>
    /// Marked for binary serialization, for the message framework's contract, and for XML with a
    /// fixed root element name and an empty namespace. The number given to ProtoClass reappears in
    /// getClassDef and getClassAttribute. All three must carry the same value, or reflection-based
    /// and override-based readers will describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1703624678L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADTenantData", Namespace="", IsNullable=false)]
    public class AzureADTenantData : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with the bool declared right after it. The value holds the
        /// data; the flag starts false and becomes true the first time the matching property setter
        /// runs. Since both fields are private and no code in this class resets a flag, an assigned
        /// value stays reported as set for the object's lifetime.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// Tells an assigned null apart from a value that was never given. For example, setting
        /// country to null still makes this true, and getFieldValue then returns true along with a
        /// null value.
        /// </summary>
        private bool countryFieldSpecified;
        
        private string preferredLanguageField;
        
        private bool preferredLanguageFieldSpecified;
        
        private string secNotificationMailsField;
        
        private bool secNotificationMailsFieldSpecified;
        
        private string cityField;
        
        private bool cityFieldSpecified;
        
        /// <summary>
        /// The only non-string value. Its default of false cannot, on its own, show whether false
        /// was assigned or never provided, so the flag on the next line carries that distinction.
        /// </summary>
        private bool dirSyncEnabledField;
        
        private bool dirSyncEnabledFieldSpecified;
        
        private string postalCodeField;
        
        private bool postalCodeFieldSpecified;
        
        private string techNotificationMailsField;
        
        private bool techNotificationMailsFieldSpecified;
        
        private string lastDirSyncTimeField;
        
        private bool lastDirSyncTimeFieldSpecified;
        
        private string objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private string businessPhonesField;
        
        private bool businessPhonesFieldSpecified;
        
        private string secNotificationPhonesField;
        
        private bool secNotificationPhonesFieldSpecified;
        
        private string countryLetterCodeField;
        
        private bool countryLetterCodeFieldSpecified;
        
        private string streetField;
        
        private bool streetFieldSpecified;
        
        private string telephoneNrField;
        
        private bool telephoneNrFieldSpecified;
        
        private string stateField;
        
        private bool stateFieldSpecified;
        
        private string mktNotificationMailsField;
        
        private bool mktNotificationMailsFieldSpecified;
        
        /// <summary>
        /// Field id 1529750 is also hard-coded in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it means editing all seven
        /// places. Its last digit, 0, also decides which switch case it must sit under (1529750 %
        /// 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750L)]
        public string country {
            get {
                return this.countryField;
            }
            // Any assignment marks the value as set, null included. This covers direct property
            // writes, setFieldValue (which goes through this setter), and XML deserialization,
            // which uses public setters.
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag behind country, so callers can skip values that were never supplied. It
        /// returns false on a new object even though country itself reads as null.
        /// </summary>
        public bool iscountrySet {
            get {
                return countryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3928825L)]
        public string preferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
                this.preferredLanguageFieldSpecified = true;
            }
        }
        public bool ispreferredLanguageSet {
            get {
                return preferredLanguageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6464288L)]
        public string secNotificationMails {
            get {
                return this.secNotificationMailsField;
            }
            set {
                this.secNotificationMailsField = value;
                this.secNotificationMailsFieldSpecified = true;
            }
        }
        public bool issecNotificationMailsSet {
            get {
                return secNotificationMailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3053931L)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        public bool iscitySet {
            get {
                return cityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as bool, so its Fdef uses boolean_ rather than string_, and setFieldValue
        /// unboxes the incoming object with a bool cast instead of a string cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1879385L)]
        public bool dirSyncEnabled {
            get {
                return this.dirSyncEnabledField;
            }
            set {
                this.dirSyncEnabledField = value;
                this.dirSyncEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed to interpret dirSyncEnabled: a false value together with a false flag means no
        /// value was ever given.
        /// </summary>
        public bool isdirSyncEnabledSet {
            get {
                return dirSyncEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14664024L)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }
        public bool ispostalCodeSet {
            get {
                return postalCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6082427L)]
        public string techNotificationMails {
            get {
                return this.techNotificationMailsField;
            }
            set {
                this.techNotificationMailsField = value;
                this.techNotificationMailsFieldSpecified = true;
            }
        }
        public bool istechNotificationMailsSet {
            get {
                return techNotificationMailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as plain text. This class does no parsing or format checking, so whatever string is
        /// assigned is stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7398207L)]
        public string lastDirSyncTime {
            get {
                return this.lastDirSyncTimeField;
            }
            set {
                this.lastDirSyncTimeField = value;
                this.lastDirSyncTimeFieldSpecified = true;
            }
        }
        public bool islastDirSyncTimeSet {
            get {
                return lastDirSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609L)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        public bool isobjectTypeSet {
            get {
                return objectTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a single string, not a list. Its Fdef is built with the same flags as every other
        /// field, and getElementInstance returns no element type for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16207013L)]
        public string businessPhones {
            get {
                return this.businessPhonesField;
            }
            set {
                this.businessPhonesField = value;
                this.businessPhonesFieldSpecified = true;
            }
        }
        public bool isbusinessPhonesSet {
            get {
                return businessPhonesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7712705L)]
        public string secNotificationPhones {
            get {
                return this.secNotificationPhonesField;
            }
            set {
                this.secNotificationPhonesField = value;
                this.secNotificationPhonesFieldSpecified = true;
            }
        }
        public bool issecNotificationPhonesSet {
            get {
                return secNotificationPhonesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16773993L)]
        public string countryLetterCode {
            get {
                return this.countryLetterCodeField;
            }
            set {
                this.countryLetterCodeField = value;
                this.countryLetterCodeFieldSpecified = true;
            }
        }
        public bool iscountryLetterCodeSet {
            get {
                return countryLetterCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13979651L)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.streetFieldSpecified = true;
            }
        }
        public bool isstreetSet {
            get {
                return streetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13749480L)]
        public string telephoneNr {
            get {
                return this.telephoneNrField;
            }
            set {
                this.telephoneNrField = value;
                this.telephoneNrFieldSpecified = true;
            }
        }
        public bool istelephoneNrSet {
            get {
                return telephoneNrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last of the sixteen properties. Its id, 4582267, ends in 7, so it shares the case-7
        /// bucket with techNotificationMails and lastDirSyncTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4582267L)]
        public string mktNotificationMails {
            get {
                return this.mktNotificationMailsField;
            }
            set {
                this.mktNotificationMailsField = value;
                this.mktNotificationMailsFieldSpecified = true;
            }
        }
        public bool ismktNotificationMailsSet {
            get {
                return mktNotificationMailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, giving the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("AzureADTenantData", "IdxMetadataMsg", 1703624678);
        }

        /// <summary>
        /// Writes the current value for a known id into fieldValue and returns that field's set
        /// flag. For example, id 3053931 gives 3053931 % 10 = 1, lands in case 1, matches city, and
        /// returns city along with cityFieldSpecified. A caller must check the return value to tell
        /// a real null or false apart from an unassigned field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact id is still compared inside each
            // case. No id here ends in 2 or 6, so those ids go straight to the base call. Negative
            // ids give a zero or negative remainder, fail the exact comparison, and also reach the
            // base class.
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 1529750) {
                        // fieldValue is overwritten before the flag is consulted. For an unset
                        // field the caller receives null (or a boxed false for dirSyncEnabled)
                        // together with a false return, rather than an untouched variable.
                        fieldValue = country;
                        return countryFieldSpecified;
                    } 
                    if (fieldId == 13749480) {
                        fieldValue = telephoneNr;
                        return telephoneNrFieldSpecified;
                    } 
                    break;
                case 1 : 
                    if (fieldId == 3053931) {
                        fieldValue = city;
                        return cityFieldSpecified;
                    } 
                    if (fieldId == 13979651) {
                        fieldValue = street;
                        return streetFieldSpecified;
                    } 
                    break;
                case 3 : 
                    if (fieldId == 16207013) {
                        fieldValue = businessPhones;
                        return businessPhonesFieldSpecified;
                    } 
                    if (fieldId == 16773993) {
                        fieldValue = countryLetterCode;
                        return countryLetterCodeFieldSpecified;
                    } 
                    break;
                case 4 : 
                    if (fieldId == 14664024) {
                        fieldValue = postalCode;
                        return postalCodeFieldSpecified;
                    } 
                    break;
                // Three ids share remainder 5: 3928825, 1879385 and 7712705. They are tested one
                // after another, and because all ids are distinct, their order inside the case
                // does not change the result.
                case 5 : 
                    if (fieldId == 3928825) {
                        fieldValue = preferredLanguage;
                        return preferredLanguageFieldSpecified;
                    } 
                    if (fieldId == 1879385) {
                        // Returns the bool boxed as an object. When the field is unset this is a
                        // boxed false, and the false return value is the only sign that it was
                        // never assigned.
                        fieldValue = dirSyncEnabled;
                        return dirSyncEnabledFieldSpecified;
                    } 
                    if (fieldId == 7712705) {
                        fieldValue = secNotificationPhones;
                        return secNotificationPhonesFieldSpecified;
                    } 
                    break;
                case 7 : 
                    if (fieldId == 6082427) {
                        fieldValue = techNotificationMails;
                        return techNotificationMailsFieldSpecified;
                    } 
                    if (fieldId == 7398207) {
                        fieldValue = lastDirSyncTime;
                        return lastDirSyncTimeFieldSpecified;
                    } 
                    if (fieldId == 4582267) {
                        fieldValue = mktNotificationMails;
                        return mktNotificationMailsFieldSpecified;
                    } 
                    break;
                case 8 : 
                    if (fieldId == 6464288) {
                        fieldValue = secNotificationMails;
                        return secNotificationMailsFieldSpecified;
                    } 
                    break;
                case 9 : 
                    if (fieldId == 9891609) {
                        fieldValue = objectType;
                        return objectTypeFieldSpecified;
                    } 
                    if (fieldId == 9094289) {
                        fieldValue = state;
                        return stateFieldSpecified;
                    } 
                    break;
            }
            // Reached when no case matched. Inherited fields are resolved there, and this method
            // leaves fieldValue untouched on that path.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the private fields, so every
        /// successful call also marks the field as set. The same last-digit bucketing as
        /// getFieldValue picks the case, and an exact id comparison picks the property.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 1529750) {
                        // A null fieldValue passes the string cast and stores null while still
                        // setting the flag. A non-string object, such as a boxed int, throws
                        // InvalidCastException, and nothing is assigned.
                        country = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 13749480) {
                        telephoneNr = (string) fieldValue;
                        return;
                    } 
                    break;
                case 1 : 
                    if (fieldId == 3053931) {
                        city = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 13979651) {
                        street = (string) fieldValue;
                        return;
                    } 
                    break;
                case 3 : 
                    if (fieldId == 16207013) {
                        businessPhones = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 16773993) {
                        countryLetterCode = (string) fieldValue;
                        return;
                    } 
                    break;
                case 4 : 
                    if (fieldId == 14664024) {
                        postalCode = (string) fieldValue;
                        return;
                    } 
                    break;
                case 5 : 
                    if (fieldId == 3928825) {
                        preferredLanguage = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 1879385) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and a boxed int throws InvalidCastException; in
                        // both cases dirSyncEnabled and its flag keep their previous values.
                        dirSyncEnabled = (bool) fieldValue;
                        return;
                    } 
                    if (fieldId == 7712705) {
                        secNotificationPhones = (string) fieldValue;
                        return;
                    } 
                    break;
                case 7 : 
                    if (fieldId == 6082427) {
                        techNotificationMails = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 7398207) {
                        lastDirSyncTime = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 4582267) {
                        mktNotificationMails = (string) fieldValue;
                        return;
                    } 
                    break;
                case 8 : 
                    if (fieldId == 6464288) {
                        secNotificationMails = (string) fieldValue;
                        return;
                    } 
                    break;
                case 9 : 
                    if (fieldId == 9891609) {
                        objectType = (string) fieldValue;
                        return;
                    } 
                    if (fieldId == 9094289) {
                        state = (string) fieldValue;
                        return;
                    } 
                    break;
            }
            // Ids not declared here, including any ending in 2 or 6, are handed to the base class,
            // which owns inherited fields.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No case performs any work; every branch breaks. As a result, every field id, whether
        /// declared here or inherited, is forwarded unchanged to the base implementation along with
        /// the key and value.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 0 : 
                    break;
                case 1 : 
                    break;
                case 3 : 
                    break;
                case 4 : 
                    break;
                case 5 : 
                    break;
                case 7 : 
                    break;
                case 8 : 
                    break;
                case 9 : 
                    break;
            }
            // Reached for every id, as the switch above never returns.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, declared here or not, and does not consult the base class.
        /// None of this class's sixteen fields has an element type to instantiate.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                case 0 : 
                    break;
                case 1 : 
                    break;
                case 3 : 
                    break;
                case 4 : 
                    break;
                case 5 : 
                    break;
                case 7 : 
                    break;
                case 8 : 
                    break;
                case 9 : 
                    break;
            }
            // default(object) is null.
            return default(object);
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without calling the base class, so no
        /// map key type is supplied for any field reached through this override.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
                case 0 : 
                    break;
                case 1 : 
                    break;
                case 3 : 
                    break;
                case 4 : 
                    break;
                case 5 : 
                    break;
                case 7 : 
                    break;
                case 8 : 
                    break;
                case 9 : 
                    break;
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id without calling the base class, matching getMapKeyInstance, so
        /// no map value type is supplied either.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
                case 0 : 
                    break;
                case 1 : 
                    break;
                case 3 : 
                    break;
                case 4 : 
                    break;
                case 5 : 
                    break;
                case 7 : 
                    break;
                case 8 : 
                    break;
                case 9 : 
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive matching. For
        /// example, "city" gives 3053931, while "City" falls to the default branch. A null name
        /// matches no case and is also passed to the base class, as is any inherited field name.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "country" : 
                    return 1529750;
                case "preferredLanguage" : 
                    return 3928825;
                case "secNotificationMails" : 
                    return 6464288;
                case "city" : 
                    return 3053931;
                case "dirSyncEnabled" : 
                    return 1879385;
                case "postalCode" : 
                    return 14664024;
                case "techNotificationMails" : 
                    return 6082427;
                case "lastDirSyncTime" : 
                    return 7398207;
                case "objectType" : 
                    return 9891609;
                case "businessPhones" : 
                    return 16207013;
                case "secNotificationPhones" : 
                    return 7712705;
                case "countryLetterCode" : 
                    return 16773993;
                case "street" : 
                    return 13979651;
                case "telephoneNr" : 
                    return 13749480;
                case "state" : 
                    return 9094289;
                case "mktNotificationMails" : 
                    return 4582267;
                default : 
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, primitive type and id. These
        /// match what getAllFields produces for the same field. Every field here passes false for
        /// both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 1529750) {
                        return new XmlManagedMsg.Fdef ("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false);
                    } 
                    if (fieldId == 13749480) {
                        return new XmlManagedMsg.Fdef ("telephoneNr", XmlManagedMsg.PrimitiveType.string_, 13749480, false, false);
                    } 
                    break;
                case 1 : 
                    if (fieldId == 3053931) {
                        return new XmlManagedMsg.Fdef ("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false);
                    } 
                    if (fieldId == 13979651) {
                        return new XmlManagedMsg.Fdef ("street", XmlManagedMsg.PrimitiveType.string_, 13979651, false, false);
                    } 
                    break;
                case 3 : 
                    if (fieldId == 16207013) {
                        return new XmlManagedMsg.Fdef ("businessPhones", XmlManagedMsg.PrimitiveType.string_, 16207013, false, false);
                    } 
                    if (fieldId == 16773993) {
                        return new XmlManagedMsg.Fdef ("countryLetterCode", XmlManagedMsg.PrimitiveType.string_, 16773993, false, false);
                    } 
                    break;
                case 4 : 
                    if (fieldId == 14664024) {
                        return new XmlManagedMsg.Fdef ("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false);
                    } 
                    break;
                case 5 : 
                    if (fieldId == 3928825) {
                        return new XmlManagedMsg.Fdef ("preferredLanguage", XmlManagedMsg.PrimitiveType.string_, 3928825, false, false);
                    } 
                    if (fieldId == 1879385) {
                        // The only descriptor with boolean_. It must stay consistent with the bool
                        // cast in setFieldValue and the bool property type.
                        return new XmlManagedMsg.Fdef ("dirSyncEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1879385, false, false);
                    } 
                    if (fieldId == 7712705) {
                        return new XmlManagedMsg.Fdef ("secNotificationPhones", XmlManagedMsg.PrimitiveType.string_, 7712705, false, false);
                    } 
                    break;
                case 7 : 
                    if (fieldId == 6082427) {
                        return new XmlManagedMsg.Fdef ("techNotificationMails", XmlManagedMsg.PrimitiveType.string_, 6082427, false, false);
                    } 
                    if (fieldId == 7398207) {
                        return new XmlManagedMsg.Fdef ("lastDirSyncTime", XmlManagedMsg.PrimitiveType.string_, 7398207, false, false);
                    } 
                    if (fieldId == 4582267) {
                        return new XmlManagedMsg.Fdef ("mktNotificationMails", XmlManagedMsg.PrimitiveType.string_, 4582267, false, false);
                    } 
                    break;
                case 8 : 
                    if (fieldId == 6464288) {
                        return new XmlManagedMsg.Fdef ("secNotificationMails", XmlManagedMsg.PrimitiveType.string_, 6464288, false, false);
                    } 
                    break;
                case 9 : 
                    if (fieldId == 9891609) {
                        return new XmlManagedMsg.Fdef ("objectType", XmlManagedMsg.PrimitiveType.string_, 9891609, false, false);
                    } 
                    if (fieldId == 9094289) {
                        return new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);
                    } 
                    break;
            }
            // Inherited and unknown ids are described by the base class.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen descriptors in
        /// property declaration order, not id order. With a base list of n entries, the result has
        /// n + 16 entries, and inherited fields come first. The list returned by the base call is
        /// the one modified and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
            flist.Add (new XmlManagedMsg.Fdef ("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("preferredLanguage", XmlManagedMsg.PrimitiveType.string_, 3928825, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("secNotificationMails", XmlManagedMsg.PrimitiveType.string_, 6464288, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("dirSyncEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1879385, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("techNotificationMails", XmlManagedMsg.PrimitiveType.string_, 6082427, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("lastDirSyncTime", XmlManagedMsg.PrimitiveType.string_, 7398207, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("objectType", XmlManagedMsg.PrimitiveType.string_, 9891609, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("businessPhones", XmlManagedMsg.PrimitiveType.string_, 16207013, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("secNotificationPhones", XmlManagedMsg.PrimitiveType.string_, 7712705, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("countryLetterCode", XmlManagedMsg.PrimitiveType.string_, 16773993, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("street", XmlManagedMsg.PrimitiveType.string_, 13979651, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("telephoneNr", XmlManagedMsg.PrimitiveType.string_, 13749480, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
            flist.Add (new XmlManagedMsg.Fdef ("mktNotificationMails", XmlManagedMsg.PrimitiveType.string_, 4582267, false, false));
            return flist;
        }

        /// <summary>
        /// For a known id, returns a new instance of the attribute the property is declared with:
        /// XmlAttributeAttribute, or ProtoMember carrying the same id. Any other attribute kind
        /// returns null for that id without asking the base class. Unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 : 
                    if (fieldId == 1529750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                // The number passed here is the field id itself, matching the
                                // ProtoMember on the country property.
                                return new XmlManagedMsg.ProtoMember (1529750L); 
                            default : break;
                        }
                        // A known id asked for an attribute it does not carry ends here with null.
                        // The base class is consulted only when the id itself is not found.
                        return null;
                    } 
                    if (fieldId == 13749480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (13749480L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 1 : 
                    if (fieldId == 3053931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (3053931L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 13979651) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (13979651L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 3 : 
                    if (fieldId == 16207013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (16207013L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 16773993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (16773993L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 4 : 
                    if (fieldId == 14664024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (14664024L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 5 : 
                    if (fieldId == 3928825) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (3928825L); 
                            default : break;
                        }
                        return null;
                    } 
                    // dirSyncEnabled carries the same two attributes as the string fields. Its
                    // bool type does not change what this method returns.
                    if (fieldId == 1879385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (1879385L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 7712705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (7712705L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 7 : 
                    if (fieldId == 6082427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (6082427L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 7398207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (7398207L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 4582267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (4582267L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 8 : 
                    if (fieldId == 6464288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (6464288L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
                case 9 : 
                    if (fieldId == 9891609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (9891609L); 
                            default : break;
                        }
                        return null;
                    } 
                    if (fieldId == 9094289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember (9094289L); 
                            default : break;
                        }
                        return null;
                    } 
                    break;
            }
            // Reached only for ids that none of the cases claimed.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes placed on the class, with the same arguments, as new
        /// instances on each call. Any other attribute kind returns null, and the base class is not
        /// consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    // Must equal both the ProtoClass argument on the class and the number in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass (1703624678L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    // Mirrors the XmlRoot declaration: same element name, empty namespace, and no
                    // nullable root. The properties are set one by one because the constructor
                    // takes only the name.
                    var ret = new System.Xml.Serialization.XmlRootAttribute ("IdxMetadata_AzureADTenantData");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                default : break;
            }
            return null;
        }
    }
}
