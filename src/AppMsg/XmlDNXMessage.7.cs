/*
 * Defines three message types: a request carrying seven optional members, a response carrying one
 * optional error, and a metadata record carrying three optional members. Each is built on
 * ProcessingInfoBase and reached by integer field ids as well as by properties. Every data
 * property pairs a backing value with a Specified flag that only its setter raises, and a matching
 * is...Set property reports that flag. The overrides route an id first by its last decimal digit
 * and then by exact value, and pass any id they do not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters repeat the same ids, names and attributes as
 * the declarations, so any edit to a field must be made in all of them together.
 */
#nullable enable
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// Request message with seven members. Each member is null or false until assigned, and each
    /// has its own Specified flag so that an assigned false or null can be told apart from a member
    /// that was never touched.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E940C2A)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceBrivilorRequest", Namespace="", IsNullable=false)]
    public class ExtendCompanyToServiceBrivilorRequest : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for useRelayToken. Because it is a bool it defaults to false, so
        /// useRelayTokenFieldSpecified is the only way to know whether false was actually sent.
        /// </summary>
        private bool useRelayTokenField;
        
        /// <summary>
        /// Starts false. Only the useRelayToken setter changes it, and only to true; nothing in
        /// this class clears it again.
        /// </summary>
        private bool useRelayTokenFieldSpecified;
        
        private bool forMirageBrivilorField;
        
        private bool forMirageBrivilorFieldSpecified;
        
        /// <summary>
        /// Holds the object returned by sourceBrivilor. It may stay null even after the Specified
        /// flag is raised, because the setter accepts null.
        /// </summary>
        private global::AppMsg.CometBriviLorInfo sourceBrivilorField;
        
        private bool sourceBrivilorFieldSpecified;
        
        private global::CvEntitiesMsg.UserEntity customerInformationField;
        
        private bool customerInformationFieldSpecified;
        
        /// <summary>
        /// Backing string for sourceCompanyAuthCode. It may be null, and unlike the object members
        /// it is handed back as null rather than replaced with an empty instance.
        /// </summary>
        private string sourceCompanyAuthCodeField;
        
        private bool sourceCompanyAuthCodeFieldSpecified;
        
        private global::AppMsg.CometBriviLorInfo targetBrivilorField;
        
        private bool targetBrivilorFieldSpecified;

        private global::AppMsg.UMDSProvider tenantCompanyField;

        private bool tenantCompanyFieldSpecified;

        /// <summary>
        /// Any assignment raises the flag, including false. After `useRelayToken = false`,
        /// getFieldValue returns false as the value together with true as the presence result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xF95ECF)]
        public bool useRelayToken {
            get {
                return this.useRelayTokenField;
            }
            set {
                this.useRelayTokenField = value;
                this.useRelayTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any value written to it, so this flag can change only
        /// through the useRelayToken setter.
        /// </summary>
        public bool isuseRelayTokenSet {
            get {
                return this.useRelayTokenFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x572DA0)]
        public bool forMirageBrivilor {
            get {
                return this.forMirageBrivilorField;
            }
            set {
                this.forMirageBrivilorField = value;
                this.forMirageBrivilorFieldSpecified = true;
            }
        }
        
        public bool isforMirageBrivilorSet {
            get {
                return this.forMirageBrivilorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, because it holds a
        /// nested object. getFieldAttribute reports the same shape for id 0xD153A9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xD153A9)]
        public global::AppMsg.CometBriviLorInfo sourceBrivilor {
            get {
                return this.sourceBrivilorField;
            }
            set {
                this.sourceBrivilorField = value;
                this.sourceBrivilorFieldSpecified = true;
            }
        }
        
        public bool issourceBrivilorSet {
            get {
                return this.sourceBrivilorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x16A66E)]
        public global::CvEntitiesMsg.UserEntity customerInformation {
            get {
                return this.customerInformationField;
            }
            set {
                this.customerInformationField = value;
                this.customerInformationFieldSpecified = true;
            }
        }
        
        public bool iscustomerInformationSet {
            get {
                return this.customerInformationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries the Sensitive marker on the declaration, and getFieldAttribute returns a
        /// SensitiveAttribute for id 0xCE75B7. Both places must agree if the marker is added or
        /// removed.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xCE75B7)]
        public string sourceCompanyAuthCode {
            get {
                return this.sourceCompanyAuthCodeField;
            }
            set {
                this.sourceCompanyAuthCodeField = value;
                this.sourceCompanyAuthCodeFieldSpecified = true;
            }
        }
        
        public bool issourceCompanyAuthCodeSet {
            get {
                return this.sourceCompanyAuthCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// targetBrivilor has the same type as sourceBrivilor but its own id, 0x31871F, which
        /// routes to bucket 5 rather than bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x31871F)]
        public global::AppMsg.CometBriviLorInfo targetBrivilor {
            get {
                return this.targetBrivilorField;
            }
            set {
                this.targetBrivilorField = value;
                this.targetBrivilorFieldSpecified = true;
            }
        }
        
        public bool istargetBrivilorSet {
            get {
                return this.targetBrivilorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// tenantCompany is a nested object under id 0xDDB873 and follows the same
        /// null-substitution rule in getFieldValue as the other object members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xDDB873)]
        public global::AppMsg.UMDSProvider tenantCompany {
            get {
                return this.tenantCompanyField;
            }
            set {
                this.tenantCompanyField = value;
                this.tenantCompanyFieldSpecified = true;
            }
        }

        public bool istenantCompanySet {
            get {
                return this.tenantCompanyFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// The class id here must equal the ProtoClass value on the class declaration and the one
        /// returned by getClassAttribute, because all three describe the same type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendCompanyToServiceBrivilorRequest", "AppMsg", 0x1E940C2A);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether that member counts as
        /// present. For an object member that is null, it stores a new empty instance and returns
        /// false, so a caller always receives a non-null object for these ids. For example, on a
        /// new request, id 0xD153A9 yields an empty CometBriviLorInfo and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch happens in two steps: first the remainder of the id divided by 10, then the
            // exact id. A miss at either step falls through to the base call at the end. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // 0xD153A9 is 13718441 and 0xCE75B7 is 13530551. Both end in 1, so they
                        // share this bucket and need the inner switch to tell them apart.
                        case 0xD153A9:
                            if ((this.sourceBrivilor == null)) {
                                // The empty object is new on every call and is not stored. The
                                // member stays null, and changes made to the returned object do
                                // not reach this message.
                                fieldValue = new global::AppMsg.CometBriviLorInfo();
                                return false;
                            }
                            fieldValue = this.sourceBrivilor;
                            return this.sourceBrivilorFieldSpecified;
                        case 0xCE75B7:
                            // Strings get no substitution. A null sourceCompanyAuthCode comes back
                            // as null, with the flag as the result.
                            fieldValue = this.sourceCompanyAuthCode;
                            return this.sourceCompanyAuthCodeFieldSpecified;
                    }
                    break;
                case 2:
                    // 0x572DA0 is 5713312, ending in 2. Only forMirageBrivilor uses this bucket.
                    if ((fieldId == 0x572DA0)) {
                        fieldValue = this.forMirageBrivilor;
                        return this.forMirageBrivilorFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids end in 5: 0xF95ECF is 16342735, 0x31871F is 3245855 and 0xDDB873
                    // is 14530675.
                    switch (fieldId) {
                        case 0xF95ECF:
                            // The bool is boxed into fieldValue. Before any assignment this gives
                            // false with a presence result of false.
                            fieldValue = this.useRelayToken;
                            return this.useRelayTokenFieldSpecified;
                        case 0x31871F:
                            if ((this.targetBrivilor == null)) {
                                fieldValue = new global::AppMsg.CometBriviLorInfo();
                                return false;
                            }
                            fieldValue = this.targetBrivilor;
                            return this.targetBrivilorFieldSpecified;
                        case 0xDDB873:
                            if ((this.tenantCompany == null)) {
                                fieldValue = new global::AppMsg.UMDSProvider();
                                return false;
                            }
                            fieldValue = this.tenantCompany;
                            return this.tenantCompanyFieldSpecified;
                    }
                    break;
                case 8:
                    // 0x16A66E is 1484398 and is the only id in bucket 8.
                    if ((fieldId == 0x16A66E)) {
                        if ((this.customerInformation == null)) {
                            fieldValue = new global::CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.customerInformation;
                        return this.customerInformationFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any the base class defines, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the member's declared type and assigns it through the property, so
        /// the Specified flag is raised just as a direct assignment would raise it. A value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 0xD153A9:
                            // The cast accepts null, and the setter then still marks
                            // sourceBrivilor as specified. getFieldValue will nonetheless report
                            // it unset because the value is null.
                            this.sourceBrivilor = ((global::AppMsg.CometBriviLorInfo)(fieldValue));
                            return;
                        case 0xCE75B7:
                            // A null string passes the cast and still raises the flag.
                            // getFieldValue then returns null together with true, which differs
                            // from the object members.
                            this.sourceCompanyAuthCode = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    if ((fieldId == 0x572DA0)) {
                        // This unboxing cast needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.forMirageBrivilor = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xF95ECF:
                            this.useRelayToken = ((bool)(fieldValue));
                            return;
                        case 0x31871F:
                            // Same handling as sourceBrivilor in bucket 1, with the id 0x31871F
                            // routing it here instead.
                            this.targetBrivilor = ((global::AppMsg.CometBriviLorInfo)(fieldValue));
                            return;
                        case 0xDDB873:
                            this.tenantCompany = ((global::AppMsg.UMDSProvider)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x16A66E)) {
                        this.customerInformation = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id that matched no case is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no member of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Does not call the base class. It returns null for every id, including ids the base class
        /// handles.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, as the other two instance
        /// getters do.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The string match is exact and case-sensitive, and the names are the property names. For
        /// example, "useRelayToken" gives 0xF95ECF, while "UseRelayToken" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useRelayToken":
                    return 0xF95ECF;
                case "forMirageBrivilor":
                    return 0x572DA0;
                case "sourceBrivilor":
                    return 0xD153A9;
                case "customerInformation":
                    return 0x16A66E;
                case "sourceCompanyAuthCode":
                    return 0xCE75B7;
                case "targetBrivilor":
                    return 0x31871F;
                case "tenantCompany":
                    return 0xDDB873;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket routing as getFieldValue. Each Fdef carries the member name, its
        /// primitive kind (class_, string_ or boolean_), its id, and two flags that are false for
        /// every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 0xD153A9:
                            // Nested objects are reported as class_ and strings as string_. The
                            // kind must match what setFieldValue casts to, or callers building
                            // values from this definition will hit cast failures.
                            return new XmlManagedMsg.Fdef("sourceBrivilor", XmlManagedMsg.PrimitiveType.class_, 0xD153A9, false, false);
                        case 0xCE75B7:
                            return new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.string_, 0xCE75B7, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 0x572DA0)) {
                        return new XmlManagedMsg.Fdef("forMirageBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 0x572DA0, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xF95ECF:
                            return new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.boolean_, 0xF95ECF, false, false);
                        case 0x31871F:
                            return new XmlManagedMsg.Fdef("targetBrivilor", XmlManagedMsg.PrimitiveType.class_, 0x31871F, false, false);
                        case 0xDDB873:
                            return new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.class_, 0xDDB873, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 0x16A66E)) {
                        return new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.class_, 0x16A66E, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends seven entries, so inherited fields come
        /// before this class's own. The order puts the two bools first, then sourceCompanyAuthCode,
        /// then the four object members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.boolean_, 0xF95ECF, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("forMirageBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 0x572DA0, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.string_, 0xCE75B7, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sourceBrivilor", XmlManagedMsg.PrimitiveType.class_, 0xD153A9, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.class_, 0x16A66E, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("targetBrivilor", XmlManagedMsg.PrimitiveType.class_, 0x31871F, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.class_, 0xDDB873, false, false));
            return retFields;
        }
        
        /// <summary>
        /// For an id this class owns, returns a new attribute for each kind declared on that
        /// property and null for any other kind, without asking the base class. Only ids it does
        /// not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 0xD153A9:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xD153A9);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified so the returned attribute matches
                                    // the one declared on sourceBrivilor.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 0xCE75B7:
                            // sourceCompanyAuthCode is the only member that answers
                            // SensitiveAttribute. Asking for XmlElementAttribute on it returns
                            // null, because it is declared as an XML attribute.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xCE75B7);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 0x572DA0)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x572DA0);
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xF95ECF:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xF95ECF);
                            }
                            return null;
                        case 0x31871F:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x31871F);
                            }
                            return null;
                        case 0xDDB873:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xDDB873);
                            }
                            return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x16A66E)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x16A66E);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration and null for any
        /// other kind. The base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1E940C2A);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty Namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceBrivilorRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a single optional error member. It follows the same field-id routing
    /// as the request but has only one bucket.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E152E06)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceBrivilorResponse", Namespace="", IsNullable=false)]
    public class ExtendCompanyToServiceBrivilorResponse : global::ProcessingInfoBase {
        
        private global::AppMsg.GenericResp errorField;
        
        /// <summary>
        /// Raised only by the error setter. It is the presence value returned from getFieldValue
        /// once error is non-null.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// error is a nested object serialized as an unqualified element under id 0xC4D208.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xC4D208)]
        public global::AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so iserrorSet reflects only assignments made to error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendCompanyToServiceBrivilorResponse", "AppMsg", 0x1E152E06);
        }
        
        /// <summary>
        /// 0xC4D208 is 12898824, which ends in 4. When error is null, fieldValue receives a new
        /// empty GenericResp and the result is false, so a caller must check the bool result and
        /// not whether fieldValue is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        if ((this.error == null)) {
                            fieldValue = new global::AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the error property raises errorFieldSpecified, even when fieldValue is
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        this.error = ((global::AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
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
        /// Only the exact name "error" maps to 0xC4D208; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 0xC4D208;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only id 0xC4D208 is answered here, as a class_ member; any other id goes to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 0xC4D208, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single error definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 0xC4D208, false, false));
            return retFields;
        }
        
        /// <summary>
        /// For 0xC4D208, returns an element attribute or a ProtoMember and null for any other kind;
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 0xC4D208)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xC4D208);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes of the response and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1E152E06);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceBrivilorResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }

    /// <summary>
    /// Record with two string members serialized as XML attributes and one nested object serialized
    /// as an element. Each member has its own Specified flag, as in the request.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1E412F08)]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData", Namespace="", IsNullable=false)]
    public class HyperScaleNodeAutoDisableMetaData : global::ProcessingInfoBase {
        
        private string storagePoolNameField;
        
        /// <summary>
        /// Raised only by the storagePoolName setter. An assigned null string still counts as
        /// present.
        /// </summary>
        private bool storagePoolNameFieldSpecified;
        
        private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Raised by the mediaAgent setter even when the assigned value is null. getFieldValue
        /// still reports a null mediaAgent as absent.
        /// </summary>
        private bool mediaAgentFieldSpecified;
        
        private string volumeNameField;
        
        private bool volumeNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, which getFieldAttribute repeats for id 0xE21462.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xE21462)]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// mediaAgent is the only nested object in this record, and so the only member that gets an
        /// empty instance substituted when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xF33181)]
        public global::CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// volumeName is a plain string attribute under id 0x72B8C5, handled like storagePoolName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x72B8C5)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id must match the ProtoClass on this declaration and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleNodeAutoDisableMetaData", "AppMsg", 0x1E412F08);
        }
        
        /// <summary>
        /// Each bucket here holds a single id, so a plain equality test replaces the inner switch.
        /// 0xF33181 is 15937921 (bucket 1), 0xE21462 is 14816354 (bucket 4) and 0x72B8C5 is 7518405
        /// (bucket 5).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0xF33181)) {
                        if ((this.mediaAgent == null)) {
                            // A fresh, unstored MediaAgentEntity is returned with false, so
                            // fieldValue is never null for this id.
                            fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xE21462)) {
                        // Returned without substitution, so it may be null, with the Specified
                        // flag as the result.
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x72B8C5)) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the declared type and assigns through the property, so the Specified flag is
        /// raised. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0xF33181)) {
                        this.mediaAgent = ((global::CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xE21462)) {
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x72B8C5)) {
                        this.volumeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Any name not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolName":
                    return 0xE21462;
                case "mediaAgent":
                    return 0xF33181;
                case "volumeName":
                    return 0x72B8C5;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports the two strings as string_ and mediaAgent as class_, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 0xF33181)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 0xF33181, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 0xE21462)) {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 0xE21462, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 0x72B8C5)) {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 0x72B8C5, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended after the base class's fields in this order: storagePoolName, volumeName, then
        /// mediaAgent, which differs from the order the members are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.string_, 0xE21462, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.string_, 0x72B8C5, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 0xF33181, false, false));
            return retFields;
        }
        
        /// <summary>
        /// For an owned id, returns a new XML attribute or element marker and a ProtoMember, and
        /// null for any other kind. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 0xF33181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xF33181);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xE21462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0xE21462);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x72B8C5)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(0x72B8C5);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the record's four class attributes and null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1E412F08);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
#nullable disable
