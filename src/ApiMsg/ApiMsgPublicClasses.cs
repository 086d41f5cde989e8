/*
 * Two message classes that derive from ProcessingInfoBase and hold their values in private fields.
 * Each field has a flag recording whether it was ever assigned. Callers can use the typed
 * properties, or a generic interface keyed by numeric field ids: read and write by id, look up an
 * id by name, fetch field and class metadata, and fetch attribute instances. Every id lookup first
 * branches on the id's last decimal digit and then compares the exact id. Ids the class does not
 * know are passed to the base class. Each id literal is repeated in the property attribute, the
 * value accessors, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing
 * one means changing all of them.
 */
namespace ApiMsg {
    // This file contains the public field access methods and the attributes
    
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1982448311)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAssertion", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorAssertion : ProcessingInfoBase {
        /// <summary>
        /// Holds nine string values, each paired with a Specified flag. A flag starts false and
        /// becomes true only when the matching property setter runs. getFieldValue reports that
        /// flag to callers, so a field that was never assigned can be told apart from one assigned
        /// null or an empty string.
        /// </summary>
        private string userHandleField;
        
        /// <summary>
        /// The flag becomes true on assignment even when the value is null. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool userHandleFieldSpecified;
        private string clientDataJsonField;
        
        private bool clientDataJsonFieldSpecified;
        private string extensionsField;
        
        private bool extensionsFieldSpecified;
        private string signatureField;
        
        private bool signatureFieldSpecified;
        private string requestIdField;
        
        private bool requestIdFieldSpecified;
        private string rawIdField;
        
        private bool rawIdFieldSpecified;
        private string idField;
        
        private bool idFieldSpecified;
        private string typeField;
        
        private bool typeFieldSpecified;
        private string authenticatorDataField;
        
        private bool authenticatorDataFieldSpecified;
        /// <summary>
        /// The ProtoMember id 1245651 ends in 1. The id dispatchers therefore look for it in the
        /// remainder-1 branch, next to clientDataJson.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1245651)]
        public string userHandle {
            get {
                return this.userHandleField;
            }
            // Assigning through this setter, directly or through setFieldValue, is what marks the
            // field as present.
            set {
                this.userHandleField = value;
                this.userHandleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning to this property has no
        /// effect; the flag changes only through userHandle's own setter.
        /// </summary>
        public bool isuserHandleSet {
            get {
                return this.userHandleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2934941 also ends in 1, so the remainder-1 branch has to compare against two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2934941)]
        public string clientDataJson {
            get {
                return this.clientDataJsonField;
            }
            set {
                this.clientDataJsonField = value;
                this.clientDataJsonFieldSpecified = true;
            }
        }
        
        public bool isclientDataJsonSet {
            get {
                return this.clientDataJsonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2518036 ends in 6 and is the only id in this class in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2518036)]
        public string extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        
        public bool isextensionsSet {
            get {
                return this.extensionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 16619704 ends in 4 and is the only id in this class in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16619704)]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        
        public bool issignatureSet {
            get {
                return this.signatureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 6067210 ends in 0. MFAAuthenticatorRemovalOptions uses the same number for its
        /// own requestId.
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
        /// The id 7624547 ends in 7 and is the only id in this class in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7624547)]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        
        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3355 ends in 5. It is the shortest id in the class and maps to the name "id".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3575610 ends in 0, so it shares the remainder-0 branch with requestId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 4270013 ends in 3 and is the only id in this class in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4270013)]
        public string authenticatorData {
            get {
                return this.authenticatorDataField;
            }
            set {
                this.authenticatorDataField = value;
                this.authenticatorDataFieldSpecified = true;
            }
        }
        
        public bool isauthenticatorDataSet {
            get {
                return this.authenticatorDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The number 1982448311 matches the ProtoClass attribute
        /// on the class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorAssertion", "ApiMsg", 1982448311);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag, not
        /// whether the id was found. A known field that was never set returns false with fieldValue
        /// set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a branch by the id's last digit before the exact comparison. For example,
            // 7624547 % 10 = 7, so it reaches only the rawId check. Digits with no branch here (2,
            // 8, 9) go straight to the base call.
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                // Within a branch each candidate id is compared exactly. Branch 0 holds two ids,
                // so both checks run in turn.
                if ((fieldId == 6067210)) {
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            else {
                if ((tempLocalVar == 1)) {
                    if ((fieldId == 1245651)) {
                        fieldValue = this.userHandle;
                        return this.userHandleFieldSpecified;
                    }
                    if ((fieldId == 2934941)) {
                        fieldValue = this.clientDataJson;
                        return this.clientDataJsonFieldSpecified;
                    }
                }
                else {
                    if ((tempLocalVar == 3)) {
                        if ((fieldId == 4270013)) {
                            fieldValue = this.authenticatorData;
                            return this.authenticatorDataFieldSpecified;
                        }
                    }
                    else {
                        if ((tempLocalVar == 4)) {
                            if ((fieldId == 16619704)) {
                                fieldValue = this.signature;
                                return this.signatureFieldSpecified;
                            }
                        }
                        else {
                            if ((tempLocalVar == 5)) {
                                if ((fieldId == 3355)) {
                                    fieldValue = this.id;
                                    return this.idFieldSpecified;
                                }
                            }
                            else {
                                if ((tempLocalVar == 6)) {
                                    if ((fieldId == 2518036)) {
                                        fieldValue = this.extensions;
                                        return this.extensionsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((tempLocalVar == 7)) {
                                        if ((fieldId == 7624547)) {
                                            fieldValue = this.rawId;
                                            return this.rawIdFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids this class does not declare, and for ids whose last digit matches a
            // branch but whose value does not. Negative ids also end here, because C# % gives a
            // negative remainder for them and no branch tests for one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the typed property, so the presence flag is set as well.
        /// Each cast needs fieldValue to hold a string. Any other runtime type throws
        /// InvalidCastException, while null is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    // The cast and assignment go through the requestId property rather than the
                    // raw field, which keeps the flag in step with the value.
                    this.requestId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((tempLocalVar == 1)) {
                    if ((fieldId == 1245651)) {
                        this.userHandle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2934941)) {
                        this.clientDataJson = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tempLocalVar == 3)) {
                        if ((fieldId == 4270013)) {
                            this.authenticatorData = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempLocalVar == 4)) {
                            if ((fieldId == 16619704)) {
                                this.signature = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((tempLocalVar == 5)) {
                                if ((fieldId == 3355)) {
                                    this.id = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((tempLocalVar == 6)) {
                                    if ((fieldId == 2518036)) {
                                        this.extensions = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((tempLocalVar == 7)) {
                                        if ((fieldId == 7624547)) {
                                            this.rawId = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not recognise are passed on to the base class for it to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields of its own, so every call is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempLocalVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matches names with string ==, which is exact and case-sensitive, so "UserHandle" is not
        /// found. A null name matches nothing and goes to the base class. For example, "rawId"
        /// returns 7624547, the id getFieldValue accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userHandle")) {
                return 1245651;
            }
            if ((fieldName == "clientDataJson")) {
                return 2934941;
            }
            if ((fieldName == "extensions")) {
                return 2518036;
            }
            if ((fieldName == "signature")) {
                return 16619704;
            }
            if ((fieldName == "requestId")) {
                return 6067210;
            }
            if ((fieldName == "rawId")) {
                return 7624547;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "authenticatorData")) {
                return 4270013;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for a known id. The arguments must match the entries getAllFields
        /// adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                }
            }
            else {
                if ((tempLocalVar == 1)) {
                    if ((fieldId == 1245651)) {
                        return new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.string_, 1245651, false, false);
                    }
                    if ((fieldId == 2934941)) {
                        return new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.string_, 2934941, false, false);
                    }
                }
                else {
                    if ((tempLocalVar == 3)) {
                        if ((fieldId == 4270013)) {
                            return new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.string_, 4270013, false, false);
                        }
                    }
                    else {
                        if ((tempLocalVar == 4)) {
                            if ((fieldId == 16619704)) {
                                return new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.string_, 16619704, false, false);
                            }
                        }
                        else {
                            if ((tempLocalVar == 5)) {
                                if ((fieldId == 3355)) {
                                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                                }
                            }
                            else {
                                if ((tempLocalVar == 6)) {
                                    if ((fieldId == 2518036)) {
                                        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.string_, 2518036, false, false);
                                    }
                                }
                                else {
                                    if ((tempLocalVar == 7)) {
                                        if ((fieldId == 7624547)) {
                                            return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.string_, 7624547, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's nine definitions to the list returned by the base call, in property
        /// declaration order. That order differs from the digit grouping used by the other methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new XmlManagedMsg.Fdef("userHandle", XmlManagedMsg.PrimitiveType.string_, 1245651, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("clientDataJson", XmlManagedMsg.PrimitiveType.string_, 2934941, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.string_, 2518036, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("signature", XmlManagedMsg.PrimitiveType.string_, 16619704, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.string_, 7624547, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("authenticatorData", XmlManagedMsg.PrimitiveType.string_, 4270013, false, false));
            return tempVar;
        }
        
        /// <summary>
        /// For a known id, answers only the ProtoMember and XmlAttributeAttribute kinds, building
        /// new instances that mirror the attributes on the property. Ids it does not know go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6067210);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field asked for any other attribute kind gets null here, without
                    // consulting the base class.
                    return null;
                }
                if ((fieldId == 3575610)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3575610);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((tempLocalVar == 1)) {
                    if ((fieldId == 1245651)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1245651);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2934941)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2934941);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((tempLocalVar == 3)) {
                        if ((fieldId == 4270013)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4270013);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((tempLocalVar == 4)) {
                            if ((fieldId == 16619704)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16619704);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                        else {
                            if ((tempLocalVar == 5)) {
                                if ((fieldId == 3355)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((tempLocalVar == 6)) {
                                    if ((fieldId == 2518036)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(2518036);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((tempLocalVar == 7)) {
                                        if ((fieldId == 7624547)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(7624547);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four attribute kinds declared on the class, each as a new instance. Any
        /// other kind returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1982448311);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the XmlRoot attribute with the same element name, empty namespace and
                // IsNullable false as the class declaration. Changing one without the other would
                // make the two disagree.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorAssertion") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four values: two byte arrays, a string and a MFARemovalAuthenticationType value. Each
    /// has a presence flag, as in MFAAuthenticatorAssertion. Its id dispatch uses the remainder
    /// branches 0, 3, 4 and 9, one id per branch.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1982259837)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorRemovalOptions : ProcessingInfoBase {
        /// <summary>
        /// Stored as a byte array and marked sensitive through both the property attribute and
        /// getFieldAttribute.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        private string requestIdField;
        
        private bool requestIdFieldSpecified;
        private byte[] otpField;
        
        private bool otpFieldSpecified;
        /// <summary>
        /// Without the flag, the type's default value could not be told apart from a value that was
        /// assigned explicitly.
        /// </summary>
        private MFARemovalAuthenticationType verificationMethodField;
        
        private bool verificationMethodFieldSpecified;
        /// <summary>
        /// Pairs with the SensitiveAttribute that getFieldAttribute returns for id 9026203. The
        /// password is the only field in this document carrying it.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the caller's array reference, not a copy. Later changes to that array show up
            // in this field.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the password setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id, 6067210, as requestId in MFAAuthenticatorAssertion, and also falls in
        /// the remainder-0 branch.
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
        /// The id 110379 ends in 9. That is the only branch 9 in this document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(110379)]
        public byte[] otp {
            get {
                return this.otpField;
            }
            set {
                this.otpField = value;
                this.otpFieldSpecified = true;
            }
        }
        
        public bool isotpSet {
            get {
                return this.otpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 12604124 ends in 4 and is the only id in this class in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12604124)]
        public MFARemovalAuthenticationType verificationMethod {
            get {
                return this.verificationMethodField;
            }
            set {
                this.verificationMethodField = value;
                this.verificationMethodFieldSpecified = true;
            }
        }
        
        public bool isverificationMethodSet {
            get {
                return this.verificationMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. The number 1982259837 matches the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorRemovalOptions", "ApiMsg", 1982259837);
        }
        
        /// <summary>
        /// Works like getFieldValue in MFAAuthenticatorAssertion. For example, 9026203 % 10 = 3, so
        /// the password field is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                }
            }
            else {
                if ((tempLocalVar == 3)) {
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                }
                else {
                    if ((tempLocalVar == 4)) {
                        if ((fieldId == 12604124)) {
                            // The value is boxed into the object parameter. Callers get a boxed
                            // copy, and changing it does not change this field.
                            fieldValue = this.verificationMethod;
                            return this.verificationMethodFieldSpecified;
                        }
                    }
                    else {
                        if ((tempLocalVar == 9)) {
                            if ((fieldId == 110379)) {
                                fieldValue = this.otp;
                                return this.otpFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Handles unknown ids, mismatched ids in a matching branch, and negative ids, the same
            // way as in the first class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so each write sets the field's flag. The password
        /// and otp casts need a byte array or null. The requestId cast needs a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    this.requestId = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((tempLocalVar == 3)) {
                    if ((fieldId == 9026203)) {
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tempLocalVar == 4)) {
                        if ((fieldId == 12604124)) {
                            // The boxed value must unbox to MFARemovalAuthenticationType. Whatever
                            // is stored here is what getFieldValue later boxes again.
                            this.verificationMethod = ((MFARemovalAuthenticationType)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempLocalVar == 9)) {
                            if ((fieldId == 110379)) {
                                this.otp = ((byte[])(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Ids not declared in this class go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempLocalVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempLocalVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching. A null or unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "requestId")) {
                return 6067210;
            }
            if ((fieldName == "otp")) {
                return 110379;
            }
            if ((fieldName == "verificationMethod")) {
                return 12604124;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                }
            }
            else {
                if ((tempLocalVar == 3)) {
                    if ((fieldId == 9026203)) {
                        // Both byte-array fields use the bstring_ primitive type, while requestId
                        // uses string_.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false);
                    }
                }
                else {
                    if ((tempLocalVar == 4)) {
                        if ((fieldId == 12604124)) {
                            // This is the only Fdef in the document whose last argument is true.
                            // getAllFields repeats it, so both places must change together.
                            return new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.enum_, 12604124, false, true);
                        }
                    }
                    else {
                        if ((tempLocalVar == 9)) {
                            if ((fieldId == 110379)) {
                                return new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.bstring_, 110379, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions in property declaration order to whatever list the base
        /// call returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("otp", XmlManagedMsg.PrimitiveType.bstring_, 110379, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("verificationMethod", XmlManagedMsg.PrimitiveType.enum_, 12604124, false, true));
            return tempVar;
        }
        
        /// <summary>
        /// For a known id, each check compares attributeName for equality, so the order of the
        /// checks does not change the result. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempLocalVar = fieldId % 10;
            if ((tempLocalVar == 0)) {
                if ((fieldId == 6067210)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6067210);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((tempLocalVar == 3)) {
                    if ((fieldId == 9026203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        // Only the password field answers this kind. For every other field of this
                        // class, asking for SensitiveAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        // A password id asked for any other attribute kind gets null here, not a
                        // base-class answer.
                        return null;
                    }
                }
                else {
                    if ((tempLocalVar == 4)) {
                        if ((fieldId == 12604124)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12604124);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((tempLocalVar == 9)) {
                            if ((fieldId == 110379)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(110379);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attribute kinds declared on the class, each as a new instance, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1982259837);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the XmlRoot attribute with the element name, namespace and IsNullable
                // value given in the class declaration. The two must be kept in sync.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
