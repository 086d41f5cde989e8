/*
 * Holds seven request values (a mailbox address, a client id, a tenant id, a nested credential
 * entity, a client secret, a grant type and a refresh token) and exposes them both as XML-mapped
 * properties and through numeric field ids. Each setter stores its value and raises a paired
 * Specified flag, which the is...Set properties and getFieldValue report. The overrides form one
 * table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write them. Any id or name this class does not own
 * is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508467473)]
    public partial class AzureOAuthAccessTokenReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for smtpUserMailId. The flag below lets a caller tell an explicitly
        /// assigned null from a value that was never assigned.
        /// </summary>
        string smtpUserMailIdField;

        /// <summary>
        /// Only the smtpUserMailId setter raises this flag, and nothing in this class lowers it.
        /// getFieldValue returns it as its result for id 6514643.
        /// </summary>
        bool smtpUserMailIdFieldSpecified;
        
        string clientIdField;

        bool clientIdFieldSpecified;
        
        CredentialEntity credentialField;

        bool credentialFieldSpecified;
        
        string tenantIdField;

        bool tenantIdFieldSpecified;
        
        /// <summary>
        /// Secret bytes as held in the message. The Password attribute on the property, and
        /// pstring_ in getFieldDef, mark how the field is described to the rest of the framework.
        /// </summary>
        byte[] clientSecretField;

        bool clientSecretFieldSpecified;
        
        /// <summary>
        /// Kept beside clientSecret but has no Specified flag, no field id and no getAllFields
        /// entry. The id-based accessors therefore neither read nor write it, and only the
        /// clientSecretEncryptionType property reaches it.
        /// </summary>
        int clientSecretFieldEncryptionType;
        
        string grantTypeField;

        bool grantTypeFieldSpecified;
        
        byte[] refreshTokenField;

        bool refreshTokenFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6514643)]
        public string smtpUserMailId {
            get {
                return this.smtpUserMailIdField;
            }
            // Any assignment, null included, sets the flag to true. There is no way back to false
            // short of a new instance.
            set {
                this.smtpUserMailIdField = value;
                this.smtpUserMailIdFieldSpecified = true;
            }
        }

        public bool issmtpUserMailIdSet {
            get {
                return this.smtpUserMailIdFieldSpecified;
            }
            // The value written here is ignored, so the flag changes only when smtpUserMailId
            // itself is assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string and byte fields map to XML attributes, while this nested object maps to a
        /// child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password attribute. getFieldAttribute returns PasswordAttribute for this
        /// field's id, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(12708443)]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set with no flag. Assigning it does not mark clientSecret as set, and it has
        /// no field id.
        /// </summary>
        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }

        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4904566)]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }

        public bool isgrantTypeSet {
            get {
                return this.grantTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Sensitive attribute and is described as bstring_. getFieldAttribute mirrors
        /// both, so keep them in step with this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(10602462)]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id here must match the ProtoClass value on the class and the one in
        /// getClassAttribute; all three are 508467473.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(@"AzureOAuthAccessTokenReq", @"AppMsg",508467473); 
        }
        /// <summary>
        /// Narrows the search by the last digit of the id before comparing exact values. For
        /// example, 4450391 % 10 = 1 selects case 1, which tests credential and then tenantId. The
        /// bool result is the field's Specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 1:
                    if (fieldId == 4450391) {
                        // A missing credential is returned as a fresh empty CredentialEntity with
                        // result false, so callers always receive a non-null object for this id.
                        if (this.credential == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    if (fieldId == 1929061) {
                        // A string field can come back null with result true when null was
                        // assigned explicitly.
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10602462) {
                        fieldValue = this.refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6514643) {
                        fieldValue = this.smtpUserMailId;
                        return smtpUserMailIdFieldSpecified;
                    }
                    if (fieldId == 12708443) {
                        fieldValue = this.clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 4904566) {
                        fieldValue = this.grantType;
                        return grantTypeFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching digit bucket, or no match inside one, are resolved by the base
            // class. That includes negative ids, whose remainder is negative and hits no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Writing through the property raises
        /// the Specified flag, and a value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 1:
                    if (fieldId == 4450391) {
                        // A null fieldValue casts without error, so this stores null and still
                        // marks credential as set.
                        this.credential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 1929061) {
                        this.tenantId = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10602462) {
                        this.refreshToken = (System.Byte[]) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6514643) {
                        this.smtpUserMailId = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 12708443) {
                        this.clientSecret = (System.Byte[]) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 4904566) {
                        this.grantType = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtpUserMailId": return 6514643;
                case "clientId": return 2438726;
                case "credential": return 4450391;
                case "tenantId": return 1929061;
                case "clientSecret": return 12708443;
                case "grantType": return 4904566;
                case "refreshToken": return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same digit buckets as getFieldValue. The type codes here (string_, pstring_, bstring_,
        /// class_) must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 1:
                    if (fieldId == 4450391) {
                        return new Fdef(@"credential",PrimitiveType.class_ , 4450391, false, false);
                    }
                    if (fieldId == 1929061) {
                        return new Fdef(@"tenantId",PrimitiveType.string_ , 1929061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10602462) {
                        return new Fdef(@"refreshToken",PrimitiveType.bstring_ , 10602462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6514643) {
                        return new Fdef(@"smtpUserMailId",PrimitiveType.string_ , 6514643, false, false);
                    }
                    if (fieldId == 12708443) {
                        return new Fdef(@"clientSecret",PrimitiveType.pstring_ , 12708443, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef(@"clientId",PrimitiveType.string_ , 2438726, false, false);
                    }
                    if (fieldId == 4904566) {
                        return new Fdef(@"grantType",PrimitiveType.string_ , 4904566, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's fields. The order differs
            // from declaration order, with credential added last.
            List<Fdef> l1 = base.getAllFields();
            l1.Add(new Fdef(@"smtpUserMailId", PrimitiveType.string_, 6514643, false, false));
            l1.Add(new Fdef(@"clientId", PrimitiveType.string_, 2438726, false, false));
            l1.Add(new Fdef(@"tenantId", PrimitiveType.string_, 1929061, false, false));
            l1.Add(new Fdef(@"clientSecret", PrimitiveType.pstring_, 12708443, false, false));
            l1.Add(new Fdef(@"grantType", PrimitiveType.string_, 4904566, false, false));
            l1.Add(new Fdef(@"refreshToken", PrimitiveType.bstring_, 10602462, false, false));
            l1.Add(new Fdef(@"credential", PrimitiveType.class_, 4450391, false, false));
            return l1;
        }
        /// <summary>
        /// When the id belongs to this class but the attribute is not listed, the method returns
        /// null without asking the base class. For example, clientSecret asked for
        /// SensitiveAttribute gives null, while refreshToken gives a new SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 1:
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4450391);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1929061);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10602462) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6514643) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6514643);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12708443) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12708443);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4904566) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4904566);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes declared above; any other attribute yields null
        /// rather than a base class result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(508467473);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"App_AzureOAuthAccessTokenReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
