/*
 * Holds a request message whose values are each stored in a backing field paired with a flag that
 * only the matching property setter raises, so a reader can tell an explicitly set value from a
 * default one. The attributes on the class and its properties drive System.Xml.Serialization:
 * scalar values become attributes of the root element and the three object-typed values become
 * unqualified child elements. A second, reflective access path works on numeric field ids.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at run time. Any id or
 * name this class does not recognise is passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// The root name, empty namespace, ProtoClass id and per-member ids declared in attributes here
    /// are repeated as literals in getClassDef, getClassAttribute, getFieldAttribute, getFieldDef
    /// and getAllFields; changing one without the others makes the reflective view disagree with
    /// what XmlSerializer sees.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517506389L)]
    public class ValidateVSCredentialsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below is followed by its own Specified flag; the value and flag form a pair
        /// that the property setter updates together, and the flag starts false for every field.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;

        /// <summary>
        /// Becomes true only inside the proxyClientEntity setter and nothing in this class ever
        /// resets it, so assigning null through the property still leaves the field counted as set.
        /// </summary>
        private bool proxyClientEntityFieldSpecified;

        private CommonMsg.UserPassword userPasswordField;

        private bool userPasswordFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; because 0 is also a legal assigned value, only
        /// vsClientIdFieldSpecified distinguishes "never set" from "set to 0".
        /// </summary>
        private int vsClientIdField;

        private bool vsClientIdFieldSpecified;

        private string sslThumbprintField;

        private bool sslThumbprintFieldSpecified;

        private CommonMsg.VSVendor vsInstanceTypeField;

        private bool vsInstanceTypeFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        private int vsInstanceIdField;

        private bool vsInstanceIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false exactly like an explicit false, so the paired flag is the only way to
        /// tell the two apart.
        /// </summary>
        private bool skipSSLValidationField;
        
        private bool skipSSLValidationFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity vsCredentialsField;

        private bool vsCredentialsFieldSpecified;

        private int vsAdminClientIdField;

        private bool vsAdminClientIdFieldSpecified;

        private int vsAdminInstanceIdField;

        private bool vsAdminInstanceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311489L)]
        [XmlManagedMsg.ProtoMember(8218908L)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // Writes the value and raises the flag in one step; setFieldValue goes through this
            // setter, so the reflective path also marks the field as specified.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning to this property changes
        /// nothing; the flag can be raised only by assigning proxyClientEntity itself.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element because the type is an object, not a scalar;
        /// when it is null, getFieldValue hands out a new empty UserPassword together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311492L)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element; every int, string, enum and bool
        /// member of this class uses the attribute form, while the three object-typed members use
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315059L)]
        [XmlManagedMsg.ProtoMember(9935907L)]
        public int vsClientId {
            get {
                return this.vsClientIdField;
            }
            set {
                this.vsClientIdField = value;
                this.vsClientIdFieldSpecified = true;
            }
        }

        public bool isvsClientIdSet {
            get {
                return this.vsClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 9843139.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9843139L)]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only enum-typed member; its getFieldDef and getAllFields entries are the only ones
        /// whose last constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311490L)]
        [XmlManagedMsg.ProtoMember(15365324L)]
        public CommonMsg.VSVendor vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311491L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315058L)]
        [XmlManagedMsg.ProtoMember(3419949L)]
        public int vsInstanceId {
            get {
                return this.vsInstanceIdField;
            }
            set {
                this.vsInstanceIdField = value;
                this.vsInstanceIdFieldSpecified = true;
            }
        }

        public bool isvsInstanceIdSet {
            get {
                return this.vsInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like sslThumbprint, vsCredentials, vsAdminClientId and vsAdminInstanceId, this member
        /// has only a ProtoMember and an XML attribute, so getFieldAttribute answers null for
        /// LocaleMsgAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8335462L)]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed like proxyClientEntity and userPassword, so getFieldValue replaces a null
        /// value here with a fresh empty CredentialEntity and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13964287L)]
        public CvEntitiesMsg.CredentialEntity vsCredentials {
            get {
                return this.vsCredentialsField;
            }
            set {
                this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvsCredentialsSet {
            get {
                return this.vsCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5544696L)]
        public int vsAdminClientId {
            get {
                return this.vsAdminClientIdField;
            }
            set {
                this.vsAdminClientIdField = value;
                this.vsAdminClientIdFieldSpecified = true;
            }
        }
        
        public bool isvsAdminClientIdSet {
            get {
                return this.vsAdminClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11324610L)]
        public int vsAdminInstanceId {
            get {
                return this.vsAdminInstanceIdField;
            }
            set {
                this.vsAdminInstanceIdField = value;
                this.vsAdminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isvsAdminInstanceIdSet {
            get {
                return this.vsAdminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name and namespace match the C# declaration, and 517506389 matches the
        /// ProtoClass attribute value; keep the three in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ValidateVSCredentialsReq", "AppMsg",  517506389);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as specified.
        /// The id's last decimal digit selects a bucket, then each id in the bucket is compared
        /// exactly; an id that matches nothing here falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 9935907 % 10 is 7, so only the case 7 block below can match it. A negative
            // fieldId yields a negative remainder in C#, for example -7 % 10 is -7, which no case
            // covers, so such ids reach the base class.
            int ft = (fieldId%10);
            switch(ft) {
                case 0:
                {
                    if (12849030 == fieldId) {
                        // A null object field produces a new empty UserPassword and false, even if
                        // the flag is true because null was assigned; the caller never receives
                        // null for this id.
                        if (this.userPassword == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                
                    // String fields have no null substitute: a null serverName comes back as null,
                    // with the flag telling whether it was assigned.
                    if (2606190 == fieldId) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                
                    // 11324610 % 10 is 0, so this int shares the case 0 bucket with userPassword
                    // and serverName; the value is boxed into fieldValue.
                    if (11324610 == fieldId) {
                        fieldValue = this.vsAdminInstanceId;
                        return this.vsAdminInstanceIdFieldSpecified;
                    }
                
                    break;
                }
            }
        
            // Each following switch has a single case, so at most one of them can run for a given
            // remainder; when its ids do not match it breaks out and the next switch is tried,
            // ending at the base call.
            switch(ft) {
                case 2:
                {
                    if (8335462 == fieldId) {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 4:
                {
                    if (15365324 == fieldId) {
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 6:
                {
                    if (5544696 == fieldId) {
                        fieldValue = this.vsAdminClientId;
                        return this.vsAdminClientIdFieldSpecified;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 7:
                {
                    if (9935907 == fieldId) {
                        fieldValue = this.vsClientId;
                        return this.vsClientIdFieldSpecified;
                    }
                
                    if (13964287 == fieldId) {
                        // Same null substitution as userPassword: a null vsCredentials yields a
                        // fresh CredentialEntity and false regardless of the flag.
                        if (this.vsCredentials == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = this.vsCredentials;
                            return this.vsCredentialsFieldSpecified;
                        }
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 8:
                {
                    if (8218908 == fieldId) {
                        if (this.proxyClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.proxyClientEntity;
                            return this.proxyClientEntityFieldSpecified;
                        }
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 9:
                {
                    // 9843139 and 3419949 both end in 9, so the exact comparisons in this bucket
                    // decide between sslThumbprint and vsInstanceId.
                    if (9843139 == fieldId) {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                
                    if (3419949 == fieldId) {
                        fieldValue = this.vsInstanceId;
                        return this.vsInstanceIdFieldSpecified;
                    }
                
                    break;
                }
            }
        
            // Reached only when no id in the matching bucket equals fieldId, leaving inherited
            // fields to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The buckets mirror getFieldValue, and an unrecognised id goes to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int ft = (fieldId%10);
            switch(ft) {
                case 0:
                {
                    if (12849030 == fieldId) {
                        // A direct cast: passing an object of another type throws
                        // InvalidCastException, while null is accepted for reference types and
                        // stores null with the flag raised.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                
                    if (2606190 == fieldId) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                
                    if (11324610 == fieldId) {
                        // Unboxing to int means a null fieldValue throws NullReferenceException
                        // and a boxed value of a different numeric type, such as a long, throws
                        // InvalidCastException.
                        this.vsAdminInstanceId = ((int)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 2:
                {
                    if (8335462 == fieldId) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 4:
                {
                    if (15365324 == fieldId) {
                        // The value must unbox to VSVendor; a string holding the enum name is not
                        // parsed here and fails the cast.
                        this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 6:
                {
                    if (5544696 == fieldId) {
                        this.vsAdminClientId = ((int)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 7:
                {
                    if (9935907 == fieldId) {
                        this.vsClientId = ((int)(fieldValue));
                        return;
                    }
                
                    if (13964287 == fieldId) {
                        // Accepts null like the other object fields; the next getFieldValue for
                        // this id then returns a new empty CredentialEntity with false.
                        this.vsCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 8:
                {
                    if (8218908 == fieldId) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 9:
                {
                    if (9843139 == fieldId) {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                
                    if (3419949 == fieldId) {
                        this.vsInstanceId = ((int)(fieldValue));
                        return;
                    }
                
                    break;
                }
            }
        
            // Only ids not matched in any bucket above get here, so the base class sees each id at
            // most once per call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class accepts map entries, so every call is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ft = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base class, unlike the value and
        /// definition methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ft = (fieldId%10);
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId, and does not delegate to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ft = (fieldId%10);
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId, and does not delegate to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int ft = (fieldId%10);
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other reflective methods; the match is an
        /// exact, case-sensitive string switch, so "VsClientId" is not found here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "proxyClientEntity":
                {
                    return 8218908;
                }
                case "userPassword":
                {
                    return 12849030;
                }
                case "vsClientId":
                {
                    return 9935907;
                }
                case "sslThumbprint":
                {
                    return 9843139;
                }
                case "vsInstanceType":
                {
                    return 15365324;
                }
                case "serverName":
                {
                    return 2606190;
                }
                case "vsInstanceId":
                {
                    return 3419949;
                }
                case "skipSSLValidation":
                {
                    return 8335462;
                }
                case "vsCredentials":
                {
                    return 13964287;
                }
                case "vsAdminClientId":
                {
                    return 5544696;
                }
                case "vsAdminInstanceId":
                {
                    return 11324610;
                }
                default:
                    // Names not declared on this class, including inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type tag and id; the definitions
        /// must match the corresponding entries in getAllFields. Unmatched ids fall through to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int ft = (fieldId%10);
            switch(ft) {
                case 0:
                {
                    if (12849030 == fieldId) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_,  (uint)12849030, false, false);
                    }
                
                    if (2606190 == fieldId) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_,  (uint)2606190, false, false);
                    }
                
                    if (11324610 == fieldId) {
                        return new XmlManagedMsg.Fdef("vsAdminInstanceId", XmlManagedMsg.PrimitiveType.int_,  (uint)11324610, false, false);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 2:
                {
                    if (8335462 == fieldId) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_,  (uint)8335462, false, false);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 4:
                {
                    if (15365324 == fieldId) {
                        // This is the only definition whose last argument is true, matching the
                        // fact that vsInstanceType is the only enum field.
                        return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.enum_,  (uint)15365324, false, true);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 6:
                {
                    if (5544696 == fieldId) {
                        return new XmlManagedMsg.Fdef("vsAdminClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)5544696, false, false);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 7:
                {
                    if (9935907 == fieldId) {
                        return new XmlManagedMsg.Fdef("vsClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)9935907, false, false);
                    }
                
                    if (13964287 == fieldId) {
                        return new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.class_,  (uint)13964287, false, false);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 8:
                {
                    if (8218908 == fieldId) {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.class_,  (uint)8218908, false, false);
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 9:
                {
                    if (9843139 == fieldId) {
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.string_,  (uint)9843139, false, false);
                    }
                
                    if (3419949 == fieldId) {
                        return new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.int_,  (uint)3419949, false, false);
                    }
                
                    break;
                }
            }
        
            // Inherited fields are described by ProcessingInfoBase, using the same fall-through as
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven field definitions to the list obtained from the base class,
        /// so inherited fields come first; the order here follows neither the property declarations
        /// nor the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries below are added to this returned list in place rather than to a separate
            // copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vsClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)9935907, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.string_,  (uint)9843139, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.enum_,  (uint)15365324, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_,  (uint)2606190, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.int_,  (uint)3419949, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolean_,  (uint)8335462, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsAdminClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)5544696, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsAdminInstanceId", XmlManagedMsg.PrimitiveType.int_,  (uint)11324610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.class_,  (uint)8218908, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_,  (uint)12849030, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.class_,  (uint)13964287, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the attribute instances declared on each property, selected by id bucket and
        /// then by attributeName. For a known id, any attribute kind not listed for it returns null
        /// at once instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int ft = (fieldId%10);
            switch(ft) {
                case 0:
                {
                    if (12849030 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            // The messageId must equal the LocaleMsg value on the userPassword
                            // property, and ProtoMember must equal its id.
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311492L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12849030L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                
                        // A recognised id with an unlisted attribute kind ends here with null, so
                        // the base class is never asked about it.
                        return null;
                    }
                
                    if (2606190 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311491L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2606190L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    // vsAdminInstanceId declares no LocaleMsg, so only ProtoMember and
                    // XmlAttributeAttribute are returned for it.
                    if (11324610 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11324610L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 2:
                {
                    if (8335462 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8335462L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 4:
                {
                    if (15365324 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311490L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15365324L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 6:
                {
                    if (5544696 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5544696L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 7:
                {
                    if (9935907 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315059L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9935907L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    if (13964287 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13964287L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 8:
                {
                    if (8218908 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36311489L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8218908L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                
                        return null;
                    }
                
                    break;
                }
            }
        
            switch(ft) {
                case 9:
                {
                    if (9843139 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9843139L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    if (3419949 == fieldId) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            // Matches the LocaleMsg value on the vsInstanceId property; the
                            // attribute instances built here must stay in step with those
                            // declarations.
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315058L};
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3419949L);
                        }
                
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                
                        return null;
                    }
                
                    break;
                }
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes declared on the class; any other kind returns null and,
        /// unlike the field methods, is never passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(517506389L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Rebuilds the XmlRoot declaration with the same element name, an empty namespace
                // and IsNullable false, so callers inspecting it at run time see the values
                // XmlSerializer uses.
                return new System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq"){ Namespace = "", IsNullable = false};
            }
            else {
                return null;
            }
        }
    }
}
