#pragma warning disable 1591
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using XmlManagedMsg = XmlManagedMsg;


    /// <summary>
    /// Request with an optional proxy client, user and password, instance entity, region name,
    /// vendor enum, tenant id and credential id. The ProtoClass number 511394239 is repeated in
    /// getClassDef and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so
    /// changing one of these means changing all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(511394239L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateSQLCloudCredentialsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class ValidateSQLCloudCredentialsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every object field in this class follows the same pattern: a private value plus a bool
        /// flag, written only together by the matching public property setter.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        
        /// <summary>
        /// Becomes true on any assignment through proxyClientEntity, null included. No shown code
        /// sets it back to false.
        /// </summary>
        private bool proxyClientEntityFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never stores anything here, even when it hands
        /// out a placeholder.
        /// </summary>
        private CvEntitiesMsg.GenericEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        private string regionSystemNameField;
        
        private bool regionSystemNameFieldSpecified;
        
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        private bool vsInstanceTypeFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        /// <summary>
        /// An unset credentialId reads as 0, so only credentialIdFieldSpecified separates "never
        /// set" from an explicit 0.
        /// </summary>
        private ulong credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the id that every switch below tests. The Unqualified
        /// XmlElement form writes the entity as a child element with no namespace prefix.
        /// </summary>
        [ProtoMember(8218908L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
                // Raised on every write, so getFieldValue later reports true even if the assigned
                // value was null or equal to the default.
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The empty setter accepts and discards any value, so assigning false
        /// does not clear the flag.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar fields are XML attributes rather than child elements. getFieldAttribute mirrors
        /// this by answering XmlAttributeAttribute, not XmlElementAttribute, for this id.
        /// </summary>
        [ProtoMember(15438702L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionSystemName {
            get {
                return this.regionSystemNameField;
            }
            set {
                this.regionSystemNameField = value;
                this.regionSystemNameFieldSpecified = true;
            }
        }
        
        public bool isregionSystemNameSet {
            get {
                return this.regionSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When unset, this holds the enum's default value (underlying 0) and isvsInstanceTypeSet
        /// is false.
        /// </summary>
        [ProtoMember(15365324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// When unset, tenantId is null and getFieldValue reports it with false.
        /// </summary>
        [ProtoMember(1929061L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Typed ulong. setFieldValue's unboxing cast requires a boxed ulong for this id.
        /// </summary>
        [ProtoMember(15415250L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace "AppMsg" and the same class number that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateSQLCloudCredentialsReq", "AppMsg", 511394239);
        }

        /// <summary>
        /// Picks a bucket from the id's last decimal digit, then compares exact ids. For example,
        /// 15415250 % 10 = 0, so it shares case 0 with userPassword's 12849030. The bool result is
        /// the Specified flag, so false means the value is a default or placeholder. A negative id
        /// gives a negative remainder, matches no case and goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030) /*userPassword*/) {
                        // A null object field yields a new empty instance with false. The instance
                        // is not stored, so the field stays null and each later call creates
                        // another one.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        // Reached only for a non-null value, and returns the flag rather than a
                        // constant true.
                        return this.userPasswordFieldSpecified;
                    }
                    if ((fieldId == 15415250) /*credentialId*/) {
                        // Boxes the ulong. When unset, this returns 0 with false.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    // 1929061 % 10 = 1, the only id in this bucket for this class.
                    if ((fieldId == 1929061) /*tenantId*/) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 2:
                    // 15438702 % 10 = 2.
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        fieldValue = this.regionSystemName;
                        return this.regionSystemNameFieldSpecified;
                    }
                    break;
                case 4:
                    // 15365324 % 10 = 4. The enum value is boxed, and an unset field returns the
                    // enum default with false.
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // 8218908 % 10 = 8. Like the other object fields, this one substitutes a
                    // placeholder for null.
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        if ((this.proxyClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    break;
                case 9:
                    // 1479829 % 10 = 9.
                    if ((fieldId == 1479829) /*instance*/) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Buckets 3, 5, 6 and 7, and any id that missed its exact check, end here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. Each match assigns through the property,
        /// so the Specified flag is raised. A value of the wrong runtime type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030) /*userPassword*/) {
                        // Null is accepted and still marks the field as set. Traced:
                        // setFieldValue(12849030, null) leaves userPassword null with its flag
                        // true, and then getFieldValue(12849030) takes the null branch, returning
                        // a new empty UserPassword and false.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15415250) /*credentialId*/) {
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.credentialId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1929061) /*tenantId*/) {
                        // A null string is stored as is and still counts as set.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        this.regionSystemName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        this.instance = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids reach base without touching this class's fields or flags.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue or getFieldDef, this does not ask the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;

        }
        
        /// <summary>
        /// Null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. "tenantId" gives 1929061, while "TenantId"
        /// falls through to base. Each id returned here must match the ProtoMember number on the
        /// named property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity": {
                    return 8218908;
                }
                case "userPassword": {
                    return 12849030;
                }
                case "instance": {
                    return 1479829;
                }
                case "regionSystemName": {
                    return 15438702;
                }
                case "vsInstanceType": {
                    return 15365324;
                }
                case "tenantId": {
                    return 1929061;
                }
                case "credentialId": {
                    return 15415250;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the name, primitive kind, id and two flags.
        /// Among this class's fields, only vsInstanceType passes true as the last flag. The entries
        /// must match the ones getAllFields appends for the same ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030) /*userPassword*/) {
                        return (new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
                    }
                    if ((fieldId == 15415250) /*credentialId*/) {
                        return (new Fdef("credentialId", PrimitiveType.ulong_, 15415250, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 1929061) /*tenantId*/) {
                        return (new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        return (new Fdef("regionSystemName", PrimitiveType.string_, 15438702, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        // The only descriptor here with the final flag true, and the only one with
                        // kind enum_.
                        return (new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true));
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        return (new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        return (new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven descriptors after whatever base returns. Scalars come first
        /// and object fields last, which differs from declaration order. A caller that indexes the
        /// list sees base entries first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("regionSystemName", PrimitiveType.string_, 15438702, false, false));
            allfields.Add(new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true));
            allfields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            allfields.Add(new Fdef("credentialId", PrimitiveType.ulong_, 15415250, false, false));
            allfields.Add(new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false));
            allfields.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
            allfields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Builds on each call a new attribute equal to the one declared on the property, with the
        /// ProtoMember number equal to the id. If a known id is asked for an attribute kind its
        /// property lacks, such as XmlAttributeAttribute for userPassword, the result is null and
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030) /*userPassword*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12849030L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Object fields answer only to XmlElementAttribute, with the same
                            // Unqualified form as their declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15415250) /*credentialId*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15415250L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            // Scalar fields answer only to XmlAttributeAttribute, with no name, so
                            // the property name is used.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1929061) /*tenantId*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1929061L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15438702L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15365324L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8218908L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1479829L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other AttributeEnum value returns null
        /// without calling base. The root element name carries the App_ prefix, while getClassDef
        /// uses the bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511394239L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false repeat the class-level XmlRoot
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateSQLCloudCredentialsReq") 
                    {Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with an optional proxy client, instance entity, credential entity, region name,
    /// vendor enum, application type id and tenant id. Fields that share a name with the class
    /// above also share its ids, for example proxyClientEntity as 8218908 and tenantId as 1929061.
    /// Its own class number is 518838467.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(518838467L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDBCloudCredentialsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class ValidateDBCloudCredentialsReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        
        /// <summary>
        /// Raised only by the proxyClientEntity setter and never cleared in the shown code.
        /// </summary>
        private bool proxyClientEntityFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Replaces the separate user/password and numeric credential id of the class above with
        /// one CredentialEntity object.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private bool credentialFieldSpecified;
        
        private string regionSystemNameField;
        
        private bool regionSystemNameFieldSpecified;
        
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        private bool vsInstanceTypeFieldSpecified;
        
        /// <summary>
        /// An unset appTypeId reads as 0, and only appTypeIdFieldSpecified separates that from an
        /// explicit 0.
        /// </summary>
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        [ProtoMember(8218908L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4450391 is the id that every switch in this class uses for credential.
        /// </summary>
        [ProtoMember(4450391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so the flag reflects only assignments made through
        /// credential.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15438702L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionSystemName {
            get {
                return this.regionSystemNameField;
            }
            set {
                this.regionSystemNameField = value;
                this.regionSystemNameFieldSpecified = true;
            }
        }
        
        public bool isregionSystemNameSet {
            get {
                return this.regionSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15365324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Scalar, so it serializes as an XML attribute. The id 6306678 ends in 8 and shares a
        /// bucket with proxyClientEntity.
        /// </summary>
        [ProtoMember(6306678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1929061L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The class number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateDBCloudCredentialsReq", "AppMsg", 518838467);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as the class above, but with different groups. Case 1
        /// holds credential (4450391 % 10 = 1) and tenantId, and case 8 holds proxyClientEntity and
        /// appTypeId (6306678 % 10 = 8). No id here ends in 0, so case 0 is absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391) /*credential*/) {
                        // A null credential yields a new unstored CredentialEntity and false, even
                        // after an explicit assignment of null.
                        if ((this.credential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    if ((fieldId == 1929061) /*tenantId*/) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        fieldValue = this.regionSystemName;
                        return this.regionSystemNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        if ((this.proxyClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    if ((fieldId == 6306678) /*appTypeId*/) {
                        // Boxes the int. When unset, this returns 0 with false.
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    // The instance id is the same as in the class above and is handled the same
                    // way.
                    if ((fieldId == 1479829) /*instance*/) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Ids from the other class that this one lacks, such as 12849030, miss every exact
            // check here and go to base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every match raises that field's Specified flag. The
        /// bucket layout matches getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391) /*credential*/) {
                        // A null value is stored and flagged as set. getFieldValue then still
                        // answers with a placeholder and false.
                        this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1929061) /*tenantId*/) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        this.regionSystemName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678) /*appTypeId*/) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        this.instance = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids reach base without changing any local flag.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;

        }
        
        /// <summary>
        /// Null for every id, and base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "appTypeId" gives 6306678, and
        /// unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity": {
                    return 8218908;
                }
                case "instance": {
                    return 1479829;
                }
                case "credential": {
                    return 4450391;
                }
                case "regionSystemName": {
                    return 15438702;
                }
                case "vsInstanceType": {
                    return 15365324;
                }
                case "appTypeId": {
                    return 6306678;
                }
                case "tenantId": {
                    return 1929061;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor must match the entry getAllFields adds for the same id. As in the class
        /// above, only the enum field has the final flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391) /*credential*/) {
                        return (new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
                    }
                    if ((fieldId == 1929061) /*tenantId*/) {
                        return (new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        return (new Fdef("regionSystemName", PrimitiveType.string_, 15438702, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        return (new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true));
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        return (new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false));
                    }
                    if ((fieldId == 6306678) /*appTypeId*/) {
                        // The kind is int_, matching the int property type.
                        return (new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        return (new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends seven descriptors after the base list. Scalars come first, then the three object
        /// fields, with credential last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("regionSystemName", PrimitiveType.string_, 15438702, false, false));
            allfields.Add(new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true));
            allfields.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            allfields.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            allfields.Add(new Fdef("proxyClientEntity", PrimitiveType.class_, 8218908, false, false));
            allfields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            allfields.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds the property's declared attributes by id. If a known id is asked for an
        /// attribute kind its property lacks, the result is null rather than a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391) /*credential*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4450391L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // credential is an object field, so it answers to XmlElementAttribute
                            // in Unqualified form and not to XmlAttributeAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1929061) /*tenantId*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1929061L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15438702) /*regionSystemName*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15438702L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324) /*vsInstanceType*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15365324L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908) /*proxyClientEntity*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8218908L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 6306678) /*appTypeId*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6306678L);
                        }
                        else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829) /*instance*/) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1479829L);
                        }
                        else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's seven fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the number 518838467 and the App_-prefixed root
        /// name. Any other AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518838467L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDBCloudCredentialsReq") 
                    {Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
