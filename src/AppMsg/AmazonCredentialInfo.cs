/*
 * Two message classes that carry credential and key-access settings, both derived from
 * ProcessingInfoBase. Each property stores its value in a private field. A paired private flag
 * records whether the property was ever assigned. Besides the typed properties, each class exposes
 * a set of accessors keyed by numeric field ids: read and write a value, map a name to an id,
 * describe a field, and rebuild its attributes. These accessors narrow the id by its last decimal
 * digit, then compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 * EncKeyProviderAccessNode nests an AmazonCredentialInfo, so a walk through its fields reaches the
 * first class's accessors.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 514321641 given here also appears as a literal in getClassDef and
    /// getClassAttribute, and the three must agree. The XmlRoot element name
    /// App_AmazonCredentialInfo is likewise repeated in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514321641)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AmazonCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool that starts false and turns true the first time
        /// the matching property setter runs. Nothing in this class turns it back to false, so once
        /// a property is assigned it stays reported as set.
        /// </summary>
        private string iamRoleField;
        
        private bool iamRoleFieldSpecified;
        
        /// <summary>
        /// Before assignment this holds the enum's zero value, so the paired flag is the only way
        /// to tell an explicit choice from the default.
        /// </summary>
        private AmazonAuthenticationType amazonAuthenticationTypeField;
        
        private bool amazonAuthenticationTypeFieldSpecified;
        
        private string roleARNField;
        
        private bool roleARNFieldSpecified;
        
        /// <summary>
        /// This is a nested message object rather than a scalar. When it is null, getFieldValue
        /// hands out a fresh empty UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string profileField;
        
        private bool profileFieldSpecified;
        
        /// <summary>
        /// A nested object, handled like userAccountField: when null, getFieldValue substitutes a
        /// new CloudEnvironmentInfo and reports unset.
        /// </summary>
        private CloudEnvironmentInfo environmentInfoField;
        
        private bool environmentInfoFieldSpecified;
        
        private string externalIdField;
        
        private bool externalIdFieldSpecified;
        
        /// <summary>
        /// Its default of false matches the DefaultValue attribute on overrideCredentials. The flag
        /// separates an explicit false from a value that was never assigned.
        /// </summary>
        private bool overrideCredentialsField;
        
        private bool overrideCredentialsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 1792107 is repeated as a literal in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1792107)]
        public string iamRole {
            get {
                return this.iamRoleField;
            }
            // The flag is set even when the assigned value is null or empty, so assigning null
            // still makes isiamRoleSet return true.
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the paired flag. The setter body is empty, so writing false (or true) here has
        /// no effect, and the flag can only change through the iamRole setter.
        /// </summary>
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; 1422070 % 10 is 0, which is the case the
        /// id-keyed accessors file it under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1422070)]
        public AmazonAuthenticationType amazonAuthenticationType {
            get {
                return this.amazonAuthenticationTypeField;
            }
            // Any enum value marks the field set, including the zero value it already held.
            set {
                this.amazonAuthenticationTypeField = value;
                this.amazonAuthenticationTypeFieldSpecified = true;
            }
        }
        
        public bool isamazonAuthenticationTypeSet {
            get {
                return this.amazonAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1122823 % 10 is 3, so the id-keyed accessors look it up in the same case as profile
        /// (9341353).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1122823)]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }
        
        public bool isroleARNSet {
            get {
                return this.roleARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested class, so it is written as an unqualified child element instead of an
        /// attribute. Its id 13986786 ends in 6, the same case as externalId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null here marks the field set, yet getFieldValue will still report it
            // unset because it checks for null first.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute. Id 9341353 shares remainder 3 with roleARN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9341353)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }
        
        public bool isprofileSet {
            get {
                return this.profileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested element with id 2541921, which ends in 1 and is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2541921)]
        public CloudEnvironmentInfo environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute for id 11511366. That is the
        /// only field in this file with that marker, whichever way the attributes are read.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default value recorded here (false) is echoed by getFieldAttribute as a
        /// DefaultValueAttribute. Id 11310992 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11310992)]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            // Writing false still sets the flag, so an explicit false and the default are told
            // apart only through isoverrideCredentialsSet.
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AmazonCredentialInfo", "AppMsg", 514321641);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the candidates, then each id is compared exactly. For
        /// example, 9341353 % 10 is 3: the roleARN test fails, the profile test matches, so profile
        /// and profileFieldSpecified are returned. An id such as 1122813 also lands in case 3 but
        /// matches neither, so it falls through to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue) {
            switch (fieldId % 10) {
                // Remainders 4, 5, 8 and 9 have no case here, so ids ending in those digits always
                // go straight to the base class.
                case 0:
                    if ((fieldId == 1422070)) {
                        fieldValue = amazonAuthenticationType;
                        return amazonAuthenticationTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2541921)) {
                        // For a null nested object the caller still gets a usable empty instance,
                        // and the result is false even if the flag was set by assigning null. So a
                        // caller never receives null for this field.
                        if ((environmentInfo == null)) {
                            fieldValue = new CloudEnvironmentInfo();
                            return false;
                        }
                        fieldValue = environmentInfo;
                        return environmentInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        // The bool is boxed into fieldValue. The return value reports the flag,
                        // not the stored bool.
                        fieldValue = overrideCredentials;
                        return overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1122823)) {
                        fieldValue = roleARN;
                        return roleARNFieldSpecified;
                    }
                    // Both string fields end in 3, so they are tested one after the other. Adding
                    // another id with the same last digit means adding another test to this case.
                    if ((fieldId == 9341353)) {
                        fieldValue = profile;
                        return profileFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Same null handling as environmentInfo: a new empty UserPassword and
                        // false, whatever the flag says.
                        if ((userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    // externalId shares remainder 6 with userAccount and is reached only when the
                    // userAccount id test fails.
                    if ((fieldId == 11511366)) {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        fieldValue = iamRole;
                        return iamRoleFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call marks the field set. A
        /// value of the wrong type throws InvalidCastException from the cast. A null for the bool
        /// or enum field throws on unboxing. A null for a string or class field is stored and still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1422070)) {
                        // fieldValue must hold an AmazonAuthenticationType; the cast performs no
                        // conversion from strings.
                        this.amazonAuthenticationType = ((AmazonAuthenticationType)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 2541921)) {
                        // The object is stored as given, so later changes to it through another
                        // reference are visible through environmentInfo.
                        this.environmentInfo = ((CloudEnvironmentInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        // Unboxing to Boolean only succeeds for a boxed bool; a null here throws
                        // before the property is touched, so the flag stays as it was.
                        this.overrideCredentials = ((global::System.Boolean)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1122823)) {
                        this.roleARN = ((global::System.String)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9341353)) {
                        this.profile = ((global::System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11511366)) {
                        this.externalId = ((global::System.String)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        this.iamRole = ((global::System.String)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class unchanged, which is where inherited
            // fields are written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist here, so this returns null for every id. Unlike the value
        /// accessors, it does not ask the base class.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no map fields are
        /// declared here.
        /// </summary>
        public override global::System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override global::System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. "roleARN"
        /// gives 1122823, while "RoleARN" or any unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "iamRole":
                {
                    return 1792107;
                }
                case "amazonAuthenticationType":
                {
                    return 1422070;
                }
                case "roleARN":
                {
                    return 1122823;
                }
                case "userAccount":
                {
                    return 13986786;
                }
                case "profile":
                {
                    return 9341353;
                }
                case "environmentInfo":
                {
                    return 2541921;
                }
                case "externalId":
                {
                    return 11511366;
                }
                case "overrideCredentials":
                {
                    return 11310992;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
        /// flags. Only the enum field amazonAuthenticationType passes true as the last flag. These
        /// entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1422070)) {
                        return new global::XmlManagedMsg.Fdef("amazonAuthenticationType", global::XmlManagedMsg.PrimitiveType.enum_, 1422070, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2541921)) {
                        return new global::XmlManagedMsg.Fdef("environmentInfo", global::XmlManagedMsg.PrimitiveType.class_, 2541921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        return new global::XmlManagedMsg.Fdef("overrideCredentials", global::XmlManagedMsg.PrimitiveType.boolean_, 11310992, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1122823)) {
                        return new global::XmlManagedMsg.Fdef("roleARN", global::XmlManagedMsg.PrimitiveType.string_, 1122823, false, false);
                    }
                    if ((fieldId == 9341353)) {
                        return new global::XmlManagedMsg.Fdef("profile", global::XmlManagedMsg.PrimitiveType.string_, 9341353, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    if ((fieldId == 11511366)) {
                        return new global::XmlManagedMsg.Fdef("externalId", global::XmlManagedMsg.PrimitiveType.string_, 11511366, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        return new global::XmlManagedMsg.Fdef("iamRole", global::XmlManagedMsg.PrimitiveType.string_, 1792107, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class, so inherited fields resolve through the
            // same call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields. Base fields
        /// therefore come first. The appended order puts the string, enum and bool fields before
        /// the two nested objects, which is not the order the properties are declared in.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("iamRole", global::XmlManagedMsg.PrimitiveType.string_, 1792107, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("amazonAuthenticationType", global::XmlManagedMsg.PrimitiveType.enum_, 1422070, false, true));
            fdefList.Add(new global::XmlManagedMsg.Fdef("roleARN", global::XmlManagedMsg.PrimitiveType.string_, 1122823, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("profile", global::XmlManagedMsg.PrimitiveType.string_, 9341353, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("externalId", global::XmlManagedMsg.PrimitiveType.string_, 11511366, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("overrideCredentials", global::XmlManagedMsg.PrimitiveType.boolean_, 11310992, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("environmentInfo", global::XmlManagedMsg.PrimitiveType.class_, 2541921, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, using the same
        /// last-digit dispatch. For a known id, an attribute kind that property does not carry
        /// returns null rather than going to the base class. For example, 11310992 with
        /// DefaultValueAttribute gives defaultValue false, but with XmlElementAttribute gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1422070)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(1422070);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2541921)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(2541921);
                                }
                            // Nested objects are reported as unqualified elements, mirroring their
                            // property declarations, and have no XmlAttributeAttribute.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        switch (attributeName) {
                            // overrideCredentials is the only field here that answers
                            // DefaultValueAttribute, and the value matches its declaration.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = false,};
                                }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(11310992);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1122823)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(1122823);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 9341353)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(9341353);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(13986786);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 11511366)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(11511366);
                                }
                            // Only externalId answers SensitiveAttribute; asking any other id for
                            // it returns null or defers to the base class.
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                    return new global::XmlManagedMsg.SensitiveAttribute();
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1792107)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(1792107);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Reached only for ids with no match here; a matched id never gets this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(514321641);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo") {
                            Namespace = "",
                            IsNullable = false,};
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Groups up to four nested credential or entity objects: an AzureCredentialInfo, a
    /// CvEntitiesMsg.ClientEntity, a KMIPCredentialInfo and an AmazonCredentialInfo. Each is stored
    /// with the same assignment flag and id-keyed accessors as in AmazonCredentialInfo. The class
    /// id 504587900 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504587900)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class EncKeyProviderAccessNode : ProcessingInfoBase {
        
        /// <summary>
        /// Each nested object is paired with a flag that turns true on its first assignment and is
        /// never cleared by this class.
        /// </summary>
        private AzureCredentialInfo keyVaultCredentialField;
        
        private bool keyVaultCredentialFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private KMIPCredentialInfo kmipCredentialField;
        
        private bool kmipCredentialFieldSpecified;
        
        /// <summary>
        /// Holds an instance of the class above, so reading or writing its fields goes through
        /// AmazonCredentialInfo's own id-keyed accessors.
        /// </summary>
        private AmazonCredentialInfo awsCredentialField;
        
        private bool awsCredentialFieldSpecified;
        
        /// <summary>
        /// Unqualified child element. Id 3772362 ends in 2, the same as accessNode's 15435142.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3772362)]
        public AzureCredentialInfo keyVaultCredential {
            get {
                return this.keyVaultCredentialField;
            }
            set {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning keyVaultCredential changes what this
        /// reports.
        /// </summary>
        public bool iskeyVaultCredentialSet {
            get {
                return this.keyVaultCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15435142 shares remainder 2 with keyVaultCredential and is tested second in each
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public CvEntitiesMsg.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8247104 ends in 4 and is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8247104)]
        public KMIPCredentialInfo kmipCredential {
            get {
                return this.kmipCredentialField;
            }
            set {
                this.kmipCredentialField = value;
                this.kmipCredentialFieldSpecified = true;
            }
        }
        
        public bool iskmipCredentialSet {
            get {
                return this.kmipCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 747316 ends in 6. It is the only case-6 field in this class, although the same
        /// remainder is used by other ids in AmazonCredentialInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(747316)]
        public AmazonCredentialInfo awsCredential {
            get {
                return this.awsCredentialField;
            }
            set {
                this.awsCredentialField = value;
                this.awsCredentialFieldSpecified = true;
            }
        }
        
        public bool isawsCredentialSet {
            get {
                return this.awsCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef per call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("EncKeyProviderAccessNode", "AppMsg", 504587900);
        }

        /// <summary>
        /// Every field here is a nested object. A null field yields a freshly constructed empty
        /// instance and false, so the caller always gets an object to inspect. A non-null field
        /// yields the stored object and its flag. Remainders: 3772362 and 15435142 are both 2,
        /// 8247104 is 4, 747316 is 6; any other remainder goes to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        // A keyVaultCredential explicitly set to null is still reported as unset
                        // here, even though its flag is true.
                        if ((keyVaultCredential == null)) {
                            fieldValue = new AzureCredentialInfo();
                            return false;
                        }
                        fieldValue = keyVaultCredential;
                        return keyVaultCredentialFieldSpecified;
                    }
                    if ((fieldId == 15435142)) {
                        if ((accessNode == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8247104)) {
                        if ((kmipCredential == null)) {
                            fieldValue = new KMIPCredentialInfo();
                            return false;
                        }
                        fieldValue = kmipCredential;
                        return kmipCredentialFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 747316)) {
                        if ((awsCredential == null)) {
                            // The substitute AmazonCredentialInfo has none of its own properties
                            // assigned, so its getFieldValue reports each of its eight fields as
                            // unset.
                            fieldValue = new AmazonCredentialInfo();
                            return false;
                        }
                        fieldValue = awsCredential;
                        return awsCredentialFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, inherited ones included, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's class and assigns through the property, marking it set. A null is
        /// accepted and stored. An object of another type throws InvalidCastException before
        /// anything is written.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        this.keyVaultCredential = ((AzureCredentialInfo)(fieldValue));
                        return ;
                    }
                    // Tested only after the keyVaultCredential id fails, because both ids end in
                    // 2.
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 8247104)) {
                        this.kmipCredential = ((KMIPCredentialInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 747316)) {
                        this.awsCredential = ((AmazonCredentialInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; this class declares no list
        /// fields.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with the base class not consulted.
        /// </summary>
        public override global::System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with the base class not consulted.
        /// </summary>
        public override global::System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "awsCredential" gives 747316, and anything
        /// else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "keyVaultCredential":
                {
                    return 3772362;
                }
                case "accessNode":
                {
                    return 15435142;
                }
                case "kmipCredential":
                {
                    return 8247104;
                }
                case "awsCredential":
                {
                    return 747316;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// All four fields are described as class-typed, with both flags false. Each entry must
        /// match the corresponding one in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        return new global::XmlManagedMsg.Fdef("keyVaultCredential", global::XmlManagedMsg.PrimitiveType.class_, 3772362, false, false);
                    }
                    if ((fieldId == 15435142)) {
                        return new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8247104)) {
                        return new global::XmlManagedMsg.Fdef("kmipCredential", global::XmlManagedMsg.PrimitiveType.class_, 8247104, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 747316)) {
                        return new global::XmlManagedMsg.Fdef("awsCredential", global::XmlManagedMsg.PrimitiveType.class_, 747316, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields, in declaration order, after whatever the base class
        /// lists.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("keyVaultCredential", global::XmlManagedMsg.PrimitiveType.class_, 3772362, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("accessNode", global::XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("kmipCredential", global::XmlManagedMsg.PrimitiveType.class_, 8247104, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("awsCredential", global::XmlManagedMsg.PrimitiveType.class_, 747316, false, false));
            return fdefList;
        }

        /// <summary>
        /// For each known id, only ProtoMember and an unqualified XmlElementAttribute are answered;
        /// other kinds return null. Unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3772362)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(3772362);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(15435142);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8247104)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(8247104);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 747316)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(747316);
                                }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(504587900);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Matches the class's XmlRoot declaration: root name
                    // App_EncKeyProviderAccessNode, empty namespace, not nullable.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode") {
                            Namespace = "",
                            IsNullable = false,};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
