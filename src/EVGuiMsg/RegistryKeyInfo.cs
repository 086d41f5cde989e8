/*
 * Carries one key/value entry: name, path, type, value, label, comment, flags, a source entity and
 * a password held as bytes. Every one of its twelve members pairs a private field with a public
 * ...Specified flag that the property setter turns on. A second, switch-based interface addresses
 * each member by a numeric id. getNameToFieldId turns a name into an id; getFieldValue and
 * setFieldValue read and write by id; getFieldDef and getAllFields describe members;
 * getFieldAttribute rebuilds per-member attributes. Ids and names not matched here fall through to
 * ProcessingInfoBase. passwordValEncryptionType lies outside the id scheme and is reachable only
 * through its own property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web;
using XmlManagedMsg;


namespace EVGuiMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(232849552)))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryKeyInfo", Namespace="", IsNullable=false)]
    public class RegistryKeyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field below is paired with a public bool that records whether the matching
        /// property has been assigned.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// Public so other code can clear it directly; that marks the label as unset without
        /// touching the stored string.
        /// </summary>
        public bool displayLabelFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only deletedFieldSpecified distinguishes "never assigned" from
        /// an explicit 0.
        /// </summary>
        private int deletedField;

        public bool deletedFieldSpecified;
        
        /// <summary>
        /// A reference-typed member; it is null until assigned, which getFieldValue handles
        /// specially.
        /// </summary>
        private CvEntitiesMsg.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which matches the DefaultValue(false) declared on the hidden
        /// property.
        /// </summary>
        private bool hiddenField;

        public bool hiddenFieldSpecified;
        
        private string relativepathField;

        public bool relativepathFieldSpecified;
        
        private string keyNameField;

        public bool keyNameFieldSpecified;
        
        private string commentField;

        public bool commentFieldSpecified;
        
        private string typeField;

        public bool typeFieldSpecified;
        
        private string valueField;

        public bool valueFieldSpecified;
        
        /// <summary>
        /// Raw bytes for the password value; field descriptors report this member as pstring_.
        /// </summary>
        private byte[] passwordValField;

        public bool passwordValFieldSpecified;
        
        /// <summary>
        /// An encryption type for passwordVal; it has no Specified flag and no field id, so
        /// id-based reads, writes and descriptors never include it.
        /// </summary>
        private int passwordValFieldEncryptionType;
        
        /// <summary>
        /// Same unset-versus-zero situation as deleted: the flag is the only way to tell an
        /// assigned 0 from the default.
        /// </summary>
        private int enabledField;

        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Defaults to false; isGlobalKeyFieldSpecified records whether that false was actually
        /// assigned.
        /// </summary>
        private bool isGlobalKeyField;

        public bool isGlobalKeyFieldSpecified;
        
        [XmlManagedMsg.Text(text=@"Display Label")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493323)]
        [XmlManagedMsg.ProtoMember(3317586)]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                // Set even when null is assigned, so "specified" means "assigned", not "non-null".
                this.displayLabelFieldSpecified = ((bool)(true));
            }
        }

        /// <summary>
        /// This and every other is...Set property only reports the flag; their setters discard the
        /// value, so the flag changes only through the member's setter or a direct field write.
        /// </summary>
        public bool isdisplayLabelSet {
            get {
                return this.displayLabelFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488758)]
        [XmlManagedMsg.ProtoMember(6959129)]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                // Assigning 0 still marks the member present; for example, deleted = 0 makes
                // isdeletedSet true.
                this.deletedFieldSpecified = ((bool)(true));
            }
        }

        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492606)]
        [XmlManagedMsg.ProtoMember(15562718)]
        public CvEntitiesMsg.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                // Assigning null still marks the entity as specified; getFieldValue nonetheless
                // reports false while the entity is null.
                this.sourceEntityFieldSpecified = ((bool)(true));
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492607)]
        [XmlManagedMsg.ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                // Assigning false marks the member present even though it equals the declared
                // default.
                this.hiddenFieldSpecified = ((bool)(true));
            }
        }

        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text=@"Relativepath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488757)]
        [XmlManagedMsg.ProtoMember(14031089)]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                this.relativepathField = value;
                this.relativepathFieldSpecified = ((bool)(true));
            }
        }

        public bool isrelativepathSet {
            get {
                return this.relativepathFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text=@"Key Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488754)]
        [XmlManagedMsg.ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = ((bool)(true));
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488761)]
        [XmlManagedMsg.ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = ((bool)(true));
            }
        }

        public bool iscommentSet {
            get {
                return this.commentFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text=@"Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488755)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = ((bool)(true));
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text=@"Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488756)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = ((bool)(true));
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified; 
            }
            set {
            }
        }
        
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488760)]
        [XmlManagedMsg.ProtoMember(11258502)]
        public byte[] passwordVal {
            get {
                return this.passwordValField;
            }
            set {
                // The caller's array reference is stored as given, so later changes to that array
                // show up here.
                this.passwordValField = value;
                this.passwordValFieldSpecified = ((bool)(true));
            }
        }

        /// <summary>
        /// Changing the encryption type leaves passwordValFieldSpecified untouched, and assigning
        /// passwordVal leaves the encryption type untouched.
        /// </summary>
        public int passwordValEncryptionType {
            get {
                return this.passwordValFieldEncryptionType;
            }
            set {
                this.passwordValFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects only whether the byte array was assigned; nothing records whether an encryption
        /// type was set.
        /// </summary>
        public bool ispasswordValSet {
            get {
                return this.passwordValFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996488759)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = ((bool)(true));
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6069682)]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = ((bool)(true));
            }
        }

        /// <summary>
        /// Reports isGlobalKeyFieldSpecified under this name.
        /// </summary>
        public bool isisGlobalKeySet {
            get {
                return this.isGlobalKeyFieldSpecified; 
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The class id equals the ProtoClass number on the declaration.
            return new Cdef("RegistryKeyInfo", "EVGuiMsg", 232849552);
        }
        
        // Get the value of member.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Each case boxes the current value and returns its presence flag; for example, on a
            // fresh instance id 6959129 yields a boxed 0 and false.
            switch (fieldId)
            {
                case 3317586: {
                    // String members can hand back null here; the flag, not the value, tells
                    // whether it was assigned.
                    fieldValue = this.displayLabel;
                    return this.displayLabelFieldSpecified;
                }
                case 6959129: {
                    fieldValue = this.deleted;
                    return this.deletedFieldSpecified;
                }
                case 15562718: {
                    // A null entity is replaced by a new, empty GenericEntity with a false result,
                    // so callers never receive null for this member.
                    if ((this.sourceEntity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                }
                case 7249322: {
                    fieldValue = this.hidden;
                    return this.hiddenFieldSpecified;
                }
                case 14031089: {
                    fieldValue = this.relativepath;
                    return this.relativepathFieldSpecified;
                }
                case 6440330: {
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                }
                case 10874463: {
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                }
                case 3575610: {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                case 11309425: {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                case 11258502: {
                    // Returns the stored array reference itself; the encryption type is not part
                    // of this result.
                    fieldValue = this.passwordVal;
                    return this.passwordValFieldSpecified;
                }
                case 1018689: {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                case 6069682: {
                    fieldValue = this.isGlobalKey;
                    return this.isGlobalKeyFieldSpecified;
                }
                default: {
                    // Ids not declared by this class are resolved by ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        // Set the value for member.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Each case casts and assigns through the property, so the matching presence flag
            // becomes true.
            switch (fieldId)
            {
                case 3317586: {
                    this.displayLabel = ((string)(fieldValue));
                    return;
                }
                case 6959129: {
                    // Unboxing needs the exact type: a boxed long throws InvalidCastException, and
                    // null throws NullReferenceException; the same holds for enabled, hidden and
                    // isGlobalKey.
                    this.deleted = ((int)(fieldValue));
                    return;
                }
                case 15562718: {
                    // Null is accepted and stored, and the member is still marked specified.
                    this.sourceEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                case 7249322: {
                    this.hidden = ((bool)(fieldValue));
                    return;
                }
                case 14031089: {
                    this.relativepath = ((string)(fieldValue));
                    return;
                }
                case 6440330: {
                    this.keyName = ((string)(fieldValue));
                    return;
                }
                case 10874463: {
                    this.comment = ((string)(fieldValue));
                    return;
                }
                case 3575610: {
                    this.type = ((string)(fieldValue));
                    return;
                }
                case 11309425: {
                    this.value = ((string)(fieldValue));
                    return;
                }
                case 11258502: {
                    // Only the bytes change; passwordValEncryptionType keeps whatever value it
                    // had.
                    this.passwordVal = ((byte[])(fieldValue));
                    return;
                }
                case 1018689: {
                    this.enabled = ((int)(fieldValue));
                    return;
                }
                case 6069682: {
                    this.isGlobalKey = ((bool)(fieldValue));
                    return;
                }
                default: {
                    // Ids not matched above are written by ProcessingInfoBase.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        
        // Add the entry for map.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map member is declared here, so every call is passed to the base class.
            switch (fieldId)
            {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        // return the Element instance of the list member.
        public override System.Object getElementInstance(int fieldId) {
            // No list member is declared here, so null is returned for every id, without
            // consulting the base class.
            switch (fieldId)
            {
                default: {
                    return null;
                }
            }
        }
        // return the Key instance of the map member.
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map member is declared, so there is never a key instance to create.
            switch (fieldId)
            {
                default: {
                    return null;
                }
            }
        }
        
        // return the Value instance of the map member.
        public override System.Object getMapValueInstance(int fieldId) {
            // For the same reason, no map value instance is ever created.
            switch (fieldId)
            {
                default: {
                    return null;
                }
            }
        }
        
        // Get the member id from the name.
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; for example, "KeyName" or "isglobalkey" falls
            // through to the base lookup.
            switch (fieldName)
            {
                case "displayLabel": {
                    return 3317586;
                }
                case "deleted": {
                    return 6959129;
                }
                case "sourceEntity": {
                    return 15562718;
                }
                case "hidden": {
                    return 7249322;
                }
                case "relativepath": {
                    return 14031089;
                }
                case "keyName": {
                    return 6440330;
                }
                case "comment": {
                    return 10874463;
                }
                case "type": {
                    return 3575610;
                }
                case "value": {
                    return 11309425;
                }
                case "passwordVal": {
                    return 11258502;
                }
                case "enabled": {
                    return 1018689;
                }
                case "isGlobalKey": {
                    return 6069682;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        // Returns the descriptor of a member.
        public override Fdef getFieldDef(int fieldId) {
            // Each descriptor repeats the name and id used in getNameToFieldId and getFieldValue,
            // tagged with a primitive kind.
            switch (fieldId)
            {
                case 3317586: {
                    return new Fdef("displayLabel", PrimitiveType.string_, ((uint)(3317586)), false, false);
                }
                case 6959129: {
                    return new Fdef("deleted", PrimitiveType.int_, ((uint)(6959129)), false, false);
                }
                case 15562718: {
                    // The entity is a nested object, so it is described as class_ rather than a
                    // primitive.
                    return new Fdef("sourceEntity", PrimitiveType.class_, ((uint)(15562718)), false, false);
                }
                case 7249322: {
                    return new Fdef("hidden", PrimitiveType.boolean_, ((uint)(7249322)), false, false);
                }
                case 14031089: {
                    return new Fdef("relativepath", PrimitiveType.string_, ((uint)(14031089)), false, false);
                }
                case 6440330: {
                    return new Fdef("keyName", PrimitiveType.string_, ((uint)(6440330)), false, false);
                }
                case 10874463: {
                    return new Fdef("comment", PrimitiveType.string_, ((uint)(10874463)), false, false);
                }
                case 3575610: {
                    return new Fdef("type", PrimitiveType.string_, ((uint)(3575610)), false, false);
                }
                case 11309425: {
                    return new Fdef("value", PrimitiveType.string_, ((uint)(11309425)), false, false);
                }
                case 11258502: {
                    // The byte array is described as pstring_, not as a plain string or a raw
                    // array.
                    return new Fdef("passwordVal", PrimitiveType.pstring_, ((uint)(11258502)), false, false);
                }
                case 1018689: {
                    return new Fdef("enabled", PrimitiveType.int_, ((uint)(1018689)), false, false);
                }
                case 6069682: {
                    return new Fdef("isGlobalKey", PrimitiveType.boolean_, ((uint)(6069682)), false, false);
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        // Returns the set of all member descriptors.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class descriptors come first. This class's members follow, with sourceEntity
            // appended last, after isGlobalKey, so list position does not follow declaration
            // order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("displayLabel", PrimitiveType.string_, ((uint)(3317586)), false, false));
            list.Add(new Fdef("deleted", PrimitiveType.int_, ((uint)(6959129)), false, false));
            list.Add(new Fdef("hidden", PrimitiveType.boolean_, ((uint)(7249322)), false, false));
            list.Add(new Fdef("relativepath", PrimitiveType.string_, ((uint)(14031089)), false, false));
            list.Add(new Fdef("keyName", PrimitiveType.string_, ((uint)(6440330)), false, false));
            list.Add(new Fdef("comment", PrimitiveType.string_, ((uint)(10874463)), false, false));
            list.Add(new Fdef("type", PrimitiveType.string_, ((uint)(3575610)), false, false));
            list.Add(new Fdef("value", PrimitiveType.string_, ((uint)(11309425)), false, false));
            list.Add(new Fdef("passwordVal", PrimitiveType.pstring_, ((uint)(11258502)), false, false));
            list.Add(new Fdef("enabled", PrimitiveType.int_, ((uint)(1018689)), false, false));
            list.Add(new Fdef("isGlobalKey", PrimitiveType.boolean_, ((uint)(6069682)), false, false));
            list.Add(new Fdef("sourceEntity", PrimitiveType.class_, ((uint)(15562718)), false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each call builds new attribute objects for the requested member and kind; a kind
            // with no case for that member yields null rather than reaching the base class.
            switch (fieldId)
            {
                // Members that carry a display text (displayLabel, relativepath, keyName, type,
                // value) answer TextAttribute and LocaleMsgAttribute with the same text and
                // message id as their property declarations.
                case 3317586: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text=@"Display Label" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=((long)(1996493323)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(3317586)));
                    }
                    return null;
                }
                // For deleted, only XmlAttributeAttribute and ProtoMember are answered.
                case 6959129: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(6959129)));
                    }
                    return null;
                }
                case 15562718: {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The entity is rendered as an unqualified XML element, not an
                            // attribute, because it is an object rather than a scalar.
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(15562718)));
                    }
                    return null;
                }
                case 7249322: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // The default is boxed as object false, matching the default value of
                            // the hidden field.
                            return new XmlManagedMsg.DefaultValueAttribute { defaultValue=((object)(false)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(7249322)));
                    }
                    return null;
                }
                case 14031089: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text=@"Relativepath" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=((long)(1996488757)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(14031089)));
                    }
                    return null;
                }
                case 6440330: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text=@"Key Name" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=((long)(1996488754)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(6440330)));
                    }
                    return null;
                }
                case 10874463: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(10874463)));
                    }
                    return null;
                }
                case 3575610: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text=@"Type" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=((long)(1996488755)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(3575610)));
                    }
                    return null;
                }
                case 11309425: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text=@"Value" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=((long)(1996488756)) };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(11309425)));
                    }
                    return null;
                }
                case 11258502: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PasswordAttribute:
                            // For passwordVal, the extra PasswordAttribute marker is answered
                            // alongside the XML and proto attributes.
                            return new XmlManagedMsg.PasswordAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(11258502)));
                    }
                    return null;
                }
                case 1018689: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(1018689)));
                    }
                    return null;
                }
                case 6069682: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(((long)(6069682)));
                    }
                    return null;
                }
            }
            // This is reached only for ids outside the twelve cases, because every matched case
            // returns inside its own switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds new instances that mirror the class declaration; other kinds return
            // null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryKeyInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(232849552)));
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
