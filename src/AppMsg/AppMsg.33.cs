/*
 * Defines three serializable message classes for HBase-related settings, each derived from
 * ProcessingInfoBase, which nest inside one another: HBaseConfig holds an HbaseAuthDetail, which
 * holds an AuthConfig, which holds an SSLConfig. Every data property has a backing field and a
 * flag that its setter raises, so callers can tell an assigned value from an untouched default.
 * The same field metadata carried by the XML and protobuf attributes is also available at run time
 * through overrides keyed by a numeric field id: name-to-id lookup, get and set by id, field
 * definitions, and attribute objects. Most of these overrides pass an id they do not recognise to
 * the base class, so lookups run down the inheritance chain.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass((long)513161234L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HbaseAuthDetail", Namespace="", IsNullable=false)]
    public class HbaseAuthDetail: ProcessingInfoBase
    {
        /// <summary>
        /// HbaseAuthDetail carries an optional AuthConfig and an optional CommonMsg.UserPassword.
        /// This field backs the authConfig property and is written only through that property,
        /// directly or by way of setFieldValue.
        /// </summary>
        private AuthConfig authConfigField;

        /// <summary>
        /// Raised by the authConfig setter and never lowered by any member here, so once any
        /// assignment happens it stays true, even if null is assigned later.
        /// </summary>
        private bool authConfigFieldSpecified;

        /// <summary>
        /// Backs userPass; written only through that property, directly or by way of setFieldValue.
        /// </summary>
        private CommonMsg.UserPassword userPassField;

        /// <summary>
        /// Raised by the userPass setter and never cleared afterwards.
        /// </summary>
        private bool userPassFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36315425L)]
        [ProtoMember((long)5205770L)]
        public AuthConfig authConfig
        {
            get
            {
                return this.authConfigField;
            }
            set
            {
                // Any assignment counts as setting the field, null included; getFieldValue reports
                // this flag as its return value.
                this.authConfigField = value;
                this.authConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading; a value assigned through the empty setter is discarded, so
        /// the flag changes only through the authConfig setter.
        /// </summary>
        public bool isauthConfigSet
        {
            get
            {
                return this.authConfigFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36315424L)]
        [ProtoMember((long)1828476L)]
        public CommonMsg.UserPassword userPass
        {
            get
            {
                return this.userPassField;
            }
            set
            {
                this.userPassField = value;
                this.userPassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the userPass flag; assignments to this property are discarded and leave the flag
        /// unchanged.
        /// </summary>
        public bool isuserPassSet
        {
            get
            {
                return this.userPassFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same number that appears in the ProtoClass
        /// attribute and in getClassAttribute, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HbaseAuthDetail", "AppMsg", 513161234);
        }

        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns whether the field
        /// was set. The switch on fieldId % 10 picks a bucket before the exact comparison: 5205770
        /// % 10 is 0, so authConfig sits in case 0, and 1828476 % 10 is 6, so userPass sits in case
        /// 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5205770)) {
                    // A null nested message still gives the caller a fresh empty AuthConfig, but
                    // the method returns false, even when the flag was raised by assigning null.
                    // Callers must rely on the return value, not on fieldValue being non-null.
                    if ((this.authConfig == null)) {
                        fieldValue = new AuthConfig();
                        return false;
                    }
                    // A non-null value is returned as is, with its set flag as the result.
                    fieldValue = this.authConfig;
                    return this.authConfigFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 1828476)) {
                    // Same rule as authConfig: a null userPass yields a new empty
                    // CommonMsg.UserPassword and false.
                    if ((this.userPass == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPass;
                    return this.userPassFieldSpecified;
                }
                break;
            }
            // Ids of inherited fields, and ids that land in a handled bucket without matching
            // exactly, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching flag is raised just as
        /// with a direct assignment. The cast throws InvalidCastException when fieldValue has
        /// another runtime type; null passes the cast and is stored as null, still marking the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5205770)) {
                    this.authConfig = ((AuthConfig)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 1828476)) {
                    this.userPass = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no list
        /// field that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no map field is declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the string switch matches exactly and
        /// case-sensitively, and any other name goes to the base class. Each id equals the
        /// ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "authConfig":
                return 5205770;
                case "userPass":
                return 1828476;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, PrimitiveType.class_ for these
        /// nested message fields, and the id as uint; unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5205770)) {
                    return new Fdef("authConfig", PrimitiveType.class_, ((uint)(5205770)), false, false);
                }
                break;
                case 6:
                if ((fieldId == 1828476)) {
                    return new Fdef("userPass", PrimitiveType.class_, ((uint)(1828476)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fields to it, so
        /// inherited fields come first, then authConfig, then userPass.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("authConfig", PrimitiveType.class_, ((uint)(5205770)), false, false));
            _fields.Add(new Fdef("userPass", PrimitiveType.class_, ((uint)(1828476)), false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// For a known id, an attribute name the property does not carry returns null without
        /// asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 5205770)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315425L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)5205770L);
                    }
                    // Nested messages are written as XML elements with unqualified form, as
                    // declared on the property.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 1828476)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315424L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)1828476L);
                    }
                    // Same element form as authConfig; any other attribute name for userPass
                    // yields null.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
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
        /// Mirrors the attributes on the class itself. The XML root name carries an App_ prefix
        /// while getClassDef uses the bare class name; attribute names not listed return null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass((long)513161234L);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_HbaseAuthDetail") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass((long)505498410L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AuthConfig", Namespace="", IsNullable=false)]
    public class AuthConfig: ProcessingInfoBase
    {
        /// <summary>
        /// AuthConfig holds a single optional SSLConfig; this field backs the sslConfig property.
        /// </summary>
        private SSLConfig sslConfigField;

        /// <summary>
        /// Raised by the sslConfig setter and never cleared afterwards, null assignments included.
        /// </summary>
        private bool sslConfigFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36315426L)]
        [ProtoMember((long)11170926L)]
        public SSLConfig sslConfig
        {
            get
            {
                return this.sslConfigField;
            }
            set
            {
                // Assignment and flag update happen together, so every write path, setFieldValue
                // included, marks the field as set.
                this.sslConfigField = value;
                this.sslConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the sslConfig flag for reading; assignments to this property are discarded.
        /// </summary>
        public bool issslConfigSet
        {
            get
            {
                return this.sslConfigFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The id here must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AuthConfig", "AppMsg", 505498410);
        }

        /// <summary>
        /// 11170926 % 10 is 6, the only bucket this class handles; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 11170926)) {
                    // A null sslConfig yields a new empty SSLConfig and false, whatever the flag
                    // says, so callers must check the return value.
                    if ((this.sslConfig == null)) {
                        fieldValue = new SSLConfig();
                        return false;
                    }
                    fieldValue = this.sslConfig;
                    return this.sslConfigFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the sslConfig property, raising its flag; a value that is not an SSLConfig
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 11170926)) {
                    this.sslConfig = ((SSLConfig)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call always goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; AuthConfig has no list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name sslConfig is known here; anything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sslConfig":
                return 11170926;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes sslConfig as a nested message with PrimitiveType.class_; other ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 11170926)) {
                    return new Fdef("sslConfig", PrimitiveType.class_, ((uint)(11170926)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sslConfig after the inherited fields in the list returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("sslConfig", PrimitiveType.class_, ((uint)(11170926)), false, false));
            return _fields;
        }

        /// <summary>
        /// For sslConfig, names other than the three declared attributes yield null instead of
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 11170926)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315426L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)11170926L);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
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
        /// Same pattern as the other classes: the XML root is App_AuthConfig, and unlisted
        /// attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass((long)505498410L);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AuthConfig") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass((long)516978651L)]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseConfig", Namespace="", IsNullable=false)]
    public class HBaseConfig: ProcessingInfoBase
    {
        /// <summary>
        /// HBaseConfig gathers six string settings and two nested messages, HbaseAuthDetail and
        /// CvEntitiesMsg.ClientEntity. Each backing field is paired with a flag that its property
        /// setter raises and nothing here lowers.
        /// </summary>
        private string hbaseuserField;

        private bool hbaseuserFieldSpecified;

        private string javaPathField;

        private bool javaPathFieldSpecified;

        private string configFileField;

        private bool configFileFieldSpecified;

        /// <summary>
        /// Backs authdetails, the nested HbaseAuthDetail, so this class reaches AuthConfig and
        /// SSLConfig through it.
        /// </summary>
        private HbaseAuthDetail authdetailsField;

        private bool authdetailsFieldSpecified;

        private string backupRootDirField;

        private bool backupRootDirFieldSpecified;

        /// <summary>
        /// Backs hbaseClientNode, the only field typed from CvEntitiesMsg.
        /// </summary>
        private CvEntitiesMsg.ClientEntity hbaseClientNodeField;

        private bool hbaseClientNodeFieldSpecified;

        private string oldWalDirField;

        private bool oldWalDirFieldSpecified;

        private string hbaseHomeDirField;

        private bool hbaseHomeDirFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315428L)]
        [ProtoMember((long)4209284L)]
        public string hbaseuser
        {
            get
            {
                return this.hbaseuserField;
            }
            set
            {
                // Assigning null still marks hbaseuser as set; the flag records that a write
                // happened, not that a value is present.
                this.hbaseuserField = value;
                this.hbaseuserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the hbaseuser flag; assignments to this property are discarded, as with every
        /// other is...Set property here.
        /// </summary>
        public bool ishbaseuserSet
        {
            get
            {
                return this.hbaseuserFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315430L)]
        [ProtoMember((long)5349735L)]
        public string javaPath
        {
            get
            {
                return this.javaPathField;
            }
            set
            {
                this.javaPathField = value;
                this.javaPathFieldSpecified = true;
            }
        }

        public bool isjavaPathSet
        {
            get
            {
                return this.javaPathFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315429L)]
        [ProtoMember((long)9010142L)]
        public string configFile
        {
            get
            {
                return this.configFileField;
            }
            set
            {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }

        public bool isconfigFileSet
        {
            get
            {
                return this.configFileFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36315434L)]
        [ProtoMember((long)9299866L)]
        public HbaseAuthDetail authdetails
        {
            get
            {
                return this.authdetailsField;
            }
            set
            {
                // Writing the nested auth details raises its flag even when the value is null.
                this.authdetailsField = value;
                this.authdetailsFieldSpecified = true;
            }
        }

        public bool isauthdetailsSet
        {
            get
            {
                return this.authdetailsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315433L)]
        [ProtoMember((long)14732329L)]
        public string backupRootDir
        {
            get
            {
                return this.backupRootDirField;
            }
            set
            {
                this.backupRootDirField = value;
                this.backupRootDirFieldSpecified = true;
            }
        }

        public bool isbackupRootDirSet
        {
            get
            {
                return this.backupRootDirFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)36315427L)]
        [ProtoMember((long)3978374L)]
        public CvEntitiesMsg.ClientEntity hbaseClientNode
        {
            get
            {
                return this.hbaseClientNodeField;
            }
            set
            {
                this.hbaseClientNodeField = value;
                this.hbaseClientNodeFieldSpecified = true;
            }
        }

        public bool ishbaseClientNodeSet
        {
            get
            {
                return this.hbaseClientNodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315432L)]
        [ProtoMember((long)10018642L)]
        public string oldWalDir
        {
            get
            {
                return this.oldWalDirField;
            }
            set
            {
                this.oldWalDirField = value;
                this.oldWalDirFieldSpecified = true;
            }
        }

        public bool isoldWalDirSet
        {
            get
            {
                return this.oldWalDirFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=(long)36315431L)]
        [ProtoMember((long)7969205L)]
        public string hbaseHomeDir
        {
            get
            {
                return this.hbaseHomeDirField;
            }
            set
            {
                this.hbaseHomeDirField = value;
                this.hbaseHomeDirFieldSpecified = true;
            }
        }

        public bool ishbaseHomeDirSet
        {
            get
            {
                return this.hbaseHomeDirFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Keep this id in step with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HBaseConfig", "AppMsg", 516978651);
        }

        /// <summary>
        /// Buckets for this class: 9010142 and 10018642 both end in 2, 4209284 and 3978374 end in
        /// 4, 5349735 and 7969205 end in 5, 9299866 ends in 6 and 14732329 in 9. Shared buckets
        /// test their ids one after the other; a new field must be added to the bucket of its last
        /// digit or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 9010142)) {
                    // String fields return the stored value as is, null included, together with
                    // the flag; unlike the nested messages, no empty substitute is created.
                    fieldValue = this.configFile;
                    return this.configFileFieldSpecified;
                }
                if ((fieldId == 10018642)) {
                    fieldValue = this.oldWalDir;
                    return this.oldWalDirFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 4209284)) {
                    fieldValue = this.hbaseuser;
                    return this.hbaseuserFieldSpecified;
                }
                if ((fieldId == 3978374)) {
                    // A null client entity yields a new empty CvEntitiesMsg.ClientEntity and
                    // false, so the caller can use the object but must treat it as unset.
                    if ((this.hbaseClientNode == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.hbaseClientNode;
                    return this.hbaseClientNodeFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 5349735)) {
                    fieldValue = this.javaPath;
                    return this.javaPathFieldSpecified;
                }
                if ((fieldId == 7969205)) {
                    fieldValue = this.hbaseHomeDir;
                    return this.hbaseHomeDirFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 9299866)) {
                    // A null authdetails yields a new empty HbaseAuthDetail and false, even if the
                    // flag was raised by assigning null.
                    if ((this.authdetails == null)) {
                        fieldValue = new HbaseAuthDetail();
                        return false;
                    }
                    fieldValue = this.authdetails;
                    return this.authdetailsFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 14732329)) {
                    fieldValue = this.backupRootDir;
                    return this.backupRootDirFieldSpecified;
                }
                break;
            }
            // Unmatched ids, including any in buckets 0, 1, 3, 7 and 8 that nothing here uses, go
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch writes through the public property so the matching flag is raised. A value
        /// of the wrong runtime type throws InvalidCastException at the cast, while null is
        /// accepted for every field and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 9010142)) {
                    this.configFile = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10018642)) {
                    this.oldWalDir = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 4209284)) {
                    this.hbaseuser = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3978374)) {
                    this.hbaseClientNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 5349735)) {
                    this.javaPath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7969205)) {
                    this.hbaseHomeDir = ((string)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 9299866)) {
                    // Stores the nested auth details; its own authConfig and userPass flags are
                    // left as they are in the given object.
                    this.authdetails = ((HbaseAuthDetail)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 14732329)) {
                    this.backupRootDir = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not declared in HBaseConfig are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// One case per property, eight in all; the names must match the property names exactly,
        /// case included, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hbaseuser":
                return 4209284;
                case "javaPath":
                return 5349735;
                case "configFile":
                return 9010142;
                case "authdetails":
                return 9299866;
                case "backupRootDir":
                return 14732329;
                case "hbaseClientNode":
                return 3978374;
                case "oldWalDir":
                return 10018642;
                case "hbaseHomeDir":
                return 7969205;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// String settings are described with PrimitiveType.string_ and the two nested messages
        /// with PrimitiveType.class_; each call creates a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 9010142)) {
                    return new Fdef("configFile", PrimitiveType.string_, ((uint)(9010142)), false, false);
                }
                if ((fieldId == 10018642)) {
                    return new Fdef("oldWalDir", PrimitiveType.string_, ((uint)(10018642)), false, false);
                }
                break;
                case 4:
                if ((fieldId == 4209284)) {
                    return new Fdef("hbaseuser", PrimitiveType.string_, ((uint)(4209284)), false, false);
                }
                if ((fieldId == 3978374)) {
                    return new Fdef("hbaseClientNode", PrimitiveType.class_, ((uint)(3978374)), false, false);
                }
                break;
                case 5:
                if ((fieldId == 5349735)) {
                    return new Fdef("javaPath", PrimitiveType.string_, ((uint)(5349735)), false, false);
                }
                if ((fieldId == 7969205)) {
                    return new Fdef("hbaseHomeDir", PrimitiveType.string_, ((uint)(7969205)), false, false);
                }
                break;
                case 6:
                if ((fieldId == 9299866)) {
                    return new Fdef("authdetails", PrimitiveType.class_, ((uint)(9299866)), false, false);
                }
                break;
                case 9:
                if ((fieldId == 14732329)) {
                    return new Fdef("backupRootDir", PrimitiveType.string_, ((uint)(14732329)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from the declaration order: the six strings are appended first, then
        /// authdetails and hbaseClientNode, all after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("hbaseuser", PrimitiveType.string_, ((uint)(4209284)), false, false));
            _fields.Add(new Fdef("javaPath", PrimitiveType.string_, ((uint)(5349735)), false, false));
            _fields.Add(new Fdef("configFile", PrimitiveType.string_, ((uint)(9010142)), false, false));
            _fields.Add(new Fdef("backupRootDir", PrimitiveType.string_, ((uint)(14732329)), false, false));
            _fields.Add(new Fdef("oldWalDir", PrimitiveType.string_, ((uint)(10018642)), false, false));
            _fields.Add(new Fdef("hbaseHomeDir", PrimitiveType.string_, ((uint)(7969205)), false, false));
            _fields.Add(new Fdef("authdetails", PrimitiveType.class_, ((uint)(9299866)), false, false));
            _fields.Add(new Fdef("hbaseClientNode", PrimitiveType.class_, ((uint)(3978374)), false, false));
            return _fields;
        }

        /// <summary>
        /// String fields answer XmlAttributeAttribute because they are written as XML attributes,
        /// and return null when asked for XmlElementAttribute; authdetails and hbaseClientNode do
        /// the reverse. For any known id, an attribute name it does not carry yields null rather
        /// than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                if ((fieldId == 9010142)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315429L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)9010142L);
                    }
                    // configFile is declared with a plain XmlAttributeAttribute, so a new one with
                    // default settings is returned.
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10018642)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315432L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)10018642L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 4209284)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315428L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)4209284L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3978374)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315427L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)3978374L);
                    }
                    // The client entity is a nested element with unqualified form, not an
                    // attribute.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 5349735)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315430L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)5349735L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7969205)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315431L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)7969205L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 9299866)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315434L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)9299866L);
                    }
                    // authdetails is likewise an unqualified XML element.
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
                case 9:
                if ((fieldId == 14732329)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = ((long)(36315433L))
                        };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)14732329L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids unknown to this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with root name App_HBaseConfig, an empty namespace
        /// and IsNullable false; unlisted attribute names return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass((long)516978651L);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_HBaseConfig") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
