/*
 * Defines three message types: a request to run a call against a business system, the response to
 * it, and a carrier for on-prem brivilor id and activation key bytes. Each type exposes its fields
 * as ordinary properties for XML and proto serialization, and also through generic, id-keyed
 * methods that override ProcessingInfoBase. Every property setter records the assignment in a
 * paired Specified flag, and the generic getters return that flag, so callers can tell an unset
 * field from one holding a default value. Field ids are dispatched first by their last decimal
 * digit and then by exact match, and any id or name a class does not own is passed to the base
 * class. The same name, id, kind and attributes for a field are repeated in its property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so any change to
 * a field has to be made in every one of them.
 */
namespace ApiMsg {
    /// <summary>
    /// DN to connect to SAAS system to initiate request
    ///      Direction: DN <-> any other service
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988698134L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq", Namespace="", IsNullable=false)]
    public class ExecuteRequestOnBusinessSystemReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for servicePrincipleName. The property, getFieldValue and setFieldValue
        /// all read or write this field through the property.
        /// </summary>
        private string servicePrincipleNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through the setter, including an assignment of
        /// null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool servicePrincipleNameFieldSpecified;
        
        private string endpointField;
        
        private bool endpointFieldSpecified;
        
        private string methodField;
        
        private bool methodFieldSpecified;
        
        private string payloadField;
        
        private bool payloadFieldSpecified;
        
        /// <summary>
        /// Backing value for isPortalApi. Until it is assigned it reads as false, which on its own
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool isPortalApiField;
        
        /// <summary>
        /// This flag is the only way to tell an unset isPortalApi from one explicitly set to false.
        /// </summary>
        private bool isPortalApiFieldSpecified;
        
        /// <summary>
        /// Backing value for the token. It is the only request field with the Sensitive marker.
        /// </summary>
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5437810L)]
        public string servicePrincipleName {
            get {
                return this.servicePrincipleNameField;
            }
            // Assigning marks the field as present. setFieldValue assigns through this setter, so
            // id-based writes mark presence too.
            set {
                this.servicePrincipleNameField = value;
                this.servicePrincipleNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag. The setter body is empty, so assigning this property has no
        /// effect; the flag changes only through the servicePrincipleName setter.
        /// </summary>
        public bool isservicePrincipleNameSet 
        {
            get { return servicePrincipleNameFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Contains information pertaining to the SAAS product.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13049237L)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            // Any value, including null or an empty string, marks endpoint as present.
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        
        public bool isendpointSet 
        {
            get { return endpointFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12964065L)]
        public string method {
            get {
                return this.methodField;
            }
            // Like the other string setters, this records presence without checking the value.
            set {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }
        
        public bool ismethodSet 
        {
            get { return methodFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1827214L)]
        public string payload {
            get {
                return this.payloadField;
            }
            // The payload string is stored as given; this class neither parses nor validates it.
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        
        public bool ispayloadSet 
        {
            get { return payloadFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Unlike the string fields, this property never reads as null. Use isisPortalApiSet to
        /// tell an unset value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13751300L)]
        public bool isPortalApi {
            get {
                return this.isPortalApiField;
            }
            set {
                this.isPortalApiField = value;
                this.isPortalApiFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same "is" + property name + "Set" pattern as the other presence flags, which
        /// produces the doubled prefix. Writes to it are ignored.
        /// </summary>
        public bool isisPortalApiSet 
        {
            get { return isPortalApiFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// The Sensitive marker here matches what getFieldAttribute returns for id 14275317. No
        /// other field of this class answers SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet 
        {
            get { return accessTokenFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given to its ProtoClass
        /// attribute and returned by getClassAttribute, so all three agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemReq", "ApiMsg", 1988698134); }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field was ever
        /// assigned, so a false result means fieldValue holds a default. For example, id 13049237
        /// ends in 7, enters case 7, matches endpoint and returns endpointFieldSpecified. Any other
        /// id, including one whose last digit matches a case but whose full value does not, is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates; every branch still compares the full id.
            // In C# a negative id gives a negative remainder, so it reaches default and goes to
            // the base.
            switch (fieldId%10) {
                case 0: {
                    // 5437810 and 13751300 both end in 0, so case 0 has to test two ids before it
                    // falls back to the base.
                    if (fieldId == 5437810) {
                        fieldValue = this.servicePrincipleName;
                        return this.servicePrincipleNameFieldSpecified;
                    }
                    if (fieldId == 13751300) {
                        // The bool is boxed into the object slot, and the returned flag separates
                        // an explicit false from an unset one.
                        fieldValue = (object)this.isPortalApi;
                        return this.isPortalApiFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                case 4: {
                    if (fieldId == 1827214) {
                        fieldValue = this.payload;
                        return this.payloadFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                case 5: {
                    if (fieldId == 12964065) {
                        fieldValue = this.method;
                        return this.methodFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                case 7: {
                    if (fieldId == 13049237) {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    // Case 7 holds two ids: 13049237 for endpoint and 14275317 for accessToken.
                    if (fieldId == 14275317) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is set as a side
        /// effect. The runtime type has to match the field: string fields accept null, while a
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5437810) {
                        this.servicePrincipleName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13751300) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it holds any other boxed type, such as an
                        // int.
                        this.isPortalApi = (bool)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 0 goes to the base setter, so inherited fields can
                    // still be written by id.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 4: {
                    if (fieldId == 1827214) {
                        this.payload = (string)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 5: {
                    if (fieldId == 12964065) {
                        this.method = (string)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                case 7: {
                    if (fieldId == 13049237) {
                        this.endpoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14275317) {
                        this.accessToken = (string)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }

        /// <summary>
        /// No case of this switch belongs to this class, so every entry goes to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// No case matches, so every id, including ids owned by the base class, yields null; the
        /// base implementation is never called here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Also returns null for all ids, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its id with C#'s ordinal, case-sensitive string switch:
        /// "Endpoint" would not match and would go to the base. A null name also reaches default.
        /// getFieldDef performs the reverse lookup, using the same names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servicePrincipleName": {
                    return 5437810;
                }
                case "endpoint": {
                    return 13049237;
                }
                case "method": {
                    return 12964065;
                }
                case "payload": {
                    return 1827214;
                }
                case "isPortalApi": {
                    return 13751300;
                }
                case "accessToken": {
                    return 14275317;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The two
        /// trailing false arguments are the same for all six fields here. An unmatched id falls
        /// through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5437810) {
                        return new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.string_, (uint)5437810, false, false);
                    }
                    if (fieldId == 13751300) {
                        // isPortalApi is the only request field described as boolean_; the other
                        // five are string_.
                        return new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.boolean_, (uint)13751300, false, false);
                    }
                    return base.getFieldDef(fieldId);
                }
                case 4: {
                    if (fieldId == 1827214) {
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.string_, (uint)1827214, false, false);
                    }
                    return base.getFieldDef(fieldId);
                }
                case 5: {
                    if (fieldId == 12964065) {
                        return new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.string_, (uint)12964065, false, false);
                    }
                    return base.getFieldDef(fieldId);
                }
                case 7: {
                    if (fieldId == 13049237) {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, (uint)13049237, false, false);
                    }
                    if (fieldId == 14275317) {
                        // accessToken has the same string_ kind as the other text fields; its
                        // Sensitive marker is reported only by getFieldAttribute.
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, (uint)14275317, false, false);
                    }
                    return base.getFieldDef(fieldId);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's six descriptors
        /// in declaration order, so inherited fields come first. Each appended entry equals what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields();
            d.Add(new XmlManagedMsg.Fdef("servicePrincipleName", XmlManagedMsg.PrimitiveType.string_, (uint)5437810, false, false));
            d.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, (uint)13049237, false, false));
            d.Add(new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.string_, (uint)12964065, false, false));
            d.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.string_, (uint)1827214, false, false));
            d.Add(new XmlManagedMsg.Fdef("isPortalApi", XmlManagedMsg.PrimitiveType.boolean_, (uint)13751300, false, false));
            d.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, (uint)14275317, false, false));
            return d;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an id this class
        /// owns, an attribute kind not declared on that property returns null at once, without
        /// asking the base. Only ids this class does not own reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 5437810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5437810);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13751300) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13751300);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // break leaves the outer switch, so an unmatched id ending in 0 reaches the
                    // base lookup after it.
                    break;
                }
                case 4: {
                    if (fieldId == 1827214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1827214);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12964065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12964065);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13049237) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13049237);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14275317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14275317);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // accessToken is the only request field that answers
                            // SensitiveAttribute; the same query for the other five ids returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared fallback for every id the cases above did not match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this type. Any other
        /// kind yields null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1988698134);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The XML root name adds an "Api_" prefix to the class name, with an empty
                    // namespace and IsNullable false, matching the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq"){
                        Namespace = "",
                        IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// DN in SAAS may send error/  OK response from SAAS services to DN.
    ///      Direction: DN <-> any other service
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989862232L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp", Namespace="", IsNullable=false)]
    public class ExecuteRequestOnBusinessSystemResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for errorMessage. getFieldDef and getAllFields describe it as wstring_,
        /// unlike the other text fields.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// errorCode and httpStatusCode read as 0 until assigned, so check iserrorCodeSet or
        /// ishttpStatusCodeSet before treating 0 as a reported value.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string httpResponseField;
        
        private bool httpResponseFieldSpecified;
        
        /// <summary>
        /// The only nested-object field in this document. Its property serializes it as a child
        /// element, not as an XML attribute.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Backing value for httpStatusCode, kept separately from errorCode.
        /// </summary>
        private int httpStatusCodeField;
        
        private bool httpStatusCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet 
        {
            get { return errorMessageFieldSpecified; } 
            set {}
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
        
        public bool iserrorCodeSet 
        {
            get { return errorCodeFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// SAAS system's response
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9795817L)]
        public string httpResponse {
            get {
                return this.httpResponseField;
            }
            set {
                this.httpResponseField = value;
                this.httpResponseFieldSpecified = true;
            }
        }
        
        public bool ishttpResponseSet 
        {
            get { return httpResponseFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks entity as set, which getFieldValue handles specially.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet 
        {
            get { return entityFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9995175L)]
        public int httpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        
        public bool ishttpStatusCodeSet 
        {
            get { return httpStatusCodeFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// The name and number here match the ProtoClass and XmlRoot declarations on this response
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExecuteRequestOnBusinessSystemResp", "ApiMsg", 1989862232); }

        /// <summary>
        /// Works like the request's version, except that unmatched ids break out of the switch and
        /// share a single base call at the end. For entity, a null reference is never returned: the
        /// caller gets a new empty GenericEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) {
                        // For example, after entity = null, isentitySet is true, yet this branch
                        // still returns false with a fresh object. Callers that need the flag
                        // itself should read isentitySet.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        // The int is boxed, and the returned flag separates a real 0 from an unset
                        // code.
                        fieldValue = (object)this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9995175) {
                        fieldValue = (object)this.httpStatusCode;
                        return this.httpStatusCodeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 9795817) {
                        fieldValue = this.httpResponse;
                        return this.httpResponseFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// int fields are unboxed, so null or a boxed value of any other type, such as a long,
        /// throws. entity accepts null or any GenericEntity instance. Each successful assignment
        /// marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) {
                        // A reference cast: null passes and marks entity as set, while an object
                        // of an unrelated type throws InvalidCastException.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9995175) {
                        this.httpStatusCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9795817) {
                        this.httpResponse = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Shared fallback, so fields inherited from ProcessingInfoBase can still be written by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is handled here; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id; no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the five response fields. Unknown or null names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "httpResponse": {
                    return 9795817;
                }
                case "entity": {
                    return 10347491;
                }
                case "httpStatusCode": {
                    return 9995175;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// errorMessage is described as wstring_, while httpResponse, also a .NET string, is
        /// described as string_, so code that reads these descriptors sees different kinds for the
        /// two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) {
                        // entity is described as class_, the only non-primitive kind in this file.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9995175) {
                        return new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.int_, (uint)9995175, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, (uint)12053727, false, false);
                    }
                    if (fieldId == 9795817) {
                        return new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.string_, (uint)9795817, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in an order that differs from declaration: entity is added last, after
        /// httpStatusCode. Code that uses positions in this list instead of ids sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields();
            d.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, (uint)12053727, false, false));
            d.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false));
            d.Add(new XmlManagedMsg.Fdef("httpResponse", XmlManagedMsg.PrimitiveType.string_, (uint)9795817, false, false));
            d.Add(new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.int_, (uint)9995175, false, false));
            d.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false));
            return d;
        }

        /// <summary>
        /// Same pattern as the request: a matched id with an undeclared attribute kind returns
        /// null, and only unmatched ids reach the base. Asking for XmlAttributeAttribute on entity
        /// returns null, because that property declares XmlElementAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Sets Form to match the property's declaration, so the rebuilt
                                // attribute describes the same child element.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10347491);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9995175) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9995175);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12053727);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9795817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9795817);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only by ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes of the response, rebuilt on each call; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1989862232);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp"){
                        Namespace = "",
                        IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// CS send on-prem brivilor details to DN for various reasons
    /// --Push activation keys
    /// --Sync activation keys
    /// --Sync device operations
    /// --Sync brivilor reports
    /// --Confirm transmitted activation key
    ///      Direction: CS <-> DN
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987159019L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnPremBrivilorDetails", Namespace="", IsNullable=false)]
    public class OnPremBrivilorDetails : ProcessingInfoBase {
        
        /// <summary>
        /// The array is stored by reference: the getter returns this same array, so changes a
        /// caller makes to its contents show up in the message without changing the presence flag.
        /// </summary>
        private byte[] brivilorIdField;
        
        /// <summary>
        /// Becomes true on assignment even when the array is null or empty.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Stored by reference like brivilorId; the setter does not check its length or contents.
        /// </summary>
        private byte[] activationKeyField;
        
        private bool activationKeyFieldSpecified;
        
        /// <summary>
        /// Ids of commcelss
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public byte[] brivilorId {
            get {
                return this.brivilorIdField;
            }
            // Assigning marks the id as present whatever the array holds.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether brivilorId was assigned, not whether it holds any bytes. Writes to
        /// this property are discarded.
        /// </summary>
        public bool isbrivilorIdSet 
        {
            get { return brivilorIdFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Activation key.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12911977L)]
        public byte[] activationKey {
            get {
                return this.activationKeyField;
            }
            set {
                this.activationKeyField = value;
                this.activationKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for activationKey; the empty setter ignores writes.
        /// </summary>
        public bool isactivationKeySet 
        {
            get { return activationKeyFieldSpecified; } 
            set {}
        }

        /// <summary>
        /// The name and number match the ProtoClass and XmlRoot declarations on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OnPremBrivilorDetails", "ApiMsg", 1987159019); }

        /// <summary>
        /// 11270185 ends in 5 and 12911977 ends in 7, so each case checks one id. The value
        /// returned is the stored array itself, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 11270185) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12911977) {
                        fieldValue = this.activationKey;
                        return this.activationKeyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a byte[] or null; any other type, including a string, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 11270185) {
                        this.brivilorId = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12911977) {
                        this.activationKey = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields of its own, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id; the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id; no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive lookup for the two byte-array fields; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId": {
                    return 11270185;
                }
                case "activationKey": {
                    return 12911977;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both byte-array fields are described as bstring_, separate from the string_ kind used
        /// for text fields elsewhere in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.bstring_, (uint)11270185, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12911977) {
                        return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.bstring_, (uint)12911977, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends brivilorId and then activationKey after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> d = base.getAllFields();
            d.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.bstring_, (uint)11270185, false, false));
            d.Add(new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.bstring_, (uint)12911977, false, false));
            return d;
        }

        /// <summary>
        /// Both fields answer SensitiveAttribute, matching the Sensitive marker on each property. A
        /// matched id with an attribute kind it does not declare returns null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11270185);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12911977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12911977);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids other than the two owned here reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1987159019);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // As with the other classes, the root element name adds the "Api_" prefix to
                    // the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OnPremBrivilorDetails"){
                        Namespace = "",
                        IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
