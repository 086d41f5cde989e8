/*
 * Defines three message classes built on ProcessingInfoBase. Each optional value sits in a backing
 * field beside a "specified" flag, and the property setter raises that flag, so callers can tell
 * an explicitly assigned value from a default. Besides the XML and Proto attributes declared on
 * the properties, each class overrides a set of metadata methods that describe the same fields by
 * numeric field ID: getNameToFieldId turns a property name into an ID, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any ID or name a class
 * does not recognise is handed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Request with eight optional settings. The XML root name, the ProtoClass number and the
    /// number passed in getClassDef and getClassAttribute all describe the same class and have to
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519192129)]
    public class RegisterClientRequest : ProcessingInfoBase {
        /// <summary>
        /// Stays false until the getConfigurationFromClient setter runs, even though the value
        /// field starts as true, so a freshly built request reports this option as not set.
        /// </summary>
        private bool getConfigurationFromClientFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue(true) attribute, so the getter returns true
        /// while isgetConfigurationFromClientSet still returns false.
        /// </summary>
        private bool getConfigurationFromClientField = true;
        
        /// <summary>
        /// Null until assigned, and getFieldValue passes that null straight through.
        /// </summary>
        private string configFileNameField;
        
        private bool configFileNameFieldSpecified;
        
        private bool connectToClientField;
        
        private bool connectToClientFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ClientEntity for a null value
        /// instead of returning null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Starts at 8400, the same number given in DefaultValue here and in getFieldAttribute. If
        /// the default changes, all three places have to change.
        /// </summary>
        private int cvdPortField = 8400;
        
        private bool cvdPortFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue handles it the same way as the client field.
        /// </summary>
        private CommonMsg.UserPassword ftpUserField;
        
        private bool ftpUserFieldSpecified;

        private bool roamingClientField;
        
        private bool roamingClientFieldSpecified;
        
        private bool dockClientAfterConfigurationField;
        
        private bool dockClientAfterConfigurationFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The Text attribute gives one label for true and another
        /// for false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15109493)]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=36308989)]
        [Text(text="Connect to a client and get its configuration", falseText="Get client configuration from an input file on CommServe")]
        public bool getConfigurationFromClient {
            get {
                return this.getConfigurationFromClientField;
            }
            // The flag is raised even when the assigned value equals the default, so assigning
            // true still makes isgetConfigurationFromClientSet return true.
            set {
                this.getConfigurationFromClientField = value;
                this.getConfigurationFromClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away the assigned value. The flag can only become true through the
        /// value property, and no shown code turns it back to false.
        /// </summary>
        public bool isgetConfigurationFromClientSet {
            get {
                return this.getConfigurationFromClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string that is serialized as an XML attribute. A null value is a valid state and is
        /// reported as unset until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11619209)]
        [LocaleMsg(messageId=36308983)]
        [Text(text="Config File Name")]
        public string configFileName {
            get {
                return this.configFileNameField;
            }
            set {
                // Assigning null still marks the field as specified, so an explicit null and a
                // value that was never touched can be told apart.
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }
        
        public bool isconfigFileNameSet {
            get {
                return this.configFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no default, so it reads false until set. It carries a LocaleMsg attribute but no
        /// Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7878960)]
        [LocaleMsg(messageId=36308986)]
        public bool connectToClient {
            get {
                return this.connectToClientField;
            }
            set {
                this.connectToClientField = value;
                this.connectToClientFieldSpecified = true;
            }
        }
        
        public bool isconnectToClientSet {
            get {
                return this.connectToClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex type, so it is serialized as an unqualified child element rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=36308982)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // An assigned null still raises the flag, but getFieldValue checks for null before
                // it looks at the flag and so reports the field as unset.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with a declared default. The getter returns 8400 before
        /// any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(786034)]
        [DefaultValue(defaultValue=8400)]
        [LocaleMsg(messageId=36308985)]
        [Text(text="CVD port on client")]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // Accepts any int. No range is checked here.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(27725)]
        [LocaleMsg(messageId=36308984)]
        public CommonMsg.UserPassword ftpUser {
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }
        
        public bool isftpUserSet {
            get {
                return this.ftpUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain optional flag with the same set-tracking as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3736900)]
        [LocaleMsg(messageId=36308988)]
        public bool roamingClient {
            get {
                return this.roamingClientField;
            }
            set {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }
        
        public bool isroamingClientSet {
            get {
                return this.roamingClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain optional flag. The getter returns false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4658424)]
        [LocaleMsg(messageId=36308987)]
        public bool dockClientAfterConfiguration {
            get {
                return this.dockClientAfterConfigurationField;
            }
            set {
                this.dockClientAfterConfigurationField = value;
                this.dockClientAfterConfigurationFieldSpecified = true;
            }
        }
        
        public bool isdockClientAfterConfigurationSet {
            get {
                return this.dockClientAfterConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, the namespace and the same class number declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RegisterClientRequest", "AppMsg", 519192129);
        }
        
        /// <summary>
        /// Finds the field in two steps: first by the last decimal digit of the ID, then by exact
        /// match. For example, 786034 % 10 = 4, so it is found in the remainder-4 block next to
        /// 4658424. The bool returned is the field's specified flag, not whether the ID was found.
        /// A new field has to go in the block for its last digit, or it falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 11619209)) {
                    fieldValue = this.configFileName;
                    return this.configFileNameFieldSpecified;
                }
                if ((fieldId == 1242059)) {
                    // A null client yields a new empty ClientEntity and false. The caller always
                    // gets an object, and the result still marks the field as unset.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            // 15109493 is the only ID here ending in 3.
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15109493)) {
                    fieldValue = this.getConfigurationFromClient;
                    return this.getConfigurationFromClientFieldSpecified;
                }
            }
            // Both 7878960 and 3736900 end in 0, so they share this block.
            if ((fieldId % 10) == 0) {
                if ((fieldId == 7878960)) {
                    fieldValue = this.connectToClient;
                    return this.connectToClientFieldSpecified;
                }
                if ((fieldId == 3736900)) {
                    fieldValue = this.roamingClient;
                    return this.roamingClientFieldSpecified;
                }
            }
            if ((fieldId % 10) == 4) {
                if ((fieldId == 786034)) {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                if ((fieldId == 4658424)) {
                    fieldValue = this.dockClientAfterConfiguration;
                    return this.dockClientAfterConfigurationFieldSpecified;
                }
            }
            // 27725 ends in 5. A null ftpUser is handled like a null client.
            if ((fieldId % 10) == 5) {
                if ((fieldId == 27725)) {
                    if ((this.ftpUser == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.ftpUser;
                    return this.ftpUserFieldSpecified;
                }
            }
            // IDs that this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. The value is cast directly: an object of the wrong type throws
        /// InvalidCastException, and a null for a bool or int field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 11619209)) {
                    this.configFileName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15109493)) {
                    // The incoming object has to be a boxed bool. A boxed value of another type
                    // fails the cast.
                    this.getConfigurationFromClient = ((bool)(fieldValue));
                    return;
                }
            }
            if ((fieldId % 10) == 0) {
                if ((fieldId == 7878960)) {
                    this.connectToClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3736900)) {
                    this.roamingClient = ((bool)(fieldValue));
                    return;
                }
            }
            if ((fieldId % 10) == 4) {
                if ((fieldId == 786034)) {
                    // The incoming object has to be a boxed int exactly. A boxed long or short
                    // fails the unboxing cast.
                    this.cvdPort = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4658424)) {
                    this.dockClientAfterConfiguration = ((bool)(fieldValue));
                    return;
                }
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 27725)) {
                    this.ftpUser = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
            }
            // IDs not matched above are passed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same IDs used in ProtoMember. The comparison is exact and
        /// case-sensitive, so "CvdPort" does not match and goes on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "getConfigurationFromClient")) {
                return 15109493;
            }
            if ((fieldName == "configFileName")) {
                return 11619209;
            }
            if ((fieldName == "connectToClient")) {
                return 7878960;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "cvdPort")) {
                return 786034;
            }
            if ((fieldName == "ftpUser")) {
                return 27725;
            }
            if ((fieldName == "roamingClient")) {
                return 3736900;
            }
            if ((fieldName == "dockClientAfterConfiguration")) {
                return 4658424;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit layout as getFieldValue. Each definition repeats the name, type
        /// and ID used in getAllFields, so an edit to one must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 11619209)) {
                    // Every Fdef in this class passes false for both trailing arguments.
                    return new Fdef("configFileName", PrimitiveType.string_, 11619209, false, false);
                }
                if ((fieldId == 1242059)) {
                    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                }
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15109493)) {
                    return new Fdef("getConfigurationFromClient", PrimitiveType.boolean_, 15109493, false, false);
                }
            }
            if ((fieldId % 10) == 0) {
                if ((fieldId == 7878960)) {
                    return new Fdef("connectToClient", PrimitiveType.boolean_, 7878960, false, false);
                }
                if ((fieldId == 3736900)) {
                    return new Fdef("roamingClient", PrimitiveType.boolean_, 3736900, false, false);
                }
            }
            if ((fieldId % 10) == 4) {
                if ((fieldId == 786034)) {
                    return new Fdef("cvdPort", PrimitiveType.int_, 786034, false, false);
                }
                if ((fieldId == 4658424)) {
                    return new Fdef("dockClientAfterConfiguration", PrimitiveType.boolean_, 4658424, false, false);
                }
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 27725)) {
                    return new Fdef("ftpUser", PrimitiveType.class_, 27725, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list built by the base class and appends this class's eight definitions.
        /// The scalar fields come first and the two class-typed fields last, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("getConfigurationFromClient", PrimitiveType.boolean_, 15109493, false, false));
            fields.Add(new Fdef("configFileName", PrimitiveType.string_, 11619209, false, false));
            fields.Add(new Fdef("connectToClient", PrimitiveType.boolean_, 7878960, false, false));
            fields.Add(new Fdef("cvdPort", PrimitiveType.int_, 786034, false, false));
            fields.Add(new Fdef("roamingClient", PrimitiveType.boolean_, 3736900, false, false));
            fields.Add(new Fdef("dockClientAfterConfiguration", PrimitiveType.boolean_, 4658424, false, false));
            fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fields.Add(new Fdef("ftpUser", PrimitiveType.class_, 27725, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh attribute objects that match the ones declared on each property. For a
        /// known ID, an attribute kind that the property does not declare returns null without
        /// asking the base class. Only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 11619209)) {
                    // configFileName declares no DefaultValue, so asking for one returns null.
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308983};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11619209);
                    }
                    if ((attributeName == AttributeEnum.TextAttribute)) {
                        return new TextAttribute() { text="Config File Name"};
                    }
                    return null;
                }
                if ((fieldId == 1242059)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308982};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1242059);
                    }
                    return null;
                }
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15109493)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308989};
                    }
                    // Only getConfigurationFromClient and cvdPort answer DefaultValueAttribute.
                    // The values here must match the field initialisers.
                    if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                        return new DefaultValueAttribute() { defaultValue=true};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15109493);
                    }
                    if ((attributeName == AttributeEnum.TextAttribute)) {
                        // Both labels of the declared Text attribute are rebuilt: text for true
                        // and falseText for false.
                        return new TextAttribute() { text="Connect to a client and get its configuration", falseText="Get client configuration from an input file on CommServe"};
                    }
                    return null;
                }
            }
            if ((fieldId % 10) == 0) {
                if ((fieldId == 7878960)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308986};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7878960);
                    }
                    return null;
                }
                if ((fieldId == 3736900)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308988};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3736900);
                    }
                    return null;
                }
            }
            if ((fieldId % 10) == 4) {
                if ((fieldId == 786034)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308985};
                    }
                    if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                        // Repeats the 8400 from the cvdPortField initialiser.
                        return new DefaultValueAttribute() { defaultValue=8400};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(786034);
                    }
                    if ((attributeName == AttributeEnum.TextAttribute)) {
                        return new TextAttribute() { text="CVD port on client"};
                    }
                    return null;
                }
                if ((fieldId == 4658424)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308987};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4658424);
                    }
                    return null;
                }
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 27725)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36308984};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(27725);
                    }
                    return null;
                }
            }
            // Only IDs outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest") { Namespace="",IsNullable=false};
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(519192129);
            }
            return null;
        }
    }



    /// <summary>
    /// Message with two optional class-typed fields. Neither field declares a LocaleMsg or Text
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511003804)]
    public class ClusterClientsInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with an empty
        /// ClusterClientProperties.
        /// </summary>
        private ClusterClientProperties clusterClientPropertiesField;
        
        private bool clusterClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue handles it the same way.
        /// </summary>
        private FilePath jobResultsDirField;
        
        private bool jobResultsDirFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9993592)]
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            // Raises the flag even when value is null.
            set {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag is controlled only by the
        /// clusterClientProperties setter.
        /// </summary>
        public bool isclusterClientPropertiesSet {
            get {
                return this.clusterClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10318932)]
        public FilePath jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class using the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClusterClientsInfo", "AppMsg", 511003804);
        }
        
        /// <summary>
        /// Both 9993592 and 10318932 end in 2, so they share a single block. A null field yields a
        /// new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9993592)) {
                    if ((this.clusterClientProperties == null)) {
                        fieldValue = new ClusterClientProperties();
                        return false;
                    }
                    fieldValue = this.clusterClientProperties;
                    return this.clusterClientPropertiesFieldSpecified;
                }
                if ((fieldId == 10318932)) {
                    // Same null substitution as the field above, this time with an empty FilePath.
                    if ((this.jobResultsDir == null)) {
                        fieldValue = new FilePath();
                        return false;
                    }
                    fieldValue = this.jobResultsDir;
                    return this.jobResultsDirFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties. A value of the wrong type throws
        /// InvalidCastException, while a null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9993592)) {
                    this.clusterClientProperties = ((ClusterClientProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 10318932)) {
                    this.jobResultsDir = ((FilePath)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive name match. Other names are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clusterClientProperties")) {
                return 9993592;
            }
            if ((fieldName == "jobResultsDir")) {
                return 10318932;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are class-typed and live in the remainder-2 block.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9993592)) {
                    return new Fdef("clusterClientProperties", PrimitiveType.class_, 9993592, false, false);
                }
                if ((fieldId == 10318932)) {
                    return new Fdef("jobResultsDir", PrimitiveType.class_, 10318932, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clusterClientProperties", PrimitiveType.class_, 9993592, false, false));
            fields.Add(new Fdef("jobResultsDir", PrimitiveType.class_, 10318932, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers only ProtoMember and XmlElementAttribute. Any other kind for these
        /// IDs returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9993592)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9993592);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 10318932)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10318932);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientsInfo") { Namespace="",IsNullable=false};
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(511003804);
            }
            return null;
        }
    }



    /// <summary>
    /// Response message carrying a single optional GenericEntityResponse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515143110)]
    public class CreatePseudoClientResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with an empty GenericEntityResponse.
        /// </summary>
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        [LocaleMsg(messageId=36307735)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                // Raises the flag even for a null value.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the response setter changes this flag. The setter here discards its value.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreatePseudoClientResponse", "AppMsg", 515143110);
        }
        
        /// <summary>
        /// 11998273 % 10 = 3, so the only field sits in the remainder-3 block. A null response
        /// yields a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    if ((this.response == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to GenericEntityResponse and assigns through the property, which raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    this.response = ((GenericEntityResponse)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact name "response" maps here. Everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the single class-typed field. Other IDs go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElementAttribute, LocaleMsgAttribute and ProtoMember for the response field.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId=36307735};
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11998273);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. Unknown kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse") { Namespace="",IsNullable=false};
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(515143110);
            }
            return null;
        }
    }
}
