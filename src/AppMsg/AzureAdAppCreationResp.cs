/*
 * Defines a response message with ten values: a certificate, a tenant name, an operation type, an
 * error message and code, app details, a secret key, a basic-auth flag, a certificate password and
 * an authorization URL. Each value sits in a private field paired with a flag that records whether
 * it was ever assigned. Public properties expose the values to XML serialization. The overrides
 * let the shared message framework read, write and describe any field by numeric id instead of by
 * name. getNameToFieldId turns a name into that id, then getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route on the id's last decimal digit and an exact match, passing unmatched
 * ids to the base class. getAllFields, getClassDef and getClassAttribute report the same ids and
 * class id, so every id must agree across these methods and the ProtoMember and ProtoClass
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace AppMsg {
    /// <summary>
    /// The class id 515782334 here must equal the one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name is the element the whole response serializes under.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515782334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp", Namespace="", IsNullable=false)]
    public class AzureAdAppCreationResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false and becomes
        /// true only through the matching property setter, even when the value assigned is null,
        /// zero or false. Nothing in this class resets a flag to false.
        /// </summary>
        private byte[] azureAppCertBase64StringField;
        private bool azureAppCertBase64StringFieldSpecified;
        private string azureTenantNameField;
        private bool azureTenantNameFieldSpecified;
        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Holds a nested object rather than a primitive, which is why getFieldValue treats a null
        /// here specially.
        /// </summary>
        private ExchangeAzureDetails azureAppDetailsField;
        private bool azureAppDetailsFieldSpecified;
        private byte[] azureAppSecretKeyField;
        private bool azureAppSecretKeyFieldSpecified;
        /// <summary>
        /// Because errorCode is an int, 0 is both the default and a possible code, and the flag
        /// tells them apart. On a fresh response getFieldValue(10268693) yields 0 and false, but
        /// after errorCode = 0 it yields 0 and true.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private bool isBasicAuthDisabledField;
        private bool isBasicAuthDisabledFieldSpecified;
        /// <summary>
        /// Unlike the other fields this name starts with a capital letter, and the same spelling is
        /// used as the lookup key in getNameToFieldId.
        /// </summary>
        private byte[] AzureAppCertPasswordField;
        private bool AzureAppCertPasswordFieldSpecified;
        private string appAuthorizationUrlField;
        private bool appAuthorizationUrlFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the class
        /// id, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppCreationResp", "AppMsg", 515782334);   
        }

        /// <summary>
        /// Sensitive and DoNotAudit mark these certificate bytes, and getFieldAttribute reports the
        /// same two markers for id 8829878, so a change here needs a matching change there.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8829878L)]
        public byte[] azureAppCertBase64String {
            get {
                return this.azureAppCertBase64StringField;
            }
            // Any assignment marks the field as specified, so setting null still makes
            // getFieldValue return true with a null value.
            set {
                this.azureAppCertBase64StringField = value;
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag can change only through the
        /// azureAppCertBase64String setter. The other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool isazureAppCertBase64StringSet {
            get {
                return this.azureAppCertBase64StringFieldSpecified;
            }
            set {} 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6343236L)]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        public bool isazureTenantNameSet {
            get {
                return this.azureTenantNameFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// setFieldValue unboxes into this enum, so a null or incompatible object throws before the
        /// setter runs and the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {} 
        }
        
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
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {} 
        }
        /// <summary>
        /// Only this member is written as a child element, while the others are XML attributes;
        /// Unqualified leaves that element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3731664L)]
        public ExchangeAzureDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {} 
        }
        /// <summary>
        /// The secret key carries the same Sensitive and DoNotAudit markers as the certificate,
        /// mirrored in getFieldAttribute under id 4566173.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4566173L)]
        public byte[] azureAppSecretKey {
            get {
                return this.azureAppSecretKeyField;
            }
            set {
                this.azureAppSecretKeyField = value;
                this.azureAppSecretKeyFieldSpecified = true;
            }
        }
        public bool isazureAppSecretKeySet {
            get {
                return this.azureAppSecretKeyFieldSpecified;
            }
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
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {} 
        }
        /// <summary>
        /// A plain bool defaults to false, so only isisBasicAuthDisabledSet shows whether false was
        /// actually sent or merely never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6591368L)]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from putting "is" in front of the property name, and callers
        /// must use this exact spelling.
        /// </summary>
        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// The third Sensitive and DoNotAudit member, mirrored in getFieldAttribute under id
        /// 811825.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(811825L)]
        public byte[] AzureAppCertPassword {
            get {
                return this.AzureAppCertPasswordField;
            }
            set {
                this.AzureAppCertPasswordField = value;
                this.AzureAppCertPasswordFieldSpecified = true;
            }
        }
        public bool isAzureAppCertPasswordSet {
            get {
                return this.AzureAppCertPasswordFieldSpecified;
            }
            set {} 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7981687L)]
        public string appAuthorizationUrl {
            get {
                return this.appAuthorizationUrlField;
            }
            set {
                this.appAuthorizationUrlField = value;
                this.appAuthorizationUrlFieldSpecified = true;
            }
        }
        public bool isappAuthorizationUrlSet {
            get {
                return this.appAuthorizationUrlFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Puts a field's current value in fieldValue and returns whether it was assigned. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 12335291 % 10 = 1 selects case 1, which then matches opType. An id whose last digit
        /// matches but whose full value does not is passed on to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291L) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                // 4566173 and 10268693 both end in 3, so this case tests them one after the other.
                case 3:       
                    if (fieldId == 4566173L) {
                        fieldValue = azureAppSecretKey;
                        return azureAppSecretKeyFieldSpecified;
                    }

                    if (fieldId == 10268693L) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 3731664L) {
                        // A null azureAppDetails yields a new, empty ExchangeAzureDetails and
                        // false, so callers never receive null for this id. A non-null value
                        // yields the stored object and its flag.
                        if(this.azureAppDetails == null) {
                            fieldValue = new ExchangeAzureDetails();
                            return false; 
                        } else {
                            fieldValue = this.azureAppDetails; 
                            return azureAppDetailsFieldSpecified;
                        }    
                    }

                    break;
                case 5:
                    if (fieldId == 811825L) {
                        fieldValue = AzureAppCertPassword;
                        return AzureAppCertPasswordFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6343236L) {
                        fieldValue = azureTenantName;
                        return azureTenantNameFieldSpecified;
                    }

                    break;
                // 12053727 and 7981687 both end in 7 and are checked in turn.
                case 7:  
                    if (fieldId == 12053727L) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    if (fieldId == 7981687L) {
                        fieldValue = appAuthorizationUrl;
                        return appAuthorizationUrlFieldSpecified;
                    }

                    break;
                // 8829878 and 6591368 both end in 8 and are checked in turn.
                case 8:
                    if (fieldId == 8829878L) {
                        fieldValue = azureAppCertBase64String;
                        return azureAppCertBase64StringFieldSpecified;
                    }
                    if (fieldId == 6591368L) {
                        fieldValue = isBasicAuthDisabled;
                        return isBasicAuthDisabledFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            // Reached for ids this class does not define, and for defined last digits whose exact
            // id matched nothing above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each match also sets the field's flag. The object
        /// must already have the field's type. A boxed long for errorCode (10268693) throws
        /// InvalidCastException, and null for opType, errorCode or isBasicAuthDisabled throws
        /// because null cannot unbox to a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291L) {
                        opType = (AzureAdOperationType) fieldValue;
                        return;
                    }
                    break;
                case 3:        
                    if (fieldId == 4566173L) {
                        azureAppSecretKey = (byte[]) fieldValue;
                        return;
                    }

                    if (fieldId == 10268693L) {
                        errorCode = (int) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 3731664L) {
                        // Passing null still sets the flag through the setter, but getFieldValue
                        // then takes its null branch and returns false with an empty object.
                        azureAppDetails = (ExchangeAzureDetails) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 811825L) {
                        AzureAppCertPassword = (byte[]) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6343236L) {
                        azureTenantName = (string) fieldValue;
                        return;
                    }

                    break;
                case 7:  
                    if (fieldId == 12053727L) {
                        errorMessage = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 7981687L) {
                        appAuthorizationUrl = (string) fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 8829878L) {
                        azureAppCertBase64String = (byte[]) fieldValue;
                        return;
                    }
                    if (fieldId == 6591368L) {
                        isBasicAuthDisabled = (bool) fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }
            // Unmatched ids go to the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Maps a property name to the id used by every other method here. Matching is exact and
        /// case-sensitive, so "azureAppCertPassword" with a lower-case a misses and goes to the
        /// base class. Each returned id must equal the property's ProtoMember value and the ids in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {   
                case "azureAppCertBase64String":
                    return 8829878;   
                case "azureTenantName":
                    return 6343236;   
                case "opType":
                    return 12335291;   
                case "errorMessage":
                    return 12053727;   
                case "azureAppDetails":
                    return 3731664;   
                case "azureAppSecretKey":
                    return 4566173;   
                case "errorCode":
                    return 10268693;   
                case "isBasicAuthDisabled":
                    return 6591368;   
                case "AzureAppCertPassword":
                    return 811825;   
                case "appAuthorizationUrl":
                    return 7981687;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// No field here is typed as a list or map, so the switch has only a default and every id
        /// returns null. Unlike the field methods above, this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {  
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, every id returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {  
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every id returns null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {  
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields in this class, the empty switch passes every call straight to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id, routed by last digit
        /// like getFieldValue. opType is the only field whose last argument is true. errorMessage
        /// is typed wstring_, while the other two strings are string_. The three byte arrays are
        /// bstring_, and the nested details object is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291L)
                    {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);   
                    }

                    break;
                case 3:         
                    if (fieldId == 4566173L)
                    {return new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.bstring_, 4566173, false, false);   
                    }

                    if (fieldId == 10268693L)
                    {return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);   
                    }

                    break;
                case 4:      
                    if (fieldId == 3731664L)
                    {return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, 3731664, false, false);   
                    }

                    break;
                case 5:     
                    if (fieldId == 811825L)
                    {return new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.bstring_, 811825, false, false);   
                    }

                    break;
                case 6:      
                    if (fieldId == 6343236L)
                    {return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236, false, false);   
                    }

                    break;
                case 7:    
                    if (fieldId == 12053727L)
                    {return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);   
                    }
                    if (fieldId == 7981687L)
                    {return new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.string_, 7981687, false, false);   
                    }

                    break;
                case 8:  
                    if (fieldId == 8829878L)
                    {return new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.bstring_, 8829878, false, false);   
                    }
                    if (fieldId == 6591368L)
                    {return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false);   
                    }

                    break;
                default:         
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends ten descriptors, one per field, each with
        /// the same arguments getFieldDef returns for its id. The order differs from declaration
        /// order, and azureAppDetails comes last. Any field added to the class needs an entry both
        /// here and in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldListLocal = base.getAllFields();
            fieldListLocal.Add(new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.bstring_, 8829878, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.string_, 6343236, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("azureAppSecretKey", XmlManagedMsg.PrimitiveType.bstring_, 4566173, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("AzureAppCertPassword", XmlManagedMsg.PrimitiveType.bstring_, 811825, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("appAuthorizationUrl", XmlManagedMsg.PrimitiveType.string_, 7981687, false, false));
            fieldListLocal.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, 3731664, false, false));
            return fieldListLocal;
        }


        /// <summary>
        /// Builds fresh instances of the attributes declared on the matching property. For a known
        /// id, asking for an attribute that property does not carry returns null directly rather
        /// than asking the base class. For example, (4566173, SensitiveAttribute) returns a new
        /// SensitiveAttribute, while (10268693, SensitiveAttribute) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:     
                    if (fieldId == 12335291L) {                       
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                    // This case switches on the exact id. An id ending in 3 that is neither
                    // 4566173 nor 10268693 leaves the inner switch and reaches the base call.
                    case 3:
                        switch(fieldId) {     
                            case 4566173:

                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new XmlManagedMsg.DoNotAuditAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(4566173L);
                                    default:
                                        return null;
                                }
            
                            case 10268693:
                                switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(10268693L);
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 4:    
                        // Only this field answers XmlElementAttribute, with the same Unqualified
                        // form as its property. Asked for XmlAttributeAttribute, it returns null.
                        if (fieldId == 3731664L) {                       
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(3731664L);
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }


                        break;
                    case 5:      
                        // The certificate password reports the same four attributes as its
                        // property: Sensitive, DoNotAudit, XmlAttribute and ProtoMember.
                        if (fieldId == 811825L) {                       
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new XmlManagedMsg.DoNotAuditAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(811825L);
                                default:
                                    return null;
                            }                  
                        }

                        break;
                    case 6:       
                        if (fieldId == 6343236L) {                       
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(6343236L);
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 7:     
                        // Both ids ending in 7 carry only ProtoMember and XmlAttribute; any other
                        // id ending in 7 falls through to the base call.
                        switch(fieldId) {    
                            case 12053727:
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(12053727L);
                                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            

                            case 7981687:
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(7981687L);
                                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                        }

                        break;
                    case 8:
                        switch(fieldId) {   
                            // The certificate bytes report Sensitive and DoNotAudit like the other
                            // two byte-array fields, while 6591368 below reports only ProtoMember
                            // and XmlAttribute.
                            case 8829878:

                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new XmlManagedMsg.DoNotAuditAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(8829878L);
                                    default:
                                        return null;
                                }
            
                            case 6591368:
                                switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(6591368L);
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    default:
                    break;
            }
            // Reached for ids owned by the base class and for unmatched ids whose last digit has a
            // case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration, with the
        /// same ProtoClass id and XmlRoot settings. Any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515782334L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
