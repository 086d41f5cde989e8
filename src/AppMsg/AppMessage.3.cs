/*
 * Four message types derived from ProcessingInfoBase each hold a few string, bool or byte-array
 * values. Generic code can reach these values in two ways: through ordinary properties that carry
 * XML and ProtoMember attributes, or through id-keyed overrides that read, write, describe and
 * list fields without reflection. Every value setter stores the value and raises a matching
 * "specified" flag, and getFieldValue returns that flag, so callers can tell an unset field from
 * one holding a default. Each id-based override first narrows on fieldId % 10, then matches the
 * exact id, and passes anything unmatched to the base class, so inherited fields resolve through
 * the same calls. A numeric id is repeated in attributes and in several methods, and it must stay
 * identical in every place.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514741979L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo", Namespace="", IsNullable=false)]
    public partial class SupportedAppTypeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appType. It is null at runtime until a value is assigned, because
        /// default! only silences the nullable warning.
        /// </summary>
        private string appTypeField = default!;

        /// <summary>
        /// Raised only by the appType setter and cleared by no code here, so once it becomes true
        /// it stays true.
        /// </summary>
        private bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public string appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Raising the flag inside the setter means that both direct assignment and
                // setFieldValue count as setting the field. Assigning null also marks the field as
                // set.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appType was ever assigned. The setter ignores its argument, so this flag
        /// can change only through appType itself.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. The id 514741979 must match the ProtoClass
        /// attribute on the class and the attribute rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SupportedAppTypeInfo", "AppMsg", 514741979);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match is tried.
            // 11371771 % 10 is 1, so only case 1 can hold it, and any other id, including one that
            // also ends in 1, reaches the base class.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            // The result is the specified flag, not whether the id was found. If
                            // appType was never assigned, fieldValue receives null and the call
                            // returns false.
                            return this.appTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            // The value goes through the property setter, so appTypeFieldSpecified
                            // is raised too. A non-string value throws InvalidCastException, while
                            // null passes the cast and is stored.
                            this.appType = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This switch has only a default branch, so every call is forwarded unchanged to the
            // base class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Every id returns null here, inherited ids included, because this override never
            // calls the base class.
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "AppType" or any other name is looked up in
            // the base class instead.
            switch(fieldName) {
                case "appType":
                    return 11371771;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the same name, primitive type, id and flags that getAllFields appends for
            // appType. The two places must agree.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.string_, 11371771, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first in the result because this class appends its own field
            // to the list that the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_all_field_def = base.getAllFields();
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.string_, 11371771, false, false));
            return ret_all_field_def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, an attribute kind with no case here returns null without asking the
            // base class. Only ids this class does not own fall through to base.getFieldAttribute.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 11371771:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11371771L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes on request. Any other kind returns null,
            // and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514741979L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Reassembled with the same element name, empty namespace and IsNullable false
                    // as the XmlRoot attribute on the class declaration.
                    var ret_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo");
                    ret_XmlRootAttribute.Namespace = "";
                    ret_XmlRootAttribute.IsNullable = false;
                    return ret_XmlRootAttribute; }
            }
            return default!; // null expected at runtime when attribute not found
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506455961L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo", Namespace="", IsNullable=false)]
    public partial class LinuxCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the key bytes. The property carries PasswordAttribute, and the field descriptors
        /// report it as PrimitiveType.pstring_ rather than string_.
        /// </summary>
        private byte[] sshKeyField = default!;

        private bool sshKeyFieldSpecified;

        /// <summary>
        /// Plain integer with no specified flag. It is reachable only through sshKeyEncryptionType
        /// and is absent from this class's id lookups, field list and name mapping.
        /// </summary>
        private int sshKeyFieldEncryptionType;

        /// <summary>
        /// Because this is a value type, it reads false both when unset and when explicitly set to
        /// false. Only useSSHFieldSpecified tells the two apart.
        /// </summary>
        private bool useSSHField;

        private bool useSSHFieldSpecified;

        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733239L)]
        public byte[] sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            set
            {
                this.sshKeyField = value;
                // The array reference is stored as given, so a null array still marks sshKey as
                // set.
                this.sshKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this leaves sshKeyFieldSpecified untouched, so an encryption type can be
        /// recorded while issshKeySet is still false.
        /// </summary>
        public int sshKeyEncryptionType
        {
            get
            {
                return this.sshKeyFieldEncryptionType;
            }
            set
            {
                this.sshKeyFieldEncryptionType = value;
            }
        }

        public bool issshKeySet
        {
            get
            {
                return this.sshKeyFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2800385L)]
        public bool useSSH
        {
            get
            {
                return this.useSSHField;
            }
            set
            {
                this.useSSHField = value;
                // Assigning false still raises useSSHFieldSpecified, which is how an explicit
                // false differs from the unset default.
                this.useSSHFieldSpecified = true;
            }
        }

        public bool isuseSSHSet
        {
            get
            {
                return this.useSSHFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LinuxCredentialInfo", "AppMsg", 506455961);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class uses two buckets: 2800385 % 10 is 5 and 12733239 % 10 is 9. For example,
            // 12733249 also lands in case 9, misses the inner match and goes to the base class.
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 2800385:
                            // The bool is boxed into fieldValue even when it was never set, so
                            // callers must check the returned flag before trusting a false value.
                            fieldValue = ((bool)(this.useSSH));
                            return this.useSSHFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12733239:
                            // The stored array reference is handed out rather than a copy, so
                            // changes the caller makes to its bytes are visible through this
                            // object.
                            fieldValue = this.sshKey;
                            return this.sshKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 2800385:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, in both cases before the flag is raised.
                            this.useSSH = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12733239:
                            // The cast accepts null or a byte array. Any other type throws
                            // InvalidCastException and leaves issshKeySet unchanged.
                            this.sshKey = ((byte[])(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only "sshKey" and "useSSH" are mapped here. Names such as "sshKeyEncryptionType" or
            // "issshKeySet" are passed to the base class.
            switch(fieldName) {
                case "sshKey":
                    return 12733239;
                case "useSSH":
                    return 2800385;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 2800385:
                            return new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.boolean_, 2800385, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12733239:
                            // pstring_ here must stay in step with the descriptor appended in
                            // getAllFields and with the PasswordAttribute on the property.
                            return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.pstring_, 12733239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_all_field_def = base.getAllFields();
            // Fields are appended after all base fields in declaration order, sshKey before
            // useSSH, regardless of their ids.
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.pstring_, 12733239, false, false));
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.boolean_, 2800385, false, false));
            return ret_all_field_def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 2800385:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2800385L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12733239:
                            switch(attributeName) {
                                // The sshKey branch answers three kinds, including
                                // PasswordAttribute. The useSSH branch answers only ProtoMember
                                // and XmlAttributeAttribute, so asking useSSH for
                                // PasswordAttribute gives null.
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12733239L);
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id, 506455961, as getClassDef and the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(506455961L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    var ret_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo");
                    ret_XmlRootAttribute.Namespace = "";
                    ret_XmlRootAttribute.IsNullable = false;
                    return ret_XmlRootAttribute; }
            }
            return default!; // null expected at runtime when attribute not found
        }
    }
    
[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518499076L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo", Namespace="", IsNullable=false)]
    public partial class WizCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Follows the same pattern as appType: a string backing field that is null until assigned,
        /// paired with a flag that only its setter raises.
        /// </summary>
        private string apiEndpointField = default!;

        private bool apiEndpointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311L)]
        public string apiEndpoint
        {
            get
            {
                return this.apiEndpointField;
            }
            set
            {
                this.apiEndpointField = value;
                // Assigning the same value again is harmless; the flag is simply set to true once
                // more.
                this.apiEndpointFieldSpecified = true;
            }
        }

        public bool isapiEndpointSet
        {
            get
            {
                return this.apiEndpointFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 518499076 appears in three places: here, in the ProtoClass attribute on
            // the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("WizCredInfo", "AppMsg", 518499076);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8143311 % 10 is 1, so the only id this class owns sits in case 1, and every other id
            // goes to the base class.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8143311:
                            fieldValue = this.apiEndpoint;
                            return this.apiEndpointFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8143311:
                            // A non-string value throws InvalidCastException before
                            // apiEndpointFieldSpecified is raised. A null value is stored and
                            // still marks the field as set.
                            this.apiEndpoint = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // Only the exact property name maps to 8143311, and any other name is resolved by
                // the base class.
                case "apiEndpoint":
                    return 8143311;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8143311:
                            return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_all_field_def = base.getAllFields();
            // Adds apiEndpoint as a string_ field after the inherited descriptors, matching what
            // getFieldDef returns for the same id.
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, 8143311, false, false));
            return ret_all_field_def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8143311:
                            // apiEndpoint answers only ProtoMember and XmlAttributeAttribute.
                            // PasswordAttribute, for instance, gives null here instead of a
                            // base-class answer.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8143311L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518499076L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The element name "App_WizCredInfo" must match the XmlRoot attribute on the
                    // class so both paths describe the same root.
                    var ret_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo");
                    ret_XmlRootAttribute.Namespace = "";
                    ret_XmlRootAttribute.IsNullable = false;
                    return ret_XmlRootAttribute; }
            }
            return default!; // null expected at runtime when attribute not found
        }
    }
[System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519308181L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo", Namespace="", IsNullable=false)]
    public partial class AzureStackCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// This class has four values: two strings and two byte arrays, each with its own specified
        /// flag. The byte arrays also carry an encryption-type integer that the id-based accessors
        /// do not expose.
        /// </summary>
        private string tenantIdField = default!;

        private bool tenantIdFieldSpecified;

        private byte[] thumbprintField = default!;

        private bool thumbprintFieldSpecified;

        /// <summary>
        /// Not tied to thumbprintFieldSpecified and never read or written by any id-keyed method in
        /// this class.
        /// </summary>
        private int thumbprintFieldEncryptionType;

        private string applicationIdField = default!;

        private bool applicationIdFieldSpecified;

        private byte[] applicationPasswordField = default!;

        private bool applicationPasswordFieldSpecified;

        /// <summary>
        /// Like thumbprintFieldEncryptionType, this is reachable only through its property and has
        /// no set flag.
        /// </summary>
        private int applicationPasswordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                // Raising the flag here lets istenantIdSet and getFieldValue report the field as
                // present, even if the assigned value is null or empty.
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10466967L)]
        public byte[] thumbprint
        {
            get
            {
                return this.thumbprintField;
            }
            set
            {
                this.thumbprintField = value;
                // The caller's array is kept by reference, so later changes to it by the caller
                // change the stored thumbprint too.
                this.thumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changing this does not mark thumbprint as set, and it appears in neither getAllFields
        /// nor getNameToFieldId.
        /// </summary>
        public int thumbprintEncryptionType
        {
            get
            {
                return this.thumbprintFieldEncryptionType;
            }
            set
            {
                this.thumbprintFieldEncryptionType = value;
            }
        }

        public bool isthumbprintSet
        {
            get
            {
                return this.thumbprintFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                // applicationId is a plain string field, unlike applicationPassword, which is
                // stored as bytes and marked with PasswordAttribute.
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9819147L)]
        public byte[] applicationPassword
        {
            get
            {
                return this.applicationPasswordField;
            }
            set
            {
                this.applicationPasswordField = value;
                // Raises applicationPasswordFieldSpecified independently of
                // applicationPasswordEncryptionType, which keeps its previous value.
                this.applicationPasswordFieldSpecified = true;
            }
        }

        public int applicationPasswordEncryptionType
        {
            get
            {
                return this.applicationPasswordFieldEncryptionType;
            }
            set
            {
                this.applicationPasswordFieldEncryptionType = value;
            }
        }

        public bool isapplicationPasswordSet
        {
            get
            {
                return this.applicationPasswordFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureStackCredInfo", "AppMsg", 519308181);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split across two buckets. 1929061 % 10 is 1, while 10466967, 12057227 and
            // 9819147 all end in 7, so case 7 needs an inner switch to tell the three apart.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 1929061:
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10466967:
                            // An unassigned thumbprint yields null in fieldValue and false as the
                            // result. An assigned one yields the stored reference and true.
                            fieldValue = this.thumbprint;
                            return this.thumbprintFieldSpecified;
                        case 12057227:
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        case 9819147:
                            fieldValue = this.applicationPassword;
                            return this.applicationPasswordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 1929061:
                            this.tenantId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10466967:
                            // Each case-7 id casts to its own type. Passing a string for
                            // thumbprint throws InvalidCastException and leaves isthumbprintSet
                            // unchanged, while passing a byte array for applicationId fails the
                            // same way.
                            this.thumbprint = ((byte[])(fieldValue));
                            return;
                        case 12057227:
                            this.applicationId = ((string)(fieldValue));
                            return;
                        case 9819147:
                            this.applicationPassword = ((byte[])(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                    return default!; // null expected at runtime when field not found
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // Four names are mapped; any other name, including the encryption-type and
                // is...Set property names, goes to the base class.
                case "tenantId":
                    return 1929061;
                case "thumbprint":
                    return 10466967;
                case "applicationId":
                    return 12057227;
                case "applicationPassword":
                    return 9819147;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 1929061:
                            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10466967:
                            // The two byte-array fields use pstring_, while tenantId and
                            // applicationId use string_. getAllFields must list the same types.
                            return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.pstring_, 10466967, false, false);
                        case 12057227:
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                        case 9819147:
                            return new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.pstring_, 9819147, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_all_field_def = base.getAllFields();
            // Fields follow the base fields in declaration order (tenantId, thumbprint,
            // applicationId, applicationPassword), not in id or bucket order.
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.pstring_, 10466967, false, false));
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            ret_all_field_def.Add(new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.pstring_, 9819147, false, false));
            return ret_all_field_def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 1929061:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1929061L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // Only the byte-array fields answer PasswordAttribute. Asking tenantId or
                        // applicationId for it returns null.
                        case 10466967:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10466967L);
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                        case 12057227:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12057227L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                        case 9819147:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9819147L);
                                default:
                                    return default!; // null expected at runtime when attribute not found
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the id 519308181 used in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(519308181L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Uses the element name "App_AzureStackCredInfo" with an empty namespace and
                    // IsNullable false, matching the declaration attribute.
                    var ret_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo");
                    ret_XmlRootAttribute.Namespace = "";
                    ret_XmlRootAttribute.IsNullable = false;
                    return ret_XmlRootAttribute; }
            }
            return default!; // null expected at runtime when attribute not found
        }
    }
}
