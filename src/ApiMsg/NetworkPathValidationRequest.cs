#pragma warning disable 1591
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995068611L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NetworkPathValidationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userPassword; it stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Becomes true the first time the userPassword setter runs, even when the value assigned
        /// is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes the caller makes to that
        /// same list are visible here.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; because an int cannot be null, only opTypeFieldSpecified distinguishes a
        /// deliberately set 0 from a value never assigned.
        /// </summary>
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;
        
        private bool uncPathsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Every setter in these message classes follows this pattern: store the value, then
            // mark the field specified, so both direct assignment and setFieldValue flip the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12335291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6024740L)]
        [XmlManagedMsg.List("ApiMsg.ValidateNetworkPath")]
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty and discards any assigned value, so this flag can change only
        /// through the userPassword setter; the same holds for every is...Set property below.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id that the ProtoClass attribute
        /// on the class carries, 1995068611.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationRequest", "ApiMsg", 1995068611);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the exact id, so ids
        /// sharing a digit share a case. For example, 12849030 % 10 is 0, so it enters case 0 and
        /// matches userPassword; 6024740 also ends in 0 and is tested next. A negative id gives a
        /// negative remainder in C#, matches no case and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // For a null reference the caller still receives a usable empty object, but
                    // false tells it the field is not set; this also happens after the setter was
                    // given null, when the flag is true but the result is false.
                    if (fieldId == 12849030) {
                        // empty object (not initialized)
                        if (this.userPassword == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        // A non-null value is returned by reference, and the result is the
                        // specified flag.
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 6024740) {
                        // empty list (not initialized)
                        if (this.uncPaths == null) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        fieldValue = this.uncPaths;
                        return this.uncPathsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        // opType is boxed; when it was never assigned the caller receives 0
                        // together with false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // empty list (not initialized)
                        if (this.clientId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // empty object (not initialized)
                        if (this.credentials == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed here are resolved by ProcessingInfoBase, which also decides the
            // return value for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        
        /// <summary>
        /// Writes go through the public setters, so each successful call marks the field specified.
        /// The casts are strict: an object of the wrong type throws InvalidCastException, and
        /// opType must be a boxed int exactly, so a boxed long throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 6024740) {
                        this.uncPaths = ((System.Collections.Generic.List<ValidateNetworkPath>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields whose items are objects: uncPaths gets a new
        /// ValidateNetworkPath. clientId holds ints, so it, and every other id, yields null; this
        /// method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods use; each id
        /// equals the value in that property's ProtoMember attribute. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userPassword":
                    return 12849030;
                case "clientId":
                    return 2438726;
                case "credentials":
                    return 3744508;
                case "opType":
                    return 12335291;
                case "uncPaths":
                    return 6024740;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor of name, primitive kind, id and two flags; the first flag is true
        /// exactly for the two List-typed fields, clientId and uncPaths. clientId is described as
        /// int_ after its element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                    }
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.class_, 6024740u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after whatever the base class returns, in the
        /// order opType, userPassword, clientId, credentials, uncPaths, which differs from the
        /// declaration order; code that relies on position sees base fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.class_, 6024740u, true, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute instances on each call, mirroring the attributes declared on the
        /// matching property. A known field asked for a kind it does not carry returns null without
        /// consulting the base; only unknown ids fall through. opType is the only field here
        /// reported with XmlAttributeAttribute, matching its declaration as an XML attribute rather
        /// than an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12849030L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    if (fieldId == 6024740) {
                        // List fields also report a ListAttribute naming the element type, as on
                        // the property declaration.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6024740L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("uncPaths") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12335291L);
                        }
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientId") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1995068611L);
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            // The root element name is the class name with an Api_ prefix, in an empty namespace
            // and not nullable.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest") {
                     Namespace = "",
                     IsNullable = false
                 };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
