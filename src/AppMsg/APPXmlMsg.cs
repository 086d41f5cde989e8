/*
 * Declares four credential message classes, for Kubernetes, Okta, a GitHub app and HyperScale Flex
 * storage, each deriving from ProcessingInfoBase. Each class exposes its fields as typed
 * properties and also through a generic interface keyed by numeric field id. Every property setter
 * records that the field was assigned, and getFieldValue returns that flag so generic callers can
 * tell assigned values from untouched defaults. The id-based methods first branch on fieldId % 10,
 * then check the exact id, and pass any id they do not own to the base class. The same ids appear
 * in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

/**
 * This file contains APP named messages related to: 
 * 1. Okta
 * 2. GithubApp
 * 3. KubernetesApp
 * 4. Hyperscale Flex credentials
 */

namespace AppMsg
{
    /// <summary>
    /// Kubernetes credential message with three string attributes: the RBAC user namespace, the CA
    /// certificate and the API endpoint URL. Its class id 511760395 appears both in the ProtoClass
    /// attribute and in getClassDef and getClassAttribute, so all three must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511760395)]

    [System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo", Namespace = "", IsNullable = false)]
    public class K8sCredentialInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for rbacUserNamespace; stays null until the property setter runs.
        /// </summary>
        private string rbacUserNamespaceField;
        /// <summary>
        /// Set to true by the rbacUserNamespace setter and never cleared by any code here, so once
        /// assigned the field counts as set even if the value is later set back to null.
        /// </summary>
        private bool rbacUserNamespaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11981982)]
        public string rbacUserNamespace
        {
            get
            {
                return this.rbacUserNamespaceField;
            }
            set
            {
                // Assigning null still goes through here and marks the field as specified, so a
                // null with the flag true means the value was explicitly cleared rather than never
                // given.
                this.rbacUserNamespaceField = value;
                this.rbacUserNamespaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false or true has no effect
        /// and the flag can only be raised by the rbacUserNamespace setter.
        /// </summary>
        public bool isrbacUserNamespaceSet
        {
            get
            {
                return this.rbacUserNamespaceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing store and assignment flag for caCertificate, which follow the same rule as
        /// rbacUserNamespace: the flag goes true on any assignment and is not reset.
        /// </summary>
        private string caCertificateField;
        private bool caCertificateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12850777)]
        public string caCertificate
        {
            get
            {
                return this.caCertificateField;
            }
            set
            {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op like the other is*Set properties, so it cannot be used to mark
        /// caCertificate as unset.
        /// </summary>
        public bool iscaCertificateSet
        {
            get
            {
                return this.caCertificateFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing store and assignment flag for apiEndpointUrl; the flag is raised by the property
        /// setter only.
        /// </summary>
        private string apiEndpointUrlField;
        private bool apiEndpointUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15697184)]
        public string apiEndpointUrl
        {
            get
            {
                return this.apiEndpointUrlField;
            }
            set
            {
                this.apiEndpointUrlField = value;
                this.apiEndpointUrlFieldSpecified = true;
            }
        }

        public bool isapiEndpointUrlSet
        {
            get
            {
                return this.apiEndpointUrlFieldSpecified;
            }
            set
            {
            }
        }


        /**
         * Gets the class definition.
         */
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and class id as a fresh Cdef on each call; the id
            // must match the ProtoClass attribute above.
            return new Cdef("K8sCredentialInfo", "AppMsg", 511760395);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns whether it was ever assigned; for
        /// ids this class does not own, the call is passed to the base class, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison; for
            // example 11981982 % 10 is 2, 15697184 % 10 is 4 and 12850777 % 10 is 7, so each id
            // lands in its own case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11981982)
                    {
                        fieldValue = this.rbacUserNamespace;
                        // fieldValue is filled even when the flag is false, so callers must use
                        // the return value rather than a null check to tell whether the field was
                        // given.
                        return this.rbacUserNamespaceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15697184)
                    {
                        fieldValue = this.apiEndpointUrl;
                        return this.apiEndpointUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12850777)
                    {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    break;
            }
            // Reached both when the last digit has no case and when the digit matches but the
            // exact id differs, such as 11981972, which shares the digit 2.
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /**
         * Sets the primitive field value.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the typed properties, so every successful call also marks the field
            // as specified.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11981982)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string; a
                        // null passes the cast and is stored as an explicit null.
                        this.rbacUserNamespace = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15697184)
                    {
                        this.apiEndpointUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12850777)
                    {
                        this.caCertificate = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }


        /**
         * Adds the map entry in the field.
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every call goes to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list fields exist in this class, so there is no element type to instantiate and null
        /// is returned for every id, including inherited ones, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: with no map fields, every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        /// <summary>
        /// Returns null for every id because the class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /**
         * Get name to field ids.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // The string match is case-sensitive, so "ApiEndpointUrl" falls through to the base
            // class instead of returning 15697184.
            switch (fieldName)
            {
                case "rbacUserNamespace":
                    return 11981982;
                case "caCertificate":
                    return 12850777;
                case "apiEndpointUrl":
                    return 15697184;

            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Gets the field definition
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the matched id with the same arguments used in getAllFields;
            // the two must stay identical.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11981982)
                    {
                        return new Fdef("rbacUserNamespace", PrimitiveType.string_, 11981982, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15697184)
                    {
                        return new Fdef("apiEndpointUrl", PrimitiveType.string_, 15697184, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12850777)
                    {
                        return new Fdef("caCertificate", PrimitiveType.string_, 12850777, false, false);
                    }
                    break;

            }
            // Inherited or unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /**
         * Gets all fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's three fields, so inherited
            // fields come first in the result.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("rbacUserNamespace", PrimitiveType.string_, 11981982, false, false));
            fieldList.Add(new Fdef("caCertificate", PrimitiveType.string_, 12850777, false, false));
            fieldList.Add(new Fdef("apiEndpointUrl", PrimitiveType.string_, 15697184, false, false));
            return fieldList;
        }


        /**
         * Get field attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring what is declared on the property; asking
            // for an attribute the field does not carry returns null for an owned id rather than
            // deferring to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11981982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11981982);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        // For example, a request for a password attribute on rbacUserNamespace
                        // ends here with null, since only ProtoMember and XmlAttribute are
                        // declared on it.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15697184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15697184);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12850777)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12850777);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the class attribute.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes on demand; the XmlRoot name and settings
            // must match the attribute on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511760395);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null here without consulting the base class, unlike
            // the field-level methods.
            return null;

        }
    }

    /// <summary>
    /// Okta credential message carrying an authentication type, an organization URL and a
    /// certificate stored as bytes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511960942)]

    [System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo", Namespace = "", IsNullable = false)]
    public class OktaCredentialInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as OKTA_OAUTH_CERTIFICATE, which matches the DefaultValue attribute on authType;
        /// the assignment flag stays false until the setter runs, so getFieldValue returns this
        /// default with false.
        /// </summary>
        private OktaAuthenticationType authTypeField = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE;

        /// <summary>
        /// Raw certificate bytes; the Password attribute on the property, together with the
        /// pstring_ type in its Fdef, separates it from the plain string fields.
        /// </summary>
        private byte[] certificateField;
        private bool certificateFieldSpecified;

        /// <summary>
        /// Held alongside the certificate but has no field id, no assignment flag and no entry in
        /// getAllFields, so the id-based methods in this class never read or write it.
        /// </summary>
        private int certificateFieldEncryptionType;

        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text, so the certificate appears
        /// in XML as an encoded string.
        /// </summary>
        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711)]
        public byte[] certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no specified flag; setting it does not affect iscertificateSet.
        /// </summary>
        public int certificateEncryptionType
        {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
                this.certificateFieldEncryptionType = value;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared after the certificate members but serves authType; it is false after
        /// construction even though authTypeField already holds a value.
        /// </summary>
        private bool authTypeFieldSpecified;

        /// <summary>
        /// The DefaultValue attribute repeats the initializer value; getFieldAttribute returns the
        /// same value when asked, so any change must be made in all three places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE)]
        [ProtoMember(6212866)]
        public OktaAuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Organization URL string and its assignment flag, raised only by the property setter.
        /// </summary>
        private string organizationUrlField;
        private bool organizationUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1077052)]
        public string organizationUrl
        {
            get
            {
                return this.organizationUrlField;
            }
            set
            {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        public bool isorganizationUrlSet
        {
            get
            {
                return this.organizationUrlFieldSpecified;
            }
            set
            {
            }
        }


        /**
         * Gets the class definition.
         */
        public override Cdef getClassDef()
        {
            // Class id 511960942 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("OktaCredentialInfo", "AppMsg", 511960942);
        }

        /// <summary>
        /// Returns the assignment flag of the matched field and writes its current value to
        /// fieldValue; for authType the value is boxed as OktaAuthenticationType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 6242711 goes to case 1, 1077052 to case 2 and 6212866
            // to case 6.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        // Even when authType was never assigned, fieldValue receives the initial
                        // OKTA_OAUTH_CERTIFICATE and the method returns false.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /**
         * Sets the primitive field value.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch casts to the property type and assigns through the setter, which marks
            // the field specified.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        // A null is accepted and stored, and still marks the certificate as set.
                        this.certificate = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        this.organizationUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a value of an unrelated type.
                        this.authType = (OktaAuthenticationType)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }


        /**
         * Adds the map entry in the field.
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch: this class has no map fields, so the base class handles every call.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// The class declares no list or map fields, so this and the two methods after it return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /**
         * Get name to field ids.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names go to the base class.
            switch (fieldName)
            {
                case "certificate":
                    return 6242711;
                case "authType":
                    return 6212866;
                case "organizationUrl":
                    return 1077052;

            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Gets the field definition
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // The Fdef arguments here must match those in getAllFields for the same field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        return new Fdef("certificate", PrimitiveType.pstring_, 6242711, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        return new Fdef("organizationUrl", PrimitiveType.string_, 1077052, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        // authType is the only field in this class described as enum_ and the only
                        // one whose last Fdef argument is true.
                        return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Gets all fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then certificate, authType and organizationUrl in that
            // order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("certificate", PrimitiveType.pstring_, 6242711, false, false));
            fieldList.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            fieldList.Add(new Fdef("organizationUrl", PrimitiveType.string_, 1077052, false, false));
            return fieldList;
        }


        /**
         * Get field attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each owned id answers only for the attributes declared on its property and returns
            // null for others.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            // Only the certificate field reports a password attribute in this
                            // class.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711);

                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1077052);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            // Returns a new attribute holding the same default as the field
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the class attribute.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other attribute kinds return null without a call to the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511960942);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;

        }
    }




    /// <summary>
    /// GitHub app credential message with a client id plus two byte-array secrets, the private key
    /// and the client secret, both marked as passwords.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506905722)]

    [System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo", Namespace = "", IsNullable = false)]
    public class GitHubAppCredInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Private key bytes and their assignment flag; the flag goes true on any assignment,
        /// including null.
        /// </summary>
        private byte[] privateKeyField;
        private bool privateKeyFieldSpecified;

        /// <summary>
        /// Companion value for the private key with no field id or flag, so the id-based methods
        /// here do not carry it.
        /// </summary>
        private int privateKeyFieldEncryptionType;

        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2977244)]
        public byte[] privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        public int privateKeyEncryptionType
        {
            get
            {
                return this.privateKeyFieldEncryptionType;
            }
            set
            {
                this.privateKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Its empty setter means the flag cannot be cleared through this property.
        /// </summary>
        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Client id string and its assignment flag.
        /// </summary>
        private string clientIdField;
        private bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Client secret bytes and assignment flag, handled like privateKey.
        /// </summary>
        private byte[] clientSecretField;
        private bool clientSecretFieldSpecified;

        /// <summary>
        /// Like privateKeyFieldEncryptionType, this has no field id and is not listed in
        /// getAllFields.
        /// </summary>
        private int clientSecretFieldEncryptionType;

        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12708443)]
        public byte[] clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public int clientSecretEncryptionType
        {
            get
            {
                return this.clientSecretFieldEncryptionType;
            }
            set
            {
                this.clientSecretFieldEncryptionType = value;
            }
        }

        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Gets the class definition.
         */
        public override Cdef getClassDef()
        {
            // Class id 506905722 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("GitHubAppCredInfo", "AppMsg", 506905722);
        }

        /// <summary>
        /// Writes the matched property to fieldValue and returns its assignment flag, or defers
        /// unknown ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12708443 % 10 is 3, 2977244 % 10 is 4 and 2438726 % 10 is 6, so the three ids fall
            // in separate cases.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /**
         * Sets the primitive field value.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The two secrets are cast to byte[] and clientId to string; a mismatched type throws
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
                    {
                        this.clientSecret = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        this.privateKey = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (string)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }


        /**
         * Adds the map entry in the field.
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so all calls pass to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list or map fields, so this and the next two methods return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /**
         * Get name to field ids.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; unmatched names go to the base class.
            switch (fieldName)
            {
                case "privateKey":
                    return 2977244;
                case "clientId":
                    return 2438726;
                case "clientSecret":
                    return 12708443;

            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Gets the field definition
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Both secrets use pstring_ while clientId uses string_; these descriptions must match
            // getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
                    {
                        return new Fdef("clientSecret", PrimitiveType.pstring_, 12708443, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        return new Fdef("privateKey", PrimitiveType.pstring_, 2977244, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Gets all fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Appends privateKey, clientId and clientSecret after the base class fields.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("privateKey", PrimitiveType.pstring_, 2977244, false, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            fieldList.Add(new Fdef("clientSecret", PrimitiveType.pstring_, 12708443, false, false));
            return fieldList;
        }


        /**
         * Get field attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both secret fields answer for the password attribute; clientId answers only for
            // ProtoMember and XmlAttribute, and returns null for anything else.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12708443);

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2977244);

                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the class attribute.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506905722);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;

        }
    }

    /// <summary>
    /// HyperScale Flex credential message holding one nested HyperScaleFlexStorageArray object,
    /// written as an XML child element rather than an attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508962739)]

    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo", Namespace = "", IsNullable = false)]
    public class HyperScaleFlexCredInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Nested object and its assignment flag; the flag goes true on any assignment, including
        /// null.
        /// </summary>
        private HyperScaleFlexStorageArray arrayField;
        private bool arrayFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9204313)]
        public HyperScaleFlexStorageArray array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }

        public bool isarraySet
        {
            get
            {
                return this.arrayFieldSpecified;
            }
            set
            {
            }
        }


        /**
         * Gets the class definition.
         */
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleFlexCredInfo", "AppMsg", 508962739);
        }

        /// <summary>
        /// Unlike the other classes, this never hands back a null object for its own field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        // A null array covers both never assigned and explicitly set to null; in
                        // both cases the caller gets an empty instance and false, even if the flag
                        // is true.
                        if (this.array == null)
                        {
                            // A new empty object is created on each call, and the array field
                            // itself stays null.
                            fieldValue = new HyperScaleFlexStorageArray();
                            return false;
                        }
                        else
                        {
                            // When the object exists, the assignment flag decides the result,
                            // which is true whenever the value came through the setter.
                            fieldValue = this.array;
                            return this.arrayFieldSpecified;
                        }
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /**
         * Sets the primitive field value.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 9204313 % 10 is 3, the only case this class handles.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        // The cast throws InvalidCastException for another type, and null is
                        // stored while still marking the field as set.
                        this.array = (HyperScaleFlexStorageArray)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }


        /**
         * Adds the map entry in the field.
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch: no map fields, so the base class handles the call.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id here and in the next two methods, because the class has no
        /// list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }



        /**
         * Get name to field ids.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "array" maps to 9204313; anything else goes to the base class.
            switch (fieldName)
            {
                case "array":
                    return 9204313;

            }
            return base.getNameToFieldId(fieldName);
        }

        /**
         * Gets the field definition
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit branching with a single case, 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        // Described as class_, not a primitive, because the value is a nested
                        // object.
                        return new Fdef("array", PrimitiveType.class_, 9204313, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /**
         * Gets all fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Adds the array field after whatever the base class returns.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("array", PrimitiveType.class_, 9204313, false, false));
            return fieldList;
        }


        /**
         * Get field attribute
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The array field answers for ProtoMember and XmlElement; it has no XmlAttribute, so
            // that request returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9204313);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the class attribute.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes; the XmlRoot name must match the declaration on
            // the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508962739);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Other attribute kinds return null without a call to the base class.
            return null;

        }

    }
}
