/*
 * Defines three message classes on ProcessingInfoBase: a request with a redirect URI, an auth code
 * and an operation type, a response with an error pair, customer info and an SMTP string, and a
 * credential record. Each optional value is stored as a pair of a backing field and a "specified"
 * flag. The property setter is the only shown code that writes the flag, and it only ever sets it
 * to true. Besides typed properties, each class lets generic code reach fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute getters describe the shape. Ids the class does
 * not own go to the ProcessingInfoBase overrides, so the subclass and base together cover the full
 * field set.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Request message. The class id 515679118 appears in the ProtoClass attribute, in getClassDef
    /// and in getClassAttribute, so a change to it must be made in all three places. XmlRoot names
    /// the element App_GetGoogleUserSmtpReq in the empty namespace.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(515679118)]
    [XmlRoot("App_GetGoogleUserSmtpReq", Namespace = "", IsNullable = false)]
    public class GetGoogleUserSmtpReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned
        /// through its property. The flag lets a default value such as null or enum zero be told
        /// apart from an explicit assignment of that same value.
        /// </summary>
        private string redirectUriField;
        private bool redirectUriFieldSpecified;
        private byte[] authCodeField;
        private bool authCodeFieldSpecified;
        private GoogleWorkspaceOperationType opTypeField;
        private bool opTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember id 7403504 must equal the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or
        /// lookup by id and by attribute will disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7403504)]
        public string redirectUri { 
            get { return this.redirectUriField; } 
            // Assigning null still marks the field as specified, so isredirectUriSet reports true
            // even though the stored value is null.
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only when redirectUri is
        /// assigned. Nothing shown resets it to false.
        /// </summary>
        public bool isredirectUriSet
        {
            get { return this.redirectUriFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The secondary attribute lookup in getFieldAttribute also returns a SensitiveAttribute
        /// for this field, so the declaration and that switch have to stay in step.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute]
        [ProtoMember(5696437)]
        public byte[] authCode { 
            get { return this.authCodeField; } 
            // The array reference is stored as given, so a caller that later changes the array
            // also changes what this message holds.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            } 
        }
        
        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Enum-typed field. In getFieldDef and getAllFields its Fdef is the only one in this class
        /// built with the final flag set to true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291)]
        public GoogleWorkspaceOperationType opType { 
            get { return this.opTypeField; } 
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            } 
        }
        
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGoogleUserSmtpReq", "AppMsg", 515679118);
        }

        /// <summary>
        /// Returns the field's current value through the ref parameter, and its specified flag as
        /// the result. A false result with a value filled in means the field holds its default and
        /// was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets ids by their last decimal digit before comparing the exact id.
            // For example, 12335291 % 10 is 1, so opType is found under case 1, while 7403504 % 10
            // is 4 and 5696437 % 10 is 7.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // An id that shares a last digit but is not an exact match, such as 12335281,
                    // breaks out of the switch and is handed to the base class like any other
                    // unknown id.
                    break;
                    
                case 4:
                    if ((fieldId == 7403504)) {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
                    
                default:
                    break;
            }
            // Ids this class does not own, including negative ids whose remainder is negative and
            // matches no case, are resolved by ProcessingInfoBase, which may hold inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the specified flag is set exactly
        /// as it would be by a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // This unboxing cast throws if fieldValue is null or not the enum type. In
                        // that case the property and its flag stay unchanged.
                        this.opType = ((GoogleWorkspaceOperationType)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7403504)) {
                        // A null fieldValue casts to a null string without error, and the field is
                        // still marked as specified.
                        this.redirectUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 5696437)) {
                        // A non-null object that is not a byte array makes this cast throw
                        // InvalidCastException before the setter runs.
                        this.authCode = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                    
                default:
                    break;
            }
            // An unmatched id is delegated to the base, which decides what happens for ids it does
            // not know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing and every call is
        /// passed on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base might own, because it does not
        /// delegate to ProcessingInfoBase. No field here is a collection needing an element
        /// template.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null unconditionally and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, as no map-typed field is declared
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "RedirectUri" is not found here. A null name
        /// matches no case, and in both cases the name falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. Its name, primitive type tag and id must agree with
        /// the entry for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7403504)) {
                        return new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false);
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 5696437)) {
                        return new Fdef("authCode", PrimitiveType.bstring_, 5696437, false, false);
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// definitions come first. The list comes from the base call, and the Add calls change it
        /// in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false));
            flds.Add(new Fdef("authCode", PrimitiveType.bstring_, 5696437, false, false));
            flds.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            return flds;
        }
        
        /// <summary>
        /// For an id owned by this class, an attribute kind it does not carry returns null here and
        /// is not looked up in the base. Only unowned ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For example, asking for XmlElementAttribute on opType returns null,
                        // because this field is declared as an XML attribute and not as an
                        // element.
                        return null;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 7403504)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7403504);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437);
                            // authCode is the only field in this class whose switch also answers
                            // SensitiveAttribute, which mirrors its declaration.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on the class. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515679118);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and namespace must match the XmlRoot declaration
                    // above, or the two views of the class will differ.
                    return new XmlRootAttribute("App_GetGoogleUserSmtpReq") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message paired with the request above. Its class id 517459680 is repeated in
    /// getClassDef and getClassAttribute, and its root element is App_GetGoogleUserSmtpResp.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(517459680)]
    [XmlRoot("App_GetGoogleUserSmtpResp", Namespace = "", IsNullable = false)]
    public class GetGoogleUserSmtpResp : ProcessingInfoBase
    {
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Because errorCode is an int, an unassigned value reads as 0. Only iserrorCodeSet shows
        /// whether a 0 was actually assigned.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Class-typed field. Unlike the string and int fields, it is serialized as an unqualified
        /// XML element and not as an attribute.
        /// </summary>
        private GoogleCustomerInfo customerInfoField;
        private bool customerInfoFieldSpecified;
        private string authorizingAccountSMTPField;
        private bool authorizingAccountSMTPFieldSpecified;

        /// <summary>
        /// The ProtoMember id 12053727 must match every id-keyed switch below. getFieldDef tags
        /// this field as wstring_, while the other string fields here are tagged string_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage { 
            get { return this.errorMessageField; } 
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag reflects only whether errorMessage has been
        /// assigned.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode { 
            get { return this.errorCodeField; } 
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// Assigning to this property has no effect, so a reported error code cannot be marked
        /// unset through it.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The object reference is stored as given and is not copied, so changes made to it after
        /// assignment are seen through this message.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10828204)]
        public GoogleCustomerInfo customerInfo { 
            get { return this.customerInfoField; } 
            set {
                this.customerInfoField = value;
                this.customerInfoFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// A customerInfo explicitly set to null still leaves this flag true, which getFieldValue
        /// does not follow (see below).
        /// </summary>
        public bool iscustomerInfoSet
        {
            get { return this.customerInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Another case-7 id: 3313597 % 10 is 7, the same bucket as errorMessage, so both are
        /// checked in turn under case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3313597)]
        public string authorizingAccountSMTP { 
            get { return this.authorizingAccountSMTPField; } 
            set {
                this.authorizingAccountSMTPField = value;
                this.authorizingAccountSMTPFieldSpecified = true;
            } 
        }
        
        public bool isauthorizingAccountSMTPSet
        {
            get { return this.authorizingAccountSMTPFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns the class descriptor with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetGoogleUserSmtpResp", "AppMsg", 517459680);
        }

        /// <summary>
        /// The ids fall into three buckets: 10268693 ends in 3, 10828204 in 4, and both 12053727
        /// and 3313597 in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 10828204)) {
                        // A null customerInfo yields a new empty GoogleCustomerInfo with a false
                        // result, even if the flag is true after an explicit null assignment.
                        // Callers therefore never get null back for this field.
                        if ((this.customerInfo == null)) {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        }
                        // The stored instance itself is returned, not a copy, so changes made
                        // through fieldValue also change this message.
                        fieldValue = this.customerInfo;
                        return this.customerInfoFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    // The second case-7 id is tested only after the first fails. Two fields
                    // sharing a last digit must each keep their exact comparison.
                    if ((fieldId == 3313597)) {
                        fieldValue = this.authorizingAccountSMTP;
                        return this.authorizingAccountSMTPFieldSpecified;
                    }
                    break;
                    
                default:
                    break;
            }
            // Unowned ids, and ids that share a last digit without matching exactly, continue to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to its property setter, so every successful write marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing to int throws if fieldValue is null or is a boxed value of
                        // another type such as long. The field is then left unchanged.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 10828204)) {
                        // A null fieldValue is accepted and stored, which marks customerInfo as
                        // specified while leaving it null.
                        this.customerInfo = ((GoogleCustomerInfo)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3313597)) {
                        // A null is accepted here, and authorizingAccountSMTP becomes specified
                        // with a null value.
                        this.authorizingAccountSMTP = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields in this class, so every entry is delegated to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null, matching the absence of map fields in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names go to the base class, so
        /// inherited field names are still resolved.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "customerInfo":
                    return 10828204;
                case "authorizingAccountSMTP":
                    return 3313597;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each branch returns an Fdef whose type tag reflects the property: int_ for errorCode,
        /// class_ for customerInfo, wstring_ for errorMessage and string_ for
        /// authorizingAccountSMTP.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 10828204)) {
                        return new Fdef("customerInfo", PrimitiveType.class_, 10828204, false, false);
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((fieldId == 3313597)) {
                        return new Fdef("authorizingAccountSMTP", PrimitiveType.string_, 3313597, false, false);
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list in a fixed order that differs from declaration order.
        /// customerInfo, the class-typed field, is added last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            flds.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            flds.Add(new Fdef("authorizingAccountSMTP", PrimitiveType.string_, 3313597, false, false));
            flds.Add(new Fdef("customerInfo", PrimitiveType.class_, 10828204, false, false));
            return flds;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind not listed returns null instead of falling back to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 4:
                    if ((fieldId == 10828204)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10828204);
                            case AttributeEnum.XmlElementAttribute:
                                // customerInfo is the only field in this class that answers
                                // XmlElementAttribute, and it does not answer
                                // XmlAttributeAttribute.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3313597)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3313597);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes matching the declarations above. Other kinds yield
        /// null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517459680);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetGoogleUserSmtpResp") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Credential record with seven optional fields. Its class id 520074386 is repeated in
    /// getClassDef and getClassAttribute, and its XML root is App_GoogleCredentialDetails.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(520074386)]
    [XmlRoot("App_GoogleCredentialDetails", Namespace = "", IsNullable = false)]
    public class GoogleCredentialDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Every property below follows the same pairing: its setter stores the value and raises
        /// the matching specified flag, and no shown code lowers a flag again.
        /// </summary>
        private CredentialType credentialTypeField;
        private bool credentialTypeFieldSpecified;
        /// <summary>
        /// An unassigned credentialId reads as 0. iscredentialIdSet tells whether 0 was assigned or
        /// is just the default.
        /// </summary>
        private int credentialIdField;
        private bool credentialIdFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string sourceNameField;
        private bool sourceNameFieldSpecified;
        private string secretField;
        private bool secretFieldSpecified;
        /// <summary>
        /// The only class-typed field in this record. It is written as an unqualified XML element,
        /// while the other fields are XML attributes.
        /// </summary>
        private AdditionalCredInfo additionalCredInfoField;
        private bool additionalCredInfoFieldSpecified;
        private string credentialNameField;
        private bool credentialNameFieldSpecified;

        /// <summary>
        /// The ProtoMember id 124977 is much shorter than the others but is handled the same way:
        /// 124977 % 10 is 7, so it sits alone in case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(124977)]
        public CredentialType credentialType { 
            get { return this.credentialTypeField; } 
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            } 
        }
        
        /// <summary>
        /// Assignments are discarded, so this flag tracks only whether credentialType was assigned.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get { return this.credentialTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 15415250 ends in 0, like secret and credentialName, so all three ids share case 0 in the
        /// id-keyed switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15415250)]
        public int credentialId { 
            get { return this.credentialIdField; } 
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            } 
        }
        
        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(3507196)]
        public string description { 
            get { return this.descriptionField; } 
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            } 
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }
        
        [XmlAttribute]
        [ProtoMember(12439878)]
        public string sourceName { 
            get { return this.sourceNameField; } 
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            } 
        }
        
        public bool issourceNameSet
        {
            get { return this.sourceNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The attribute getter also returns SensitiveAttribute for this field, and it is the only
        /// field in this class for which it does.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute]
        [ProtoMember(16469680)]
        public string secret { 
            get { return this.secretField; } 
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            } 
        }
        
        public bool issecretSet
        {
            get { return this.secretFieldSpecified; }
            set {}
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4751459)]
        public AdditionalCredInfo additionalCredInfo { 
            get { return this.additionalCredInfoField; } 
            // The reference is stored as given, so later changes to the AdditionalCredInfo object
            // are visible through this record.
            set {
                this.additionalCredInfoField = value;
                this.additionalCredInfoFieldSpecified = true;
            } 
        }
        
        public bool isadditionalCredInfoSet
        {
            get { return this.additionalCredInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// 16700290 is the third id ending in 0, so it is the last comparison tested under case 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16700290)]
        public string credentialName { 
            get { return this.credentialNameField; } 
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            } 
        }
        
        public bool iscredentialNameSet
        {
            get { return this.credentialNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns the class descriptor with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleCredentialDetails", "AppMsg", 520074386);
        }

        /// <summary>
        /// The ids split by last digit: 0 for credentialId, secret and credentialName, 6 for
        /// description, 7 for credentialType, 8 for sourceName and 9 for additionalCredInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Case 0 holds three ids, which are tested in turn. An id ending in 0 that matches
                // none of them, such as 15415240, breaks out to the base lookup.
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 16469680)) {
                        fieldValue = this.secret;
                        return this.secretFieldSpecified;
                    }
                    if ((fieldId == 16700290)) {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 12439878)) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 4751459)) {
                        // A null additionalCredInfo yields a new empty AdditionalCredInfo and a
                        // false result, even when a null was assigned explicitly and the flag is
                        // true.
                        if ((this.additionalCredInfo == null)) {
                            fieldValue = new AdditionalCredInfo();
                            return false;
                        }
                        fieldValue = this.additionalCredInfo;
                        return this.additionalCredInfoFieldSpecified;
                    }
                    break;
                    
                default:
                    break;
            }
            // Ids not owned here, including negative ones whose remainder matches no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each owned id is written through its property, so the specified flag is raised the same
        /// way as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // Unboxing throws on null or on a boxed non-int value, leaving
                        // credentialId and its flag unchanged.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16469680)) {
                        // A null is accepted and marks secret as specified while its value stays
                        // null.
                        this.secret = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16700290)) {
                        this.credentialName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 124977)) {
                        // This unboxing cast throws on null or on a value that is not the enum
                        // type, and the field is not touched.
                        this.credentialType = ((CredentialType)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 12439878)) {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 4751459)) {
                        // Any non-null object that is not an AdditionalCredInfo throws
                        // InvalidCastException. A null is stored and still counts as specified.
                        this.additionalCredInfo = ((AdditionalCredInfo)(fieldValue));
                        return;
                    }
                    break;
                    
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this record, so the call always goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not delegate to the base, because this class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unconditionally null, consistent with the lack of map-typed fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the seven names to the id used in its ProtoMember attribute. The match is
        /// case-sensitive, and null or unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "credentialId":
                    return 15415250;
                case "description":
                    return 3507196;
                case "sourceName":
                    return 12439878;
                case "secret":
                    return 16469680;
                case "additionalCredInfo":
                    return 4751459;
                case "credentialName":
                    return 16700290;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the field. credentialType is the only one here built with the
        /// final flag true, matching its enum_ tag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }
                    if ((fieldId == 16469680)) {
                        return new Fdef("secret", PrimitiveType.string_, 16469680, false, false);
                    }
                    if ((fieldId == 16700290)) {
                        return new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false);
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 124977)) {
                        return new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true);
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 12439878)) {
                        return new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false);
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 4751459)) {
                        return new Fdef("additionalCredInfo", PrimitiveType.class_, 4751459, false, false);
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven definitions after the base class's entries. credentialName is added
        /// before additionalCredInfo, so the class-typed field again comes last, unlike the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true));
            flds.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            flds.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            flds.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false));
            flds.Add(new Fdef("secret", PrimitiveType.string_, 16469680, false, false));
            flds.Add(new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false));
            flds.Add(new Fdef("additionalCredInfo", PrimitiveType.class_, 4751459, false, false));
            return flds;
        }
        
        /// <summary>
        /// Known ids return only the attribute kinds declared on their property, and null for any
        /// other kind. Only ids this class does not own go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // secret is the one field in this class that answers SensitiveAttribute, in
                    // addition to ProtoMember and XmlAttributeAttribute.
                    if ((fieldId == 16469680)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16469680);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16700290)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16700290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 7:
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(124977);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 12439878)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12439878);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 9:
                    if ((fieldId == 4751459)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4751459);
                            // additionalCredInfo answers XmlElementAttribute with unqualified form
                            // instead of XmlAttributeAttribute, matching its element-style
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                    
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on GoogleCredentialDetails. Any other
        /// kind returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(520074386);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GoogleCredentialDetails") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
