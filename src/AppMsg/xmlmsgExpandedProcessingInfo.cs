/*
 * Holds the settings of an S3-compatible storage endpoint as a message class. It can be read and
 * written through XmlSerializer attributes and also through numeric field ids. Each of the seven
 * values sits in a private field paired with a flag that its property setter turns on, so callers
 * can tell an assigned value from a default one. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last
 * decimal digit, then compare the full id, and pass any id they don't know to ProcessingInfoBase.
 * The enum at the end lists the kinds accepted by the vendor-type field.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 515961140 in ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, so the three have to be changed together. XmlRoot makes the serialized
    /// root element App_S3Compatible with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(515961140L)]
    [System.Xml.Serialization.XmlRootAttribute("App_S3Compatible", Namespace="", IsNullable=false)]
    public class S3Compatible : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a Specified flag that starts false. The flag turns true on
        /// the first assignment through the property, even when the value assigned equals the
        /// default (false, null or the enum's first member). getFieldValue returns this flag, so it
        /// decides whether a field counts as present.
        /// </summary>
        private S3CompatibleVendorType s3CompatibleVendorTypeField;
        
        private bool s3CompatibleVendorTypeFieldSpecified;

        private bool enableManagementIntegrationField;
        
        private bool enableManagementIntegrationFieldSpecified;
        
        /// <summary>
        /// The only class-typed field. It is written as a nested unqualified XML element rather
        /// than an attribute, because XmlSerializer puts only simple types in attributes.
        /// getFieldValue treats a null here as not present.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity mgmtCredentialField;
        
        private bool mgmtCredentialFieldSpecified;
        
        private string managementURLField;
        
        private bool managementURLFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        private bool useIamRoleField;
        
        private bool useIamRoleFieldSpecified;

        private string versionField;
        
        private bool versionFieldSpecified;

        /// <summary>
        /// The ProtoMember id is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6812886L)]
        public S3CompatibleVendorType s3CompatibleVendorType {
            get {
                return s3CompatibleVendorTypeField;
            }
            set {
                s3CompatibleVendorTypeField = value;
                s3CompatibleVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether s3CompatibleVendorType has been assigned. The setter discards its value,
        /// so the flag can't be cleared or forced through this property. Only the vendor-type
        /// setter, directly or through setFieldValue, turns it on. The other is...Set properties
        /// below follow the same pattern.
        /// </summary>
        public bool iss3CompatibleVendorTypeSet {
            get {
                return this.s3CompatibleVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg give a display label and a message id for this field.
        /// getFieldAttribute rebuilds the same two values as literals, so an edit here must be
        /// repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Management Integration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11974606L)]
        [XmlManagedMsg.LocaleMsg(messageId=36318860L)]
        public bool enableManagementIntegration {
            get {
                return enableManagementIntegrationField;
            }
            set {
                enableManagementIntegrationField = value;
                enableManagementIntegrationFieldSpecified = true;
            }
        }
        
        public bool isenableManagementIntegrationSet {
            get {
                return this.enableManagementIntegrationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8430584L)]
        public CvEntitiesMsg.CredentialEntity mgmtCredential {
            get {
                return mgmtCredentialField;
            }
            set {
                mgmtCredentialField = value;
                mgmtCredentialFieldSpecified = true;
            }
        }
        
        public bool ismgmtCredentialSet {
            get {
                return this.mgmtCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given. No URL format is checked by this class, and an empty string or null
        /// still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3556908L)]
        public string managementURL {
            get {
                return managementURLField;
            }
            set {
                managementURLField = value;
                managementURLFieldSpecified = true;
            }
        }
        
        public bool ismanagementURLSet {
            get {
                return this.managementURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return hostURLField;
            }
            set {
                hostURLField = value;
                hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with enableManagementIntegration, the label and message id here are duplicated in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="IAM Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7943396L)]
        [XmlManagedMsg.LocaleMsg(messageId=36318859L)]
        public bool useIamRole {
            get {
                return useIamRoleField;
            }
            set {
                useIamRoleField = value;
                useIamRoleFieldSpecified = true;
            }
        }
        
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A free-form string. Nothing here parses or compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return versionField;
            }
            set {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and the class id
        /// 515961140.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("S3Compatible", "AppMsg", 515961140);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on fieldId % 10 narrows the search before the exact comparison. For example,
        /// 7943396 % 10 is 6, so that id is checked against the three ids ending in 6 and matches
        /// useIamRole. Boolean and enum values arrive boxed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6812886) {
                        fieldValue = this.s3CompatibleVendorType;
                        return this.s3CompatibleVendorTypeFieldSpecified;
                    }
                    if (fieldId == 11974606) {
                        fieldValue = this.enableManagementIntegration;
                        return this.enableManagementIntegrationFieldSpecified;
                    }
                    if (fieldId == 7943396) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8164007) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8430584) {
                        // A null credential yields a new empty CredentialEntity and false, even
                        // when mgmtCredential was explicitly set to null and its flag is true.
                        // Callers therefore always get a non-null object for this id.
                        if (this.mgmtCredential == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mgmtCredential;
                            return this.mgmtCredentialFieldSpecified; 
                        }
                    }
                    // 16063704 also ends in 4, so it shares this case with the credential. It is
                    // tested only after the credential id fails to match.
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3556908) {
                        fieldValue = this.managementURL;
                        return this.managementURLFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the seven, such as one ending in 1, go to the base class,
            // which handles fields inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as specified.
        /// The cast follows the field's type. A value of the wrong type throws
        /// InvalidCastException. Null passed for a bool or enum field throws NullReferenceException
        /// when unboxed, while null is accepted for the string and credential fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6812886) {
                        this.s3CompatibleVendorType = ((S3CompatibleVendorType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11974606) {
                        this.enableManagementIntegration = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7943396) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8164007) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8430584) {
                        this.mgmtCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 16063704) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3556908) {
                        this.managementURL = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes on to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgId = fieldId % 10;
            switch (msgId) /* set map entry case */
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the lookups above, it
        /// does not consult the base class, so inherited list fields get no element instance from
        /// this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object fieldInstance = null;
            int msgSetId = fieldId % 10;
            switch (msgSetId) /* element instance case*/
            {
                default: break;
            }

            return fieldInstance;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            object fieldInstance = null;
            int msgSetId = fieldId % 10;
            switch (msgSetId) /* map key instance case*/
            {
                default: break;
            }

            return fieldInstance;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            object fieldInstance = null;
            int msgSetId = fieldId % 10;
            switch (msgSetId) /* map value instance case*/
            {
                default: break;
            }

            return fieldInstance;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. For
        /// example, "hostUrl" would not match and would be passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "s3CompatibleVendorType":
                    return 6812886;
                case "enableManagementIntegration":
                    return 11974606;
                case "mgmtCredential":
                    return 8430584;
                case "managementURL":
                    return 3556908;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id as an
        /// unsigned number and two flags. s3CompatibleVendorType is the only field here whose last
        /// flag is true. The digit dispatch matches getFieldValue: 3556908 % 10 is 8, which picks
        /// managementURL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if(fieldId == 6812886) {
                        return new XmlManagedMsg.Fdef("s3CompatibleVendorType", XmlManagedMsg.PrimitiveType.enum_, 6812886u, false, true);
                    }
                    if(fieldId == 11974606) {
                        return new XmlManagedMsg.Fdef("enableManagementIntegration", XmlManagedMsg.PrimitiveType.boolean_, 11974606u, false, false);
                    }
                    if(fieldId == 7943396) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396u, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 8164007) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007u, false, false);
                    }
                break;
                case 4:
                    if(fieldId == 8430584) {
                        return new XmlManagedMsg.Fdef("mgmtCredential", XmlManagedMsg.PrimitiveType.class_, 8430584u, false, false);
                    }
                    if(fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 3556908) {
                        return new XmlManagedMsg.Fdef("managementURL", XmlManagedMsg.PrimitiveType.string_, 3556908u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Starts from base.getAllFields and appends this class's seven definitions, so inherited
        /// fields come first. The additions follow a different order from the declarations, with
        /// mgmtCredential last. Their arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("s3CompatibleVendorType", XmlManagedMsg.PrimitiveType.enum_, 6812886u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableManagementIntegration", XmlManagedMsg.PrimitiveType.boolean_, 11974606u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("managementURL", XmlManagedMsg.PrimitiveType.string_, 3556908u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.boolean_, 7943396u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mgmtCredential", XmlManagedMsg.PrimitiveType.class_, 8430584u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be
        /// fetched by kind. It returns null when the field belongs to this class but lacks the
        /// requested kind, such as TextAttribute for hostURL. Only ids unknown here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if(fieldId == 6812886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6812886L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if(fieldId == 11974606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11974606L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318860L};
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text = "Enable Management Integration"};
                            }
                        }
                        return null;
                    }
                    if(fieldId == 7943396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7943396L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318859L};
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() { text = "IAM Role"};
                            }
                        }
                        return null;
                    }
                break;
                case 7:
                    if(fieldId == 8164007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8164007L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                break;
                case 4:
                    if(fieldId == 8430584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8430584L);
                            }
                            // mgmtCredential answers XmlElementAttribute, matching its
                            // declaration. Asking it for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if(fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                break;
                case 8:
                    if(fieldId == 3556908) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3556908L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on S3Compatible. Any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(515961140L);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Must agree with the XmlRoot attribute on the class: the same element name,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3Compatible") { Namespace = "", IsNullable = false };
                }
            }            
            return null;
        }
    }
    
    /// <summary>
    /// Members have no explicit values, so they are numbered from 0 in declaration order. The first
    /// member is therefore the value a vendor-type field holds before it is assigned. XML uses the
    /// XmlEnum tokens, while the numbers follow position. Inserting or reordering members changes
    /// the numbers of the members after the change but not their XML names.
    /// </summary>
    [XmlManagedMsg.EnumContract()]
    [System.Xml.Serialization.XmlTypeAttribute("S3CompatibleVendorType", Namespace="")]
    public enum S3CompatibleVendorType {
        
        /// <summary>
        /// XML reads and writes this member through its XmlEnum token, not its C# name. The Text
        /// attribute keeps the C# spelling as its label.
        /// </summary>
        [XmlManagedMsg.Text(text="UNKOWN")]
        [System.Xml.Serialization.XmlEnumAttribute("UNKNOWN")]
        UNKOWN,
        
        [XmlManagedMsg.Text(text="AWS")]
        [System.Xml.Serialization.XmlEnumAttribute("AWS")]
        AWS,
        
        [XmlManagedMsg.Text(text="CLOUDIAN")]
        [System.Xml.Serialization.XmlEnumAttribute("CLOUDIAN")]
        CLOUDIAN,
        
        [XmlManagedMsg.Text(text="INSPUR")]
        [System.Xml.Serialization.XmlEnumAttribute("INSPUR")]
        INSPUR,
        
        [XmlManagedMsg.Text(text="IONIAN")]
        [System.Xml.Serialization.XmlEnumAttribute("IONIAN")]
        IONIAN,
        
        [XmlManagedMsg.Text(text="INGRID")]
        [System.Xml.Serialization.XmlEnumAttribute("INGRID")]
        INGRID,
        
        [XmlManagedMsg.Text(text="RAKUTEN")]
        [System.Xml.Serialization.XmlEnumAttribute("RAKUTEN")]
        RAKUTEN,
        
        [XmlManagedMsg.Text(text="REDHDS")]
        [System.Xml.Serialization.XmlEnumAttribute("REDHDS")]
        REDHDS,
        
        [XmlManagedMsg.Text(text="LENOVO")]
        [System.Xml.Serialization.XmlEnumAttribute("LENOVO")]
        LENOVO,
        
        /// <summary>
        /// Like every member, this one is written in XML under its own name. Its number comes only
        /// from its place in the list.
        /// </summary>
        [XmlManagedMsg.Text(text="BUCKET_TIERING")]
        [System.Xml.Serialization.XmlEnumAttribute("BUCKET_TIERING")]
        BUCKET_TIERING,

        [XmlManagedMsg.Text(text="HCP")]
        [System.Xml.Serialization.XmlEnumAttribute("HCP")]
        HCP,

        [XmlManagedMsg.Text(text="ECS")]
        [System.Xml.Serialization.XmlEnumAttribute("ECS")]
        ECS,

        [XmlManagedMsg.Text(text="NETAPP")]
        [System.Xml.Serialization.XmlEnumAttribute("NETAPP")]
        NETAPP,

        [XmlManagedMsg.Text(text="CLARAVIEW")]
        [System.Xml.Serialization.XmlEnumAttribute("CLARAVIEW")]
        CLARAVIEW,

        [XmlManagedMsg.Text(text="CAS")]
        [System.Xml.Serialization.XmlEnumAttribute("CAS")]
        CAS,

        /// <summary>
        /// Currently the last member. Appending new members after it leaves every existing number
        /// unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text="NUTANIX")]
        [System.Xml.Serialization.XmlEnumAttribute("NUTANIX")]
        NUTANIX,
    }

}

#pragma warning restore 1591
