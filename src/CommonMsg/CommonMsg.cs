/*
 * Defines three credential and path messages: UserPassword, CvPath and UserAccount. Each exposes
 * its fields both as ordinary properties and through integer field ids, so generic code can read,
 * write and describe a message by id or name. Every property setter stores the value and raises a
 * matching specified flag, and getFieldValue returns that flag, which lets callers tell a field
 * that was never assigned from one assigned a default or null. Id lookups first narrow on fieldId
 * % 10 and then compare the full id; ids and names a class does not own are handed to
 * ProcessingInfoBase. CvPath nests a UserPassword as its credentials, and UserPassword and
 * UserAccount use the same ids for password, domainName and userName.
 */
namespace CommonMsg
{
    /// <summary>
    /// Holds a user name, a domain name, password bytes and an optional saved CredentialEntity. The
    /// ProtoClass number 344941478 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(344941478)]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPassword", Namespace = "", IsNullable = false)]
    public class UserPassword : ProcessingInfoBase
    {
        /// <summary>
        /// Raw password bytes, written as an XML attribute. The field-descriptor methods type this
        /// field as pstring_, while UserAccount types its string password as string_.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Specified flags like this one start false, and the matching property setter sets them
        /// true even when the assigned value is null. Nothing in this class sets them back to
        /// false.
        /// </summary>
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no specified flag and no ProtoMember id, and none of the field-id methods below
        /// handle it. Id-based callers never see this value; only the passwordEncryptionType
        /// property reads or writes it.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Nested entity. While it is null, getFieldValue hands out a new empty CredentialEntity
        /// instead of null and returns false.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        
        private bool savedCredentialFieldSpecified;

        /// <summary>
        /// These attributes are rebuilt one by one in getFieldAttribute under id 9026203. An
        /// attribute added or changed here must be repeated there, or id-based callers will keep
        /// seeing the old set.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="p")]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520525)]
        [XmlManagedMsg.ProtoMember(9026203)]        
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Any assigned value, including null or an empty array, marks the password as
            // specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through with no specified flag, so a stored zero cannot be told apart from
        /// a value that was never assigned.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether the password setter has run. The setter below ignores the assigned
        /// value, so this flag can only be raised by assigning password.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrored in getFieldAttribute under id 14205295, where TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember are rebuilt with these same
        /// values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Domain Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520526)]
        [XmlManagedMsg.ProtoMember(14205295)]        
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrored in getFieldAttribute under id 1768694. The message id 35520524 and the label
        /// must match there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520524)]
        [XmlManagedMsg.ProtoMember(1768694)]        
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
        
        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute. getFieldDef describes it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same 344941478 id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPassword", "CommonMsg", 344941478);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether that field was
        /// specified. The remainder picks a branch and the full id is then checked. For example,
        /// 9026203 % 10 is 3, so only the password branch is tried. 9026213 also lands in case 3
        /// but fails the equality test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a negative remainder. It matches no case and goes to the
            // base class.
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        }
                    break;
                case 6:
                        if( fieldId == 8451646) {
                            // For a null nested value the caller still receives a non-null
                            // CredentialEntity. The false result is the only sign that nothing was
                            // set.
                            if (this.savedCredential == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.savedCredential;
                            return this.savedCredentialFieldSpecified;
                        }
                    break;
            }
            // Ids this class does not own, including fields inherited from ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each id-based assignment also raises the specified
        /// flag. A value of the wrong runtime type makes the cast throw InvalidCastException before
        /// anything is stored. Null passes the casts for these reference-type fields and still
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            this.password = ((byte[])(fieldValue));
                            return;
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            this.domainName = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 6:
                        if( fieldId == 8451646) {
                            // Stores the given reference, so later changes to that
                            // CredentialEntity object are visible through savedCredential.
                            this.savedCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the base class is never
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id. Map value instances are never built for this class or
        /// its base fields through this override.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "userName" gives 1768694, while "UserName" or a null name matches no case and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
                case "savedCredential":
                    return 8451646;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive type and id. The
        /// same four descriptors are repeated in getAllFields, so a new field must be added in both
        /// places with identical values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                        }
                    break;
                case 6:
                        if( fieldId == 8451646) {
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class list and appends this class's four descriptors. The list comes back
        /// in the order password, domainName, userName, savedCredential, which differs from the
        /// remainder order used for dispatch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new  XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false));
            return returnValue;
        }

        /// <summary>
        /// On each call, builds a new instance of one attribute declared on the property for the
        /// given id. If the id is owned here but that attribute kind is not declared on the
        /// property, the method returns null directly without trying the base class. Only ids not
        /// owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // Carries the same short parameter name "p" as the declaration
                                    // on the password property.
                                    return new XmlManagedMsg.CommandParamAttribute{name = "p"};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute{text = "Password"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520525};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 4:
                        // userName declares no PasswordAttribute or CommandParamAttribute, so
                        // requesting either for 1768694 yields null.
                        if( fieldId == 1768694) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute{text = "User Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520524};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute{text = "Domain Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520526};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14205295);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                        if( fieldId == 8451646) {
                            // savedCredential declares only ProtoMember and XmlElementAttribute. A
                            // request for TextAttribute or LocaleMsgAttribute on 8451646 yields
                            // null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8451646);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    break;
            }        
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared above the class.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(344941478);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets ElementName explicitly, while the declaration passes it as the
                    // constructor argument. Both name the root element Common_UserPassword.
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Common_UserPassword"};
            }
            return null;
        }
    }

    /// <summary>
    /// Describes a folder location: a folder name, a flag choosing a network share or a local
    /// drive, and an optional nested UserPassword used as credentials.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(351887192)]
    [System.Xml.Serialization.XmlRootAttribute("Common_CvPath", Namespace = "", IsNullable = false)]
    public class CvPath : ProcessingInfoBase
    {
        /// <summary>
        /// The nested credentials object. Only the reference is stored, so later changes to the
        /// assigned UserPassword are seen through this field.
        /// </summary>
        private UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so sharedPathFieldSpecified is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool sharedPathField;
        
        private bool sharedPathFieldSpecified;
        
        private string folderNameField;
        
        private bool folderNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520529)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute gives separate labels for true and false. getFieldAttribute must rebuild
        /// it with both text and falseText.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use NetWork Share", falseText="Use Local Drive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520530)]
        [XmlManagedMsg.ProtoMember(10734122)]        
        public bool sharedPath {
            get {
                return this.sharedPathField;
            }
            // Assigning false still counts as specified, which is how a local-drive choice differs
            // from no choice.
            set {
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }

        public bool issharedPathSet {
            get {
                return this.sharedPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Folder Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520528)]
        [XmlManagedMsg.ProtoMember(10626073)]        
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvPath", "CommonMsg", 351887192);
        }

        /// <summary>
        /// Uses the same scheme as UserPassword: 10734122 % 10 is 2, 10626073 % 10 is 3 and 3744508
        /// % 10 is 8, so each branch has a single candidate id. sharedPath comes back boxed as a
        /// bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                        if( fieldId == 10734122) {
                            fieldValue = this.sharedPath;
                            return this.sharedPathFieldSpecified;
                        }
                    break;
                case 3:
                        if( fieldId == 10626073) {
                            fieldValue = this.folderName;
                            return this.folderNameFieldSpecified;
                        }
                    break;
                case 8:
                        if( fieldId == 3744508) {
                            // When credentials is null, the caller gets a new UserPassword
                            // together with false. A non-null object is returned, but the result
                            // shows that no credentials were assigned.
                            if (this.credentials == null) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool cast unboxes fieldValue. Passing null for sharedPath throws
        /// NullReferenceException, and a non-bool value throws InvalidCastException. In both cases
        /// the flag stays unchanged, because the setter is never reached.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                        if( fieldId == 10734122) {
                            this.sharedPath = ((bool)(fieldValue));
                            return;
                        }
                    break;
                case 3:
                        if( fieldId == 10626073) {
                            this.folderName = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 8:
                        if( fieldId == 3744508) {
                            this.credentials = ((UserPassword)(fieldValue));
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// CvPath has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "folderName" gives 10626073, while an
        /// unknown name or null is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials":
                    return 3744508;
                case "sharedPath":
                    return 10734122;
                case "folderName":
                    return 10626073;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// credentials is described as class_, because it holds a nested UserPassword message, not
        /// a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                        if( fieldId == 10734122) {
                            return new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.boolean_, 10734122, false, false);
                        }
                    break;
                case 3:
                        if( fieldId == 10626073) {
                            return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false);
                        }
                    break;
                case 8:
                        if( fieldId == 3744508) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sharedPath, folderName and credentials after the descriptors returned by the
        /// base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new  XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.boolean_, 10734122, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return returnValue;
        }

        /// <summary>
        /// Same pattern as in UserPassword: an owned id with an undeclared attribute kind returns
        /// null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                        if( fieldId == 10734122) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Both labels are set here to match the property declaration;
                                    // leaving out falseText would lose the label for the false
                                    // case.
                                    return new XmlManagedMsg.TextAttribute{text = "Use NetWork Share", falseText = "Use Local Drive"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520530};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10734122);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 3:
                        if( fieldId == 10626073) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute{text = "Folder Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520528};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10626073);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 8:
                        if( fieldId == 3744508) {
                            // credentials declares no TextAttribute or XmlAttributeAttribute, so
                            // only LocaleMsgAttribute, ProtoMember and XmlElementAttribute return
                            // an instance for 3744508.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520529};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    break;
            }        
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes declared on CvPath, with root name
        /// Common_CvPath. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(351887192);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Common_CvPath"};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a user name, a domain name and a password, all as strings, under the same three field
    /// ids UserPassword uses. It has no saved credential and no encryption type.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(339678146)]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserAccount", Namespace = "", IsNullable = false)]
    public class UserAccount : ProcessingInfoBase
    {
        /// <summary>
        /// A string here, not the byte array used by UserPassword. It is marked with
        /// SensitiveAttribute rather than PasswordAttribute.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Only password carries SensitiveAttribute here, and getFieldAttribute returns it for id
        /// 9026203.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520533)]
        [XmlManagedMsg.ProtoMember(9026203)]        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike UserPassword's domainName, no TextAttribute is declared here, so
        /// getFieldAttribute returns null when asked for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520534)]
        [XmlManagedMsg.ProtoMember(14205295)]        
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses message id 35520532 and declares no display text. getFieldAttribute mirrors exactly
        /// these three attributes for 1768694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520532)]
        [XmlManagedMsg.ProtoMember(1768694)]        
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

        /// <summary>
        /// Returns class name UserAccount with the 339678146 id that its ProtoClass attribute
        /// declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAccount", "CommonMsg", 339678146);
        }

        /// <summary>
        /// UserAccount has no class-typed fields, so every owned branch returns the stored value as
        /// is, null included, along with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast is to string, so null is accepted and marks the field specified, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            this.password = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            this.domainName = ((string)(fieldValue));
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// UserAccount has no map fields, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The ids match UserPassword's for the same three
        /// names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// password is typed string_ here, while UserPassword describes the same id 9026203 as
        /// pstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends password, domainName and userName, in that order, after the base class
        /// descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new  XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            returnValue.Add(new  XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            return returnValue;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on the property return an instance;
        /// other kinds return null. Ids not owned here are resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                        if( fieldId == 9026203) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520533};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 4:
                        if( fieldId == 1768694) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520532};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                        if( fieldId == 14205295) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 35520534};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14205295);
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
        /// Returns one of the four class-level attributes, with root name Common_UserAccount and
        /// ProtoClass 339678146. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(339678146);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Common_UserAccount"};
            }
            return null;
        }
    }
}
