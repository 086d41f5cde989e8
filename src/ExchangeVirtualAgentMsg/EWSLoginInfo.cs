/*
 * Stores the settings for one login as a serializable message: twelve values, ten strings and two
 * booleans, each kept in a private field beside a flag that records whether it was ever assigned.
 * The public properties are written as XML attributes and carry numbered ProtoMember tags. The
 * overrides below repeat those same numbers so the ProcessingInfoBase machinery can read, write
 * and describe each field by id. A caller turns a name into an id with getNameToFieldId and then
 * calls getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these picks a
 * branch by the id modulo 10, checks the exact id and hands any id it does not own to the base
 * class. Every write goes through a property setter, so storing a value and marking it specified
 * always happen together.
 */
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1834814166L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo", Namespace="", IsNullable=false)]
    public class EWSLoginInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag, not the
        /// value, tells whether the field holds data, so a null string or a false boolean that was
        /// assigned on purpose can be told apart from one that was never set.
        /// </summary>
        private string dummyField;
        
        private bool dummyFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string tenantNameField;
        
        private bool tenantNameFieldSpecified;
        
        private string exchangeVersionField;
        
        private bool exchangeVersionFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without useOauthFieldSpecified an explicit false could not
        /// be told apart from an absent value.
        /// </summary>
        private bool useOauthField;
        
        private bool useOauthFieldSpecified;
        
        private string domainField;
        
        private bool domainFieldSpecified;
        
        private string smtpAddressField;
        
        private bool smtpAddressFieldSpecified;
        
        private string azureSecretKeyField;
        
        private bool azureSecretKeyFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string autoDiscoverUrlField;
        
        private bool autoDiscoverUrlFieldSpecified;
        
        private string azureAppIDField;
        
        private bool azureAppIDFieldSpecified;
        
        private bool useClientAssertionField;
        
        private bool useClientAssertionFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 12059816 here is the field id used by every override below.
        /// Changing it needs the same change in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and in the case label, which must equal
        /// the id modulo 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12059816L)]
        public string dummy {
            get {
                return this.dummyField;
            }
            // Assigning any value, null included, marks the field specified; nothing in this class
            // ever sets the flag back to false.
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dummy was assigned since construction; getFieldValue returns this same
        /// flag as its result for id 12059816.
        /// </summary>
        public bool isdummySet {
            get {
                return this.dummyFieldSpecified;
            }
            // The setter ignores its argument, so assigning to isdummySet leaves the flag
            // unchanged. This holds for every is...Set property in this file: the flag follows
            // only assignments to the value property.
            set {
            }
        }
        
            /// <summary>
            /// Sensitive marks this value. getFieldAttribute answers SensitiveAttribute for id
            /// 9026203, and in this class only this id and the one for azureSecretKey do so.
            /// </summary>
            [XmlManagedMsg.Sensitive()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(9026203L)]
            public string password {
                get {
                    return this.passwordField;
                }
                set {
                    this.passwordField = value;
                    this.passwordFieldSpecified = true;
                }
            }

            /// <summary>
            /// Like isdummySet, this is a getter over the flag, and its setter discards its value.
            /// </summary>
            public bool ispasswordSet {
                get {
                    return this.passwordFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483413L)]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }

        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string, so setFieldValue accepts any string here and nothing in this
        /// class checks it against a list of versions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2197813L)]
        public string exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A boolean attribute. getFieldDef and getAllFields describe it as PrimitiveType.boolean_,
        /// and setFieldValue unboxes it with a (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3585360L)]
        public bool useOauth {
            get {
                return this.useOauthField;
            }
            set {
                this.useOauthField = value;
                this.useOauthFieldSpecified = true;
            }
        }

        public bool isuseOauthSet {
            get {
                return this.useOauthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716L)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5740734L)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }
        
            /// <summary>
            /// Like password, this value carries Sensitive here, and the case for id 14256064 in
            /// getFieldAttribute repeats that marking.
            /// </summary>
            [XmlManagedMsg.Sensitive()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(14256064L)]
            public string azureSecretKey {
                get {
                    return this.azureSecretKeyField;
                }
                set {
                    this.azureSecretKeyField = value;
                    this.azureSecretKeyFieldSpecified = true;
                }
            }

            public bool isazureSecretKeySet {
                get {
                    return this.azureSecretKeyFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9115543L)]
        public string autoDiscoverUrl {
            get {
                return this.autoDiscoverUrlField;
            }
            set {
                this.autoDiscoverUrlField = value;
                this.autoDiscoverUrlFieldSpecified = true;
            }
        }

        public bool isautoDiscoverUrlSet {
            get {
                return this.autoDiscoverUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(175533L)]
        public string azureAppID {
            get {
                return this.azureAppIDField;
            }
            set {
                this.azureAppIDField = value;
                this.azureAppIDFieldSpecified = true;
            }
        }

        public bool isazureAppIDSet {
            get {
                return this.azureAppIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second boolean. Like useOauth it falls under case 0 in every switch, because its id
        /// 11512560 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11512560L)]
        public bool useClientAssertion {
            get {
                return this.useClientAssertionField;
            }
            set {
                this.useClientAssertionField = value;
                this.useClientAssertionFieldSpecified = true;
            }
        }

        public bool isuseClientAssertionSet {
            get {
                return this.useClientAssertionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and the same
        /// number given to ProtoClass on the class. 1834814166 fits in an int, so the int here and
        /// the long in the attribute agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EWSLoginInfo", "ExchangeVirtualAgentMsg", 1834814166);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. For a field
        /// never assigned, the caller gets false together with the type's default, null or false.
        /// Ids not listed here go to base.getFieldValue, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 14256064 % 10 is 4, so case 4 is taken and the second test matches
            // azureSecretKey. A negative id gives a negative remainder in C#, matches no case and
            // reaches the base call.
            switch ((fieldId % 10)) {
                case 0:
                    // Inside a case the ids are tested in turn. An id with the right last digit
                    // but no match, such as 10, breaks out and falls through to the base class.
                    if ((fieldId == 3585360)) {
                        fieldValue = this.useOauth;
                        return this.useOauthFieldSpecified;
                    }
                    if ((fieldId == 11512560)) {
                        fieldValue = this.useClientAssertion;
                        return this.useClientAssertionFieldSpecified;
                    }
                    break;
                // Five ids end in 3: 9026203, 8483413, 2197813, 9115543 and 175533. The order of
                // the tests does not matter, because each id is distinct.
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 8483413)) {
                        fieldValue = this.tenantName;
                        return this.tenantNameFieldSpecified;
                    }
                    if ((fieldId == 2197813)) {
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    if ((fieldId == 9115543)) {
                        fieldValue = this.autoDiscoverUrl;
                        return this.autoDiscoverUrlFieldSpecified;
                    }
                    if ((fieldId == 175533)) {
                        fieldValue = this.azureAppID;
                        return this.azureAppIDFieldSpecified;
                    }
                    break;
                // Case 4 holds 5740734, 14256064 and 1768694, and case 6 below holds 12059816 and
                // 15979716. Ids ending in 1, 2, 5, 7, 8 or 9 skip every branch.
                case 4:
                    if ((fieldId == 5740734)) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    // The value returned for 14256064 is whatever azureSecretKey holds. Its
                    // Sensitive marking shows only through getFieldAttribute and does not change
                    // what this method returns.
                    if ((fieldId == 14256064)) {
                        fieldValue = this.azureSecretKey;
                        return this.azureSecretKeyFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12059816)) {
                        fieldValue = this.dummy;
                        return this.dummyFieldSpecified;
                    }
                    if ((fieldId == 15979716)) {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids of fields declared in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. The value must already be of the field's type, because the casts do no
        /// conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3585360)) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int or a string throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // unchanged.
                        this.useOauth = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11512560)) {
                        this.useClientAssertion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // A null string casts without error, so this stores null and still marks
                        // password as specified.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8483413)) {
                        this.tenantName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2197813)) {
                        this.exchangeVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9115543)) {
                        this.autoDiscoverUrl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 175533)) {
                        this.azureAppID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14256064)) {
                        this.azureSecretKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12059816)) {
                        this.dummy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15979716)) {
                        this.domain = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles any fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField.
        /// The same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. "Password" or
        /// "password " would not match and would go to the base class, and a null name matches
        /// nothing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The tests run in declaration order, and each returns as soon as it matches.
            if ((fieldName == "dummy")) {
                return 12059816;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "tenantName")) {
                return 8483413;
            }
            if ((fieldName == "exchangeVersion")) {
                return 2197813;
            }
            if ((fieldName == "useOauth")) {
                return 3585360;
            }
            if ((fieldName == "domain")) {
                return 15979716;
            }
            if ((fieldName == "smtpAddress")) {
                return 5740734;
            }
            if ((fieldName == "azureSecretKey")) {
                return 14256064;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            if ((fieldName == "autoDiscoverUrl")) {
                return 9115543;
            }
            if ((fieldName == "azureAppID")) {
                return 175533;
            }
            if ((fieldName == "useClientAssertion")) {
                return 11512560;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, the primitive type, the id and two flags
        /// that are false for every field here. Unknown ids are answered by base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3585360)) {
                        return new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.boolean_, 3585360, false, false);
                    }
                    if ((fieldId == 11512560)) {
                        return new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.boolean_, 11512560, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if ((fieldId == 8483413)) {
                        return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false, false);
                    }
                    if ((fieldId == 2197813)) {
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.string_, 2197813, false, false);
                    }
                    if ((fieldId == 9115543)) {
                        return new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.string_, 9115543, false, false);
                    }
                    if ((fieldId == 175533)) {
                        return new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.string_, 175533, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false);
                    }
                    if ((fieldId == 14256064)) {
                        return new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.string_, 14256064, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12059816)) {
                        return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.string_, 12059816, false, false);
                    }
                    if ((fieldId == 15979716)) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that base.getAllFields returns and appends this class's twelve
        /// descriptors in declaration order, so base fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldDefs = base.getAllFields();
            // These entries repeat the tables in getFieldDef, so adding a property means a new
            // line here as well as a branch in every switch.
            _fieldDefs.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.string_, 12059816, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.string_, 2197813, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.boolean_, 3585360, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.string_, 14256064, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.string_, 9115543, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.string_, 175533, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.boolean_, 11512560, false, false));
            // Returns the base's list object with the twelve entries appended.
            return _fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, chosen by field id
        /// and attribute kind, so callers can read field metadata by id alone.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3585360)) {
                        switch (attributeName) {
                            // Every property in this class carries XmlAttributeAttribute, so each
                            // owned id answers this kind with a new instance that has no
                            // arguments.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The ProtoMember returned carries the same id as a long, matching the
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3585360L);
                        }
                        // If an owned id is asked for an attribute it does not carry, the result
                        // is null, and the call is not passed on to the base class. For useOauth
                        // this includes SensitiveAttribute.
                        return null;
                    }
                    if ((fieldId == 11512560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11512560L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            // Only this case and the one for 14256064 return SensitiveAttribute,
                            // matching the two properties marked Sensitive.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8483413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8483413L);
                        }
                        return null;
                    }
                    if ((fieldId == 2197813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2197813L);
                        }
                        return null;
                    }
                    if ((fieldId == 9115543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9115543L);
                        }
                        return null;
                    }
                    if ((fieldId == 175533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(175533L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5740734L);
                        }
                        return null;
                    }
                    if ((fieldId == 14256064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14256064L);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12059816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12059816L);
                        }
                        return null;
                    }
                    if ((fieldId == 15979716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRootAttribute copies the element name,
        /// the empty namespace and IsNullable false from the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1834814166L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo"){
                        Namespace="",
                        IsNullable=false,
                    };
            }
            // Any other attribute kind yields null, and this method never consults the base class.
            return null;
        }
    }
}
