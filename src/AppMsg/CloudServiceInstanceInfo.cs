/*
 * Carries the settings of one cloud service entry: its type, host, display name, user name,
 * password bytes, a credential association id and a nested CredentialEntity. These fields can be
 * read and written through typed properties or by integer field id. Each of the seven id-addressed
 * fields pairs a backing value with a flag that its property setter raises, and getFieldValue
 * returns that flag so callers can tell a set value from a default. The id-keyed overrides group
 * the seven ids by fieldId % 10 (0, 1, 3, 6 or 7), then match the exact id, and let anything
 * unmatched fall to ProcessingInfoBase. passwordEncryptionType stands apart: it has no flag and no
 * field id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509705699L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceInstanceInfo", Namespace="", IsNullable=false)]
    public class CloudServiceInstanceInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's default until assigned, and serviceTypeFieldSpecified tells a real
        /// assignment from that default.
        /// </summary>
        private AssociatedCloudServiceType serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        private string hostnameField;
        
        private bool hostnameFieldSpecified;

        
        /// <summary>
        /// Raw bytes returned and stored by reference. The field tables describe this field as
        /// pstring_ rather than string_.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;

        /// <summary>
        /// A plain int with no specified flag. getNameToFieldId, getFieldDef and getAllFields do
        /// not list it, so it is reachable only through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        /// <summary>
        /// Zero until assigned. Check iscloudServiceCredentialAssocIdSet rather than comparing with
        /// zero to learn whether a value was given.
        /// </summary>
        private int cloudServiceCredentialAssocIdField;
        
        private bool cloudServiceCredentialAssocIdFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity serviceCredentialInfoField;
        
        private bool serviceCredentialInfoFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public AssociatedCloudServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            // Every data setter in this class follows the same pattern: store the value and raise
            // its flag. The flag stays raised even if a later assignment passes null or a default.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set setter discards its value, so a flag can only be raised through its data
        /// property and never cleared.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {}
        }

        
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Does not touch passwordFieldSpecified, so setting only the encryption type leaves
        /// ispasswordSet false.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483097L)]
        public int cloudServiceCredentialAssocId
        {
            get
            {
                return this.cloudServiceCredentialAssocIdField;
            }
            set
            {
                this.cloudServiceCredentialAssocIdField = value;
                this.cloudServiceCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceCredentialAssocIdSet
        {
            get
            {
                return this.cloudServiceCredentialAssocIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9891770L)]
        public CvEntitiesMsg.CredentialEntity serviceCredentialInfo
        {
            get
            {
                return this.serviceCredentialInfoField;
            }
            set
            {
                this.serviceCredentialInfoField = value;
                this.serviceCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceCredentialInfoSet
        {
            get
            {
                return this.serviceCredentialInfoFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceInstanceInfo", "AppMsg", 509705699L);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. Value fields hand
        /// back whatever is stored even when unset, so an unset cloudServiceCredentialAssocId
        /// yields a boxed 0 with false. When serviceCredentialInfo is null, it yields a new empty
        /// CredentialEntity and false instead. For example, 2186291 % 10 is 1, so that id enters
        /// case 1 and matches hostname.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9891770:
                            if ((this.serviceCredentialInfo == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.serviceCredentialInfo;
                                return serviceCredentialInfoFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            // serviceType and cloudServiceCredentialAssocId are boxed on
                            // assignment, so fieldValue receives a copy that later changes to the
                            // property do not affect.
                            fieldValue = this.serviceType;
                            return serviceTypeFieldSpecified;
                        case 2186291:
                            fieldValue = this.hostname;
                            return hostnameFieldSpecified;
                        case 2872941:
                            fieldValue = this.displayName;
                            return displayNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15483097:
                            fieldValue = this.cloudServiceCredentialAssocId;
                            return cloudServiceCredentialAssocIdFieldSpecified;
                    }
                    break;
            }
            // Ids absent from these cases, including negative ids whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the typed properties so each flag is raised. The object must match
        /// the field's type: string for hostname, displayName and username, byte[] for password,
        /// and CredentialEntity for serviceCredentialInfo. A mismatch throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9891770:
                            this.serviceCredentialInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            this.serviceType = ((AssociatedCloudServiceType)(fieldValue));
                            return;
                        case 2186291:
                            this.hostname = ((string)(fieldValue));
                            return;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            this.password = ((byte[])(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15483097:
                            // Unboxing needs a boxed int exactly: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException even when the value fits.
                            this.cloudServiceCredentialAssocId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance is ever created and every id, known or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup over the seven property names. passwordEncryptionType is not among
        /// them, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "cloudServiceCredentialAssocId":
                    return 15483097;
                case "displayName":
                    return 2872941;
                case "serviceCredentialInfo":
                    return 9891770;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, kind and id. serviceType is the
        /// only field whose last flag is true, and password is typed pstring_ while the other text
        /// fields use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9891770:
                            return new XmlManagedMsg.Fdef("serviceCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 9891770U, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551U, false, true);
                        case 2186291:
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15483097:
                            return new XmlManagedMsg.Fdef("cloudServiceCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 15483097U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these seven in a fixed order with
        /// serviceCredentialInfo appended last. Each entry matches the Fdef that getFieldDef builds
        /// for the same id, so a change to one needs both updated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551U, false, true));
            flist.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudServiceCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 15483097U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 9891770U, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. Text, enum and numeric fields
        /// answer ProtoMember and XmlAttributeAttribute, the nested credential answers
        /// XmlElementAttribute instead, and password alone also answers PasswordAttribute. A known
        /// id asked for any other kind gets null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9891770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9891770L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The XmlElementAttribute is unnamed, as on the property
                                    // declaration, so XmlSerializer names the element after the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1009551L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2186291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2186291L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2872941L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2722006L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15483097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15483097L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class attributes above. Unlisted kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509705699L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceInstanceInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every flag false.
        /// </summary>
        public CloudServiceInstanceInfo() {
        }
    }
}
