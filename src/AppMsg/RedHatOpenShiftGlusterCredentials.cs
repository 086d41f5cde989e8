/*
 * Holds connection settings for one host: a host name, a nested username/password object, an
 * authentication-type enum, and two strings flagged as sensitive. Each public property stores into
 * a private field and raises a matching "specified" flag, and nothing in this class lowers that
 * flag again. The ID-based methods give reflection-free access to the same data: each one buckets
 * the ID by its last digit, checks the exact number, and passes anything it does not recognise to
 * ProcessingInfoBase. The numeric IDs must stay identical across the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * or the lookups will disagree.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// 512747724 also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512747724)]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    public class RedHatOpenShiftGlusterCredentials : ProcessingInfoBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Starts false on a new instance, so getFieldValue can report the host name as unset even
        /// though the field simply holds null.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Until authType is assigned, the getter returns the enum's zero value and isauthTypeSet
        /// stays false; the DefaultValue attribute on the property does not assign anything itself.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        private string passPhraseField;
        
        private bool passPhraseFieldSpecified;
        
        /// <summary>
        /// The ProtoMember ID 1232979 ends in 9, so every ID-based method looks for it in the same
        /// bucket as 106079 (key).
        /// </summary>
        [Text(text="Host Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36318863)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag goes up on any assignment, including null, so assigning null still
                // counts as set.
                hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away writes, so this flag can change only through the hostName
        /// setter.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four properties, this one is written as an XML child element rather
        /// than an attribute, because it holds a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue here is metadata only; getFieldAttribute hands out an equivalent
        /// instance for ID 6212866.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=RedHatOpenShiftGlusterAuthType.PASSWORD)]
        [ProtoMember(6212866)]
        public RedHatOpenShiftGlusterAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sensitive marks this value for special handling, and getFieldAttribute returns a
        /// SensitiveAttribute for this ID and for passPhrase's ID 1433130.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return keyFieldSpecified;
            }
            set {
            }
        }
        
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(1433130)]
        public string passPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
                passPhraseFieldSpecified = true;
            }
        }
        
        public bool ispassPhraseSet {
            get {
                return passPhraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class static properties/fields values.
        /// </summary>
        /// <returns>
        /// The class static properties/fields values.
        /// </returns>
        public override Cdef getClassDef() {
            return new Cdef("RedHatOpenShiftGlusterCredentials", "AppMsg", 512747724);
        }
        
        /// <summary>
        /// Gets a field value from its ID. (For .NET reflectionless use)
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to get value for.
        /// </param> 
        /// <param name="fieldValue">
        /// The out parameter to return field value.
        /// </param>
        /// <returns>
        /// Whether this field is set (relevant for optional fields).
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets IDs by their last digit: 1433130 % 10 = 0, 6212866 % 10 = 6,
            // 3744508 % 10 = 8, and 1232979 and 106079 both give 9. Each case then compares the
            // full ID, because a base-class ID may share the same last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // When credentials is null, the caller gets a new, empty UserPassword
                        // together with false, so the out value is never null for this ID; the new
                        // object is not stored on the instance.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // This is reached both for IDs in an unhandled bucket and for IDs in a handled bucket
            // that did not match exactly, such as 1433140.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field value from its ID. (For .NET reflectionless use)
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to set value for.
        /// </param> 
        /// <param name="fieldValue">
        /// The field value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the properties rather than the backing fields also raises each
            // "specified" flag.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        this.passPhrase = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        // Unboxing a null fieldValue into the enum throws, whereas the string and
                        // UserPassword casts accept null and still mark the field as set. A value
                        // of the wrong type throws InvalidCastException.
                        this.authType = ((AppMsg.RedHatOpenShiftGlusterAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Gets a class instance for an element at the given field; null if not an element field.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of field to get class instance for.
        /// </param>
        /// <returns>
        /// The class instance for the field's element ; or null if 
        /// not an element field.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Unlike most of the ID methods, this one and the two map-instance lookups below
            // return null directly for every ID and never ask the base class.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the field ID of a given field name.
        /// </summary>
        /// <param name="fieldName">
        /// The field Name of the field.
        /// </param>
        /// <returns>
        /// The field id; 0 if unknown field name
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are exact, case-sensitive matches to the property names; for example,
            // "HostName" falls through to the base lookup.
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                case "key":
                    return 106079;
                case "passPhrase":
                    return 1433130;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the static definition of a field given its ID.
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of the field.
        /// </param>
        /// <returns>
        /// The field's static definition; null if unknow field name
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            // The same last-digit bucketing as getFieldValue. The final Fdef flag is true only for
            // authType, the one field that carries a DefaultValue attribute.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        return new Fdef("passPhrase", PrimitiveType.string_, 1433130, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    if ((fieldId == 106079)) {
                        return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields stay first in the list, and this class appends its five definitions
            // in a fixed order that differs from the declaration order (credentials comes last).
            // Each Fdef must match getFieldDef argument for argument.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            list.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            list.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false));
            list.Add(new Fdef("passPhrase", PrimitiveType.string_, 1433130, false, false));
            list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return list;
        }
        
        /// <summary>
        /// Gets the field attribute instance (eg MappableFieldAttribute) for field 
        /// </summary>
        /// <param name="fieldId">
        /// The field ID of the field to retrieve attribute instance for.
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known ID, an attribute name not listed in its inner switch returns null
            // without asking the base class; only unknown IDs go to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1433130)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1433130);
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // A new attribute instance is built on every call, so callers can
                                // hold on to or change it without affecting later lookups.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = RedHatOpenShiftGlusterAuthType.PASSWORD
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElementAttribute on the
                                // credentials property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text "Host Name" and messageId 36318863 must be kept in step
                                // with the attributes on the hostName property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Host Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318863
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                        }
                        return null;
                    }
                    else {
                        // Both IDs in bucket 9 are checked here; an ID such as 106089 misses both
                        // and goes to the base class after the break.
                        if ((fieldId == 106079)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(106079);
                                case AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute instance (eg XmlRootAttribute)
        /// </summary>
        /// <param name="attributeName">
        /// The attribute name to retrieve.
        /// </param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute names not listed here return null rather than being passed to the base
            // class, unlike getFieldAttribute.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512747724);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and its settings must match the XmlRootAttribute on the class
                    // declaration so that both routes describe the same XML shape.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShiftGlusterCredentials") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
