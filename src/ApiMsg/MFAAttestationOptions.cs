/*
 * Holds one message of multi-factor attestation options: eleven strings, a bool, an int and two
 * typed lists, each paired with a private flag that its property setter raises. Two access paths
 * share that state: the XML and proto attributes on the properties, and an id-keyed accessor layer
 * that generic code calls instead of touching properties by name. getNameToFieldId turns a name
 * into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field through a switch on the id's last digit and hand any unmatched id to ProcessingInfoBase. A
 * field's id appears in its ProtoMember attribute and in every dispatcher and field list, so
 * adding or renumbering a field means editing all of them together.
 */
#pragma warning disable 1591, 8625, 8765, 8767

namespace ApiMsg {
    /// <summary>
    /// The root element is Api_MFAAttestationOptions in the empty namespace. The ProtoClass number
    /// is repeated in getClassDef and getClassAttribute and must stay equal in all three places.
    /// Inherited fields are reached only through the base calls at the end of each dispatcher.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986976150)]
    public class MFAAttestationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool flag that starts false. Only the matching
        /// property setter sets the flag, and nothing in this class clears it again, so the flag
        /// tells whether the value was ever assigned.
        /// </summary>
        private string attestationField;
        private bool attestationFieldSpecified;
        private string authenticatorAttachmentField;
        private bool authenticatorAttachmentFieldSpecified;
        private string userVerificationField;
        private bool userVerificationFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only the paired flag can tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool requireResidentKeyField;
        private bool requireResidentKeyFieldSpecified;
        private string userIdEncodedField;
        private bool userIdEncodedFieldSpecified;
        private string rpIdField;
        private bool rpIdFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        /// <summary>
        /// Both list fields start as null. getFieldValue reports a null list as a new empty list
        /// with the result false, so generic readers never receive null for these ids.
        /// </summary>
        private System.Collections.Generic.List<MFAcredential> excludeCredentialsField;
        private bool excludeCredentialsFieldSpecified;
        /// <summary>
        /// The int defaults to 0. As with the bool, the flag is the only way to tell an assigned 0
        /// from an unset field.
        /// </summary>
        private int timeoutField;
        private bool timeoutFieldSpecified;
        private System.Collections.Generic.List<MFApubKeyCredParam> pubKeyCredParamsField;
        private bool pubKeyCredParamsFieldSpecified;
        private string requestIdField;
        private bool requestIdFieldSpecified;
        private string challengeField;
        private bool challengeFieldSpecified;
        private string rpNameField;
        private bool rpNameFieldSpecified;
        private string userDNField;
        private bool userDNFieldSpecified;
        
        /// <summary>
        /// This is the pattern for every scalar property here. The getter returns the raw field,
        /// and the setter stores the value and marks it set even when the value is null.
        /// XmlAttribute writes it as an attribute of the root element. The ProtoMember number is
        /// the same id the dispatch methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11796176)]
        public string attestation {
            get {
                return this.attestationField;
            }
            set {
                this.attestationField = value;
                this.attestationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether attestation was ever assigned. The setter ignores its argument, so
        /// writing to this property changes nothing; the flag rises only through the attestation
        /// setter and cannot be lowered from outside.
        /// </summary>
        public bool isattestationSet {
            get {
                return this.attestationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with no validation. Any value, including null or empty, is stored and
        /// counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828086)]
        public string authenticatorAttachment {
            get {
                return this.authenticatorAttachmentField;
            }
            set {
                this.authenticatorAttachmentField = value;
                this.authenticatorAttachmentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every is...Set property here: its setter body is empty.
        /// </summary>
        public bool isauthenticatorAttachmentSet {
            get {
                return this.authenticatorAttachmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. The dispatchers find this id under remainder 4, together with userName
        /// and pubKeyCredParams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6667654)]
        public string userVerification {
            get {
                return this.userVerificationField;
            }
            set {
                this.userVerificationField = value;
                this.userVerificationFieldSpecified = true;
            }
        }
        
        public bool isuserVerificationSet {
            get {
                return this.userVerificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag, so getFieldValue then returns the boxed false
        /// together with the result true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15555658)]
        public bool requireResidentKey {
            get {
                return this.requireResidentKeyField;
            }
            set {
                this.requireResidentKeyField = value;
                this.requireResidentKeyFieldSpecified = true;
            }
        }
        
        public bool isrequireResidentKeySet {
            get {
                return this.requireResidentKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored verbatim. No encoding or decoding is applied in this class despite the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483816)]
        public string userIdEncoded {
            get {
                return this.userIdEncodedField;
            }
            set {
                this.userIdEncodedField = value;
                this.userIdEncodedFieldSpecified = true;
            }
        }
        
        public bool isuserIdEncodedSet {
            get {
                return this.userIdEncodedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3506169 ends in 9, so the dispatchers look for it in the same bucket as timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3506169)]
        public string rpId {
            get {
                return this.rpIdField;
            }
            set {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }
        
        public bool isrpIdSet {
            get {
                return this.rpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1768694 shares remainder 4 with two other fields. Its place in the if-chain of
        /// that bucket does not matter, because the ids are compared exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no array attribute makes XmlSerializer write each item as its
        /// own excludeCredentials element with no wrapper element. The setter keeps the caller's
        /// list reference, so later edits to that list are visible here. Assigning null marks the
        /// field set but still reads back as an empty, unset list through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MFAcredential")]
        [XmlManagedMsg.ProtoMember(7119042)]
        public System.Collections.Generic.List<MFAcredential> excludeCredentials {
            get {
                return this.excludeCredentialsField;
            }
            set {
                this.excludeCredentialsField = value;
                this.excludeCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to excludeCredentials, including null, even though
        /// getFieldValue reports false for a null list.
        /// </summary>
        public bool isexcludeCredentialsSet {
            get {
                return this.excludeCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negative values; no range is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list handling as excludeCredentials. Items are written inline as repeated
        /// pubKeyCredParams elements, and the caller's list reference is kept as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.MFApubKeyCredParam")]
        [XmlManagedMsg.ProtoMember(1653814)]
        public System.Collections.Generic.List<MFApubKeyCredParam> pubKeyCredParams {
            get {
                return this.pubKeyCredParamsField;
            }
            set {
                this.pubKeyCredParamsField = value;
                this.pubKeyCredParamsFieldSpecified = true;
            }
        }
        
        public bool ispubKeyCredParamsSet {
            get {
                return this.pubKeyCredParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 6067210 is the only one here ending in 0, so it has remainder 0 to itself in
        /// every dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an opaque string. This class does not generate, check or transform it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10124387)]
        public string challenge {
            get {
                return this.challengeField;
            }
            set {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }
        
        public bool ischallengeSet {
            get {
                return this.challengeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Ends in 1 (14134761), so the dispatchers check it alone under remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14134761)]
        public string rpName {
            get {
                return this.rpNameField;
            }
            set {
                this.rpNameField = value;
                this.rpNameFieldSpecified = true;
            }
        }
        
        public bool isrpNameSet {
            get {
                return this.rpNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares remainder 7 with challenge, because 2829717 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829717)]
        public string userDN {
            get {
                return this.userDNField;
            }
            set {
                this.userDNField = value;
                this.userDNFieldSpecified = true;
            }
        }
        
        public bool isuserDNSet {
            get {
                return this.userDNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string "ApiMsg" and
        /// the same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("MFAAttestationOptions", "ApiMsg", 1986976150);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so callers
        /// must check the result to tell unset from default. For example, if timeout was never
        /// assigned, fieldValue becomes boxed 0 and the method returns false. Ids not matched here
        /// are passed on to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id. For
            // example, 6067210 % 10 = 0 selects case 0. In C# a negative id gives a negative
            // remainder (-16 % 10 = -6), which matches no case and so goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 1:
                    // Only one field ends in 1, so this bucket has a single check.
                    if ((fieldId == 14134761)) {
                        fieldValue = this.rpName;
                        return this.rpNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7119042)) {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true because null was assigned. Callers therefore get a usable list, but
                        // writes to it do not reach this object.
                        if ((this.excludeCredentials == null)) {
                            fieldValue = new System.Collections.Generic.List<MFAcredential>();
                            return false;
                        }
                        else {
                            fieldValue = this.excludeCredentials;
                        }
                        return this.excludeCredentialsFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (6667654, 1768694, 1653814) and are tried in turn. An id such
                // as 1000004 matches none of them, leaves the switch and goes to the base.
                case 4:
                    if ((fieldId == 6667654)) {
                        fieldValue = this.userVerification;
                        return this.userVerificationFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    // Same null-list substitution as for excludeCredentials, returning an empty
                    // List of MFApubKeyCredParam with false.
                    if ((fieldId == 1653814)) {
                        if ((this.pubKeyCredParams == null)) {
                            fieldValue = new System.Collections.Generic.List<MFApubKeyCredParam>();
                            return false;
                        }
                        else {
                            fieldValue = this.pubKeyCredParams;
                        }
                        return this.pubKeyCredParamsFieldSpecified;
                    }
                    break;
                // Three string fields end in 6. Each returns its own flag, so a null string that
                // was assigned reports true.
                case 6:
                    if ((fieldId == 11796176)) {
                        fieldValue = this.attestation;
                        return this.attestationFieldSpecified;
                    }
                    if ((fieldId == 9828086)) {
                        fieldValue = this.authenticatorAttachment;
                        return this.authenticatorAttachmentFieldSpecified;
                    }
                    if ((fieldId == 8483816)) {
                        fieldValue = this.userIdEncoded;
                        return this.userIdEncodedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }
                    if ((fieldId == 2829717)) {
                        fieldValue = this.userDN;
                        return this.userDNFieldSpecified;
                    }
                    break;
                case 8:
                    // The bool is boxed into fieldValue. A never-assigned field gives false
                    // together with the result false.
                    if ((fieldId == 15555658)) {
                        fieldValue = this.requireResidentKey;
                        return this.requireResidentKeyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                    // The int is boxed. Readers must unbox it as int, since fieldValue holds a
                    // boxed Int32.
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            // Reached by unmatched ids in a known bucket and by every id ending in 3 or 5, since
            // those remainders have no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every match also raises the field's set
        /// flag. The casts expect exact types: a string for text fields, the exact List type for
        /// lists, and boxed bool or int for the value fields. A mismatch throws
        /// InvalidCastException; a null passes for strings and lists, but unboxing null for bool or
        /// int throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        // A null here still marks requestId as set.
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14134761)) {
                        this.rpName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7119042)) {
                        // The cast keeps the caller's list object rather than copying items. A
                        // List of some other item type throws InvalidCastException.
                        this.excludeCredentials = ((System.Collections.Generic.List<MFAcredential>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        this.userVerification = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1653814)) {
                        // Same reference assignment for the second list field, with the same type
                        // requirement.
                        this.pubKeyCredParams = ((System.Collections.Generic.List<MFApubKeyCredParam>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11796176)) {
                        this.attestation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9828086)) {
                        this.authenticatorAttachment = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8483816)) {
                        this.userIdEncoded = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        this.challenge = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829717)) {
                        this.userDN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15555658)) {
                        // Unboxing needs a boxed bool. A null value throws here before the flag is
                        // touched.
                        this.requireResidentKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        this.rpId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609)) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.timeout = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including base-class fields, are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no dictionary-style fields, so the empty switch matches nothing and
        /// every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the two list ids, returns a new empty item of the list's element type (MFAcredential
        /// or MFApubKeyCredParam). Every other id returns null, and the base class is not consulted
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7119042)) {
                        return new MFAcredential();
                    }
                    break;
                case 4:
                    if ((fieldId == 1653814)) {
                        return new MFApubKeyCredParam();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this always returns null without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names must equal the property names exactly; matching is ordinal and case-sensitive.
        /// For example, "rpId" gives 3506169, while "RpId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attestation":
                    return 11796176;
                case "authenticatorAttachment":
                    return 9828086;
                case "userVerification":
                    return 6667654;
                case "requireResidentKey":
                    return 15555658;
                case "userIdEncoded":
                    return 8483816;
                case "rpId":
                    return 3506169;
                case "userName":
                    return 1768694;
                case "excludeCredentials":
                    return 7119042;
                case "timeout":
                    return 11488609;
                case "pubKeyCredParams":
                    return 1653814;
                case "requestId":
                    return 6067210;
                case "challenge":
                    return 10124387;
                case "rpName":
                    return 14134761;
                case "userDN":
                    return 2829717;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the field name, its PrimitiveType, the id and two
        /// flags. The first flag is true only for the two list fields. The type tag must agree with
        /// the property type, because setFieldValue casts accordingly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14134761)) {
                        return new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.string_, 14134761, false, false);
                    }
                    break;
                case 2:
                    // List fields use class_ with the first flag true; both flags are false for
                    // every scalar here.
                    if ((fieldId == 7119042)) {
                        return new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.class_, 7119042, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.string_, 6667654, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    if ((fieldId == 1653814)) {
                        return new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.class_, 1653814, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11796176)) {
                        return new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.string_, 11796176, false, false);
                    }
                    if ((fieldId == 9828086)) {
                        return new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.string_, 9828086, false, false);
                    }
                    if ((fieldId == 8483816)) {
                        return new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.string_, 8483816, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.string_, 10124387, false, false);
                    }
                    if ((fieldId == 2829717)) {
                        return new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.string_, 2829717, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15555658)) {
                        // requireResidentKey is the only boolean_ field.
                        return new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.boolean_, 15555658, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.string_, 3506169, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        // timeout is the only int_ field.
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's fourteen descriptors to the list returned by the base. The scalars
        /// come in declaration order, and the two list fields come last, so position in this list
        /// does not follow property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("attestation", XmlManagedMsg.PrimitiveType.string_, 11796176, false, false));
            all.Add(new XmlManagedMsg.Fdef("authenticatorAttachment", XmlManagedMsg.PrimitiveType.string_, 9828086, false, false));
            all.Add(new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.string_, 6667654, false, false));
            all.Add(new XmlManagedMsg.Fdef("requireResidentKey", XmlManagedMsg.PrimitiveType.boolean_, 15555658, false, false));
            all.Add(new XmlManagedMsg.Fdef("userIdEncoded", XmlManagedMsg.PrimitiveType.string_, 8483816, false, false));
            all.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.string_, 3506169, false, false));
            all.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            all.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false));
            all.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            all.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.string_, 10124387, false, false));
            all.Add(new XmlManagedMsg.Fdef("rpName", XmlManagedMsg.PrimitiveType.string_, 14134761, false, false));
            all.Add(new XmlManagedMsg.Fdef("userDN", XmlManagedMsg.PrimitiveType.string_, 2829717, false, false));
            // The list fields are added last, after userDN, even though they are declared in the
            // middle of the class.
            all.Add(new XmlManagedMsg.Fdef("excludeCredentials", XmlManagedMsg.PrimitiveType.class_, 7119042, true, false));
            all.Add(new XmlManagedMsg.Fdef("pubKeyCredParams", XmlManagedMsg.PrimitiveType.class_, 1653814, true, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Scalars answer
        /// ProtoMember and XmlAttributeAttribute; lists answer ProtoMember, XmlElementAttribute and
        /// ListAttribute. For a known id, any other attribute kind returns null without asking the
        /// base, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6067210);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14134761)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14134761);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7119042)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7119042);
                        }
                        // The element attribute is rebuilt with the same name and Unqualified form
                        // as on the property, so both paths name the repeated elements the same
                        // way.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("excludeCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // The item type is given as a namespace-qualified type name string,
                        // matching the List attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6667654);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1768694);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second list field in the remainder-4 bucket. It answers the same three
                    // attribute kinds as excludeCredentials.
                    if ((fieldId == 1653814)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1653814);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("pubKeyCredParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.MFApubKeyCredParam");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11796176)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11796176);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9828086)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9828086);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8483816)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8483816);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10124387);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829717)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2829717);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15555658)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15555658);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3506169);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11488609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11488609);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids ending in 3 or 5, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, each built fresh with the same arguments as the
        /// declaration. Any other kind returns null with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1986976150);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Namespace is the empty string and IsNullable is false, matching the declared
                // XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAttestationOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591, 8625, 8765, 8767
