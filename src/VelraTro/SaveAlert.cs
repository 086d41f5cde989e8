/*
 * Holds seven optional values: a password as bytes, a second password as text, a location, a login
 * name, two unsigned numbers and a nested credential object. Each is exposed through XML
 * serialization attributes and through protocol-buffer member numbers. Every value property
 * records in a matching public flag that it was assigned, and the is...Set properties report those
 * flags. The id-keyed methods getFieldValue and setFieldValue route through the same properties,
 * so a write by id marks the field set just as a direct assignment does. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields by the same ids,
 * which equal the ProtoMember numbers, and ids not handled here fall through to
 * ProcessingInfoBase.
 */
namespace VelraTro
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

#pragma warning disable 1591 // disable warning for missing comments




    //  Begin native code
    [Serializable]
    [ProtoContract()]
    [ProtoClass(0x1000020)]
    //  ##
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SaveAlert", Namespace="", IsNullable=false)]
    public class SaveAlert : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Raw password bytes; XmlSerializer writes a byte array attribute as base64 text, and a
        /// null array is stored as given.
        /// </summary>
        private byte[]  passwordField;
        /// <summary>
        /// Turned on by the password setter even when null is assigned; nothing in this class turns
        /// it off, though being public it can be cleared directly.
        /// </summary>
        public   bool  passwordFieldSpecified;
        /// <summary>
        /// Backs passwordEncryptionType, which has no set flag and no field id, so the id-keyed
        /// accessors and getAllFields never report it.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string alertLocationField;
        public bool alertLocationFieldSpecified;
        private string  cvpasswordField;
        public   bool  cvpasswordFieldSpecified;
        /// <summary>
        /// Plain number with its own set flag, so an assigned 0 can be told apart from the default
        /// 0 of a field never assigned.
        /// </summary>
        private uint useNetworkShareField;
        public bool useNetworkShareFieldSpecified;
        private    string  loginNameField;
        public   bool  loginNameFieldSpecified;
        /// <summary>
        /// Nested object rather than a scalar; it is the one value written as an XML child element
        /// instead of an attribute.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity saveAlertCredentialsField;
        public   bool  saveAlertCredentialsFieldSpecified;
        private uint impersonateUserField;
        public bool impersonateUserFieldSpecified;

        //      Begin native code
        [DoNotAudit]
        [Password]
        [CommandParam(name="p")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934455)]
        [ProtoMember(9026203L)]
        //  ##
        
        public byte[]  password
        {
            get
            {
                // Returns the stored array reference itself, so changes made through it change
                // this object's password too.
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Setting the flag here is what makes getFieldValue return true for this id;
                // assigning again, with any value, keeps it true.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get and set with no flag and no serialization attributes of its own, so it only
        /// travels with the object in memory.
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
        
        /// <summary>
        /// The setter body is empty, so assignments here are dropped; only the password setter or a
        /// direct write to passwordFieldSpecified changes what this returns.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
             return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934457)]
		[ProtoMember(11694385L)]
        //  ##
        
        public string alertLocation
        {
            get
            {
                return this.alertLocationField;
            }
            set
            {
                this.alertLocationField = value;
                // The flag is set even for null or an empty string, so "set" means assigned, not
                // non-empty.
                this.alertLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordSet: reports alertLocationFieldSpecified and ignores writes.
        /// </summary>
        public bool isalertLocationSet
        {
            get
            {
             return this.alertLocationFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [DoNotAudit]
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934458)]
        [ProtoMember(8102926L)]
        //  ##
        
        public  string  cvpassword
        {
            get
            {
                return this.cvpasswordField;
            }
            set
            {
                this.cvpasswordField = value;
                // Assigning any string, including null, marks it set; DoNotAudit and Sensitive on
                // the property are also reported by getFieldAttribute.
                this.cvpasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports cvpasswordFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscvpasswordSet
        {
            get
            {
             return this.cvpasswordFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [CustomComparer (functionName = "NetworkShareForAlertComparer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934456)]
        [ProtoMember(9320824L)]
        //  ##
        
        public uint useNetworkShare
        {
            get
            {
                return this.useNetworkShareField;
            }
            set
            {
                this.useNetworkShareField = value;
                // For example, useNetworkShare = 0 leaves the value unchanged at 0 but flips the
                // flag, so getFieldValue then returns 0 and true instead of 0 and false.
                this.useNetworkShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports useNetworkShareFieldSpecified; writes are discarded.
        /// </summary>
        public bool isuseNetworkShareSet
        {
            get
            {
             return this.useNetworkShareFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934454)]
		[ProtoMember(8585620L)]
        //  ##
        
        public  string  loginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                // As with the other strings, the flag tracks assignment, not content.
                this.loginNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports loginNameFieldSpecified; writes are discarded.
        /// </summary>
        public bool isloginNameSet
        {
            get
            {
             return this.loginNameFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1735581L)]
        //  ##
        
        public CvEntitiesMsg.CredentialEntity saveAlertCredentials
        {
            get
            {
                return this.saveAlertCredentialsField;
            }
            set
            {
                this.saveAlertCredentialsField = value;
                // Assigning null still sets this flag, yet getFieldValue reports the field as
                // unset whenever the value is null, so the two can disagree.
                this.saveAlertCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the raw flag, which can be true while the value is null.
        /// </summary>
        public bool issaveAlertCredentialsSet
        {
            get
            {
             return this.saveAlertCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        //      Begin native code
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934453)]
        [ProtoMember(16751076L)]
        //  ##
        
        public uint impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                // Same rule as useNetworkShare: an explicit 0 counts as set.
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports impersonateUserFieldSpecified; writes are discarded.
        /// </summary>
        public bool isimpersonateUserSet
        {
            get
            {
             return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 16777248 is the decimal form of the 0x1000020 given to ProtoClass on the class, and
            // getClassAttribute builds ProtoClass with the same number.
            Cdef classDef = new Cdef("SaveAlert", "VelraTro", 16777248);
            return classDef;
        }
        
        //
        // Return a field of concrete class using the field id.
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case copies the property into fieldValue and returns its set flag, so the
            // caller gets a value even when the flag is false; an untouched impersonateUser yields
            // a boxed 0 and false.
            switch (fieldId)
            {
                case 16751076: //impersonateUser - u
                    fieldValue = this.impersonateUser;
                    return this.impersonateUserFieldSpecified;
                case 8585620: //loginName - s
                    fieldValue = this.loginName;
                    return this.loginNameFieldSpecified;
                case 9320824: //useNetworkShare - u
                    fieldValue = this.useNetworkShare;
                    return this.useNetworkShareFieldSpecified;
                case 8102926: //cvpassword - s
                    fieldValue = this.cvpassword;
                    return this.cvpasswordFieldSpecified;
                case 11694385: //alertLocation - s
                    fieldValue = this.alertLocation;
                    return this.alertLocationFieldSpecified;
                case 1735581: //saveAlertCredentials - S
                    // A null credential is replaced by a new empty CredentialEntity, so callers
                    // never receive null for this id, and false is returned even if the flag is
                    // true, as after saveAlertCredentials = null.
                    if (this.saveAlertCredentials == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.saveAlertCredentials;
                    return this.saveAlertCredentialsFieldSpecified;
                case 9026203: //password - b
                    // Hands out the array reference, which may be null.
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
            }
            // Ids not listed here are passed to ProcessingInfoBase, which decides both fieldValue
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //
        // Set a field of concrete class using the field id.
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public setters, so each case also sets the matching flag.
            // Casts are exact: a boxed int for a uint field throws InvalidCastException, and null
            // for a uint field throws NullReferenceException. Null is accepted for the string,
            // byte array and credential fields and still marks them set.
            switch (fieldId)
            {
                case 16751076: //impersonateUser - u
                    this.impersonateUser = (uint)fieldValue;
                    return;
                case 8585620: //loginName - s
                    this.loginName = (string)fieldValue;
                    return;
                case 9320824: //useNetworkShare - u
                    this.useNetworkShare = (uint)fieldValue;
                    return;
                case 8102926: //cvpassword - s
                    this.cvpassword = (string)fieldValue;
                    return;
                case 11694385: //alertLocation - s
                    this.alertLocation = (string)fieldValue;
                    return;
                case 1735581: //saveAlertCredentials - S
                    // The object is stored by reference, not copied, so later changes to the
                    // passed entity show through this property.
                    this.saveAlertCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                case 9026203: //password - b
                    this.password = (byte[])fieldValue;
                    return;
            }
            // Ids not matched above are handed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Insert an entry in either the key map (if the field is a key map) or the value
		/// map (if the field is a value map) for a specificied field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every id, including the seven above, goes
            // straight to the base.
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///  If array, or map, instantiate and append an instance for the element
        ///  type of the field and returns the instance. If not array or map,
        ///  just returns the instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No array or map fields here; every id returns null without asking the base, unlike
            // the other id-keyed methods.
            switch (fieldId)
            {
            }
            return null;
        }
        
        // Map functions for keys and values.
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; there are no map fields to create keys for.
            switch (fieldId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, matching getMapKeyInstance.
            switch (fieldId)
            {
            }
            return null;
        }
        
        // Return the field id for a field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive property name, and the ids returned are the
            // numbers used by getFieldValue and ProtoMember; "loginName" gives 8585620, while
            // "LoginName" falls through to the base.
            switch (fieldName)
            {
                case "impersonateUser":
                    return (int)16751076;
                case "loginName":
                    return (int)8585620;
                case "useNetworkShare":
                    return (int)9320824;
                case "cvpassword":
                    return (int)8102926;
                case "alertLocation":
                    return (int)11694385;
                case "saveAlertCredentials":
                    return (int)1735581;
                case "password":
                    return (int)9026203;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call from the name, a type tag and the id; password is
            // tagged pstring_, the other text fields string_, the two numbers uint_ and the
            // credential class_.
            switch (fieldId)
            {
                case 16751076: // impersonateUser
                    Fdef fdefimpersonateUser = new Fdef("impersonateUser", PrimitiveType.uint_, 16751076);
                    return fdefimpersonateUser;
                case 8585620: // loginName
                    Fdef fdefloginName = new Fdef("loginName", PrimitiveType.string_, 8585620);
                    return fdefloginName;
                case 9320824: // useNetworkShare
                    Fdef fdefuseNetworkShare = new Fdef("useNetworkShare", PrimitiveType.uint_, 9320824);
                    return fdefuseNetworkShare;
                case 8102926: // cvpassword
                    Fdef fdefcvpassword = new Fdef("cvpassword", PrimitiveType.string_, 8102926);
                    return fdefcvpassword;
                case 11694385: // alertLocation
                    Fdef fdefalertLocation = new Fdef("alertLocation", PrimitiveType.string_, 11694385);
                    return fdefalertLocation;
                case 1735581: // saveAlertCredentials
                    Fdef fdefsaveAlertCredentials = new Fdef("saveAlertCredentials", PrimitiveType.class_, 1735581);
                    return fdefsaveAlertCredentials;
                case 9026203: // password
                    Fdef fdefpassword = new Fdef("password", PrimitiveType.pstring_, 9026203);
                    return fdefpassword;
            }
            // Unknown ids are resolved by the base, which covers names beyond these seven.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return a list of all the fields and their xml tag names.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then these seven in declaration order; the list the base
            // returns is appended to and returned, with a new Fdef per entry on each call.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            
            Fdef fdefpassword = new Fdef("password", PrimitiveType.pstring_, 9026203);
            retList.Add(fdefpassword);
            
            Fdef fdefalertLocation = new Fdef("alertLocation", PrimitiveType.string_, 11694385);
            retList.Add(fdefalertLocation);
            
            Fdef fdefcvpassword = new Fdef("cvpassword", PrimitiveType.string_, 8102926);
            retList.Add(fdefcvpassword);
            
            Fdef fdefuseNetworkShare = new Fdef("useNetworkShare", PrimitiveType.uint_, 9320824);
            retList.Add(fdefuseNetworkShare);
            
            Fdef fdefloginName = new Fdef("loginName", PrimitiveType.string_, 8585620);
            retList.Add(fdefloginName);
            
            Fdef fdefimpersonateUser = new Fdef("impersonateUser", PrimitiveType.uint_, 16751076);
            retList.Add(fdefimpersonateUser);
            
            Fdef fdefsaveAlertCredentials = new Fdef("saveAlertCredentials", PrimitiveType.class_, 1735581);
            retList.Add(fdefsaveAlertCredentials);
            // The entries here must stay in line with getFieldDef, since both use the same names,
            // type tags and ids.
            return retList;
        }
        
        /// <summary>
        /// Get an attribute of a particular field. Note: Field must not
        /// be a pseudo-field as created by converting a collection to an
        /// array in the base class.
        /// To reduce class size, attributes for all derived field members is
        /// derived in base class getFieldAttibute()
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the attribute kinds listed for each field are produced, each as a new instance;
            // a known field asked for any other kind gets null without consulting the base, while
            // unknown ids go to the base.
            switch (fieldId)
            {
                case 16751076: //impersonateUser - u
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            // An attribute with no name set, so the XML attribute name is the
                            // property name.
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            // The number passed in is the same as the field id being matched.
                            ProtoMember attr = new ProtoMember(16751076L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 8585620: //loginName - s
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(8585620L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 9320824: //useNetworkShare - u
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        // The comparer is named only by its function name string; turning that
                        // name into code is left to whoever reads the attribute.
                        case AttributeEnum.CustomComparerAttribute:
                        {
                            CustomComparerAttribute attr;
                            attr = new CustomComparerAttribute();
                            attr.functionName = @"NetworkShareForAlertComparer";
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(9320824L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 8102926: //cvpassword - s
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        // cvpassword is the one field given both DoNotAudit and Sensitive,
                        // matching its property declaration.
                        case AttributeEnum.DoNotAuditAttribute:
                        {
                            DoNotAuditAttribute attr;
                            attr = new DoNotAuditAttribute();
                            return attr;
                        }
                        case AttributeEnum.SensitiveAttribute:
                        {
                            SensitiveAttribute attr;
                            attr = new SensitiveAttribute();
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(8102926L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 11694385: //alertLocation - s
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(11694385L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 1735581: //saveAlertCredentials - S
                {
                    switch (attributeName)
                    {
                        // The credential is the only field mapped to an XML element rather than an
                        // attribute; Unqualified form means the element is written without a
                        // namespace.
                        case AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr;
                            attr = new System.Xml.Serialization.XmlElementAttribute();
                            // Must match the Form on the property so that this table and the
                            // declared attributes agree.
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(1735581L);
                            return attr;
                        }
                    }
                    return null;
                }

                case 9026203: //password - b
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attr;
                            attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case AttributeEnum.DoNotAuditAttribute:
                        {
                            DoNotAuditAttribute attr;
                            attr = new DoNotAuditAttribute();
                            return attr;
                        }
                        // The password field carries DoNotAudit, Password and a CommandParam named
                        // "p", the same set declared on the property.
                        case AttributeEnum.PasswordAttribute:
                        {
                            PasswordAttribute attr;
                            attr = new PasswordAttribute();
                            return attr;
                        }
                        case AttributeEnum.CommandParamAttribute:
                        {
                            CommandParamAttribute attr;
                            attr = new CommandParamAttribute();
                            attr.name = @"p";
                            return attr;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            ProtoMember attr = new ProtoMember(9026203L);
                            return attr;
                        }
                    }
                    // Kinds such as LocaleMsg, present on the property, fall here and return null.
                    return null;
                }
            }
            // Reached only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same XmlRoot name and
        /// ProtoClass number; any other kind returns null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass attr = new ProtoClass(16777248L);
                    return attr;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_SaveAlert");
                    attr.Namespace = "";
                    // With IsNullable false, XmlSerializer writes no xsi:nil marker for a null
                    // root object.
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }

    }
#pragma warning restore 1591   



}
