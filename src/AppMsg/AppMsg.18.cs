/*
 * Defines two message classes, IBMiClientInstallerOptions and IndexServerProperties, each deriving
 * from ProcessingInfoBase and exposing its values two ways: as XML-serializable properties and
 * through an integer field-id interface. Every property setter stores the value and raises a
 * matching Specified flag, which the is...Set properties report and getFieldValue returns, so
 * callers can tell an assigned value from an untouched default. The id-based methods
 * (getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue, getFieldAttribute)
 * all key on the same fixed ids that appear in the ProtoMember attributes, and pass any id or name
 * they do not recognize on to the base class. getFieldAttribute and getClassAttribute build new
 * instances of the attributes that decorate the properties and classes, so metadata can be looked
 * up by id.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message holding seven options: two int priorities, three strings, one bool and one
    /// CommonMsg.UserPassword. Five of them start from nonzero defaults set in the field
    /// initializers, which match the DefaultValue attributes, but their Specified flags start
    /// false. For example, on a fresh instance getFieldValue(521013, ref v) sets v to 5 and returns
    /// false. Assigning jobProirity = 5 leaves the value unchanged but makes the same call return
    /// true, because the setter raises the flag whatever value it receives.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(514928342)]
    [global::System.Xml.Serialization.XmlRoot("App_IBMiClientInstallerOptions", Namespace = "", IsNullable = false)]
    public class IBMiClientInstallerOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobProirity; the initial 5 is the same value given in its DefaultValue
        /// attribute and returned by getFieldAttribute for id 521013.
        /// </summary>
        private int jobProirityField = 5;
        /// <summary>
        /// Initial value equals the DefaultValue attribute on jobQueue; because the Specified flag
        /// is still false, getFieldValue reports it as not set.
        /// </summary>
        private string jobQueueField = "QSYS/QPWFSERVER";
        /// <summary>
        /// Initial value equals the DefaultValue attribute on subsysDescription.
        /// </summary>
        private string subsysDescriptionField = "QSYS/QSERVER";
        /// <summary>
        /// Initial value equals the DefaultValue attribute on dataFolder and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 10817720.
        /// </summary>
        private string dataFolderField = "/var/pelvevel";
        /// <summary>
        /// Backing value for runPriority; the initial 50 matches its DefaultValue attribute.
        /// </summary>
        private int runPriorityField = 50;
        /// <summary>
        /// Only the jobProirity setter sets this flag to true, and nothing in this class clears it
        /// again, so once it is set it stays set.
        /// </summary>
        private bool jobProirityFieldSpecified;
        private bool jobQueueFieldSpecified;
        /// <summary>
        /// Has no initializer, so it starts as false; createJobQueue is also the only scalar option
        /// here without a DefaultValue attribute.
        /// </summary>
        private bool createJobQueueField;
        private bool createJobQueueFieldSpecified;
        private bool subsysDescriptionFieldSpecified;
        private bool dataFolderFieldSpecified;
        private bool runPriorityFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword userProfileField;
        /// <summary>
        /// Stays true after userProfile is assigned, even if the value assigned is null;
        /// getFieldValue checks for null before it reads this flag.
        /// </summary>
        private bool userProfileFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The Text, DefaultValue, ProtoMember and LocaleMsg values
        /// here are the same ones getFieldAttribute returns for id 521013, so a change to one
        /// should be matched in the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Job Priority")]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 5)]
        [global::XmlManagedMsg.ProtoMember(521013L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314453L)]
        public int jobProirity
        {
            get
            {
                return this.jobProirityField;
            }
            set
            {
                // Any assignment counts as specified, including one from setFieldValue or one that
                // repeats the default.
                this.jobProirityField = value;
                this.jobProirityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so any value assigned to it
        /// is discarded; the flag changes only through the jobProirity setter.
        /// </summary>
        public bool isjobProiritySet
        {
            get { return jobProirityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text, DefaultValue, ProtoMember id 16210772 and LocaleMsg id are the same ones
        /// getFieldAttribute returns for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Job Queue")]
        [global::XmlManagedMsg.DefaultValue(defaultValue = "QSYS/QPWFSERVER")]
        [global::XmlManagedMsg.ProtoMember(16210772L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314450L)]
        public string jobQueue
        {
            get
            {
                return this.jobQueueField;
            }
            set
            {
                // A null string is stored as given and still marks the field specified.
                this.jobQueueField = value;
                this.jobQueueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values, so this reflects only whether jobQueue has
        /// been assigned.
        /// </summary>
        public bool isjobQueueSet
        {
            get { return jobQueueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property carries no DefaultValue attribute, and getFieldAttribute returns null when
        /// asked for a DefaultValueAttribute on id 16032880.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Create Job Queue")]
        [global::XmlManagedMsg.ProtoMember(16032880L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314451L)]
        public bool createJobQueue
        {
            get
            {
                return this.createJobQueueField;
            }
            set
            {
                this.createJobQueueField = value;
                this.createJobQueueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createJobQueue was assigned; without this flag, an assigned false could
        /// not be told apart from the uninitialized false.
        /// </summary>
        public bool iscreateJobQueueSet
        {
            get { return createJobQueueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute values here are the same ones getFieldAttribute returns for id 15984943.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Subsystem Description")]
        [global::XmlManagedMsg.DefaultValue(defaultValue = "QSYS/QSERVER")]
        [global::XmlManagedMsg.ProtoMember(15984943L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314449L)]
        public string subsysDescription
        {
            get
            {
                return this.subsysDescriptionField;
            }
            set
            {
                this.subsysDescriptionField = value;
                this.subsysDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only mirrors the flag raised by the
        /// subsysDescription setter.
        /// </summary>
        public bool issubsysDescriptionSet
        {
            get { return subsysDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute values here are the same ones getFieldAttribute returns for id 10817720.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Data Folder")]
        [global::XmlManagedMsg.DefaultValue(defaultValue = "/var/pelvevel")]
        [global::XmlManagedMsg.ProtoMember(10817720L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314452L)]
        public string dataFolder
        {
            get
            {
                return this.dataFolderField;
            }
            set
            {
                this.dataFolderField = value;
                this.dataFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; true only after dataFolder has been assigned.
        /// </summary>
        public bool isdataFolderSet
        {
            get { return dataFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute values here are the same ones getFieldAttribute returns for id 3333455.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.Text(text = "Run Priority")]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 50)]
        [global::XmlManagedMsg.ProtoMember(3333455L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314454L)]
        public int runPriority
        {
            get
            {
                return this.runPriorityField;
            }
            set
            {
                this.runPriorityField = value;
                this.runPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; true only after runPriority has been assigned.
        /// </summary>
        public bool isrunPrioritySet
        {
            get { return runPriorityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it holds a
        /// class instance; this property has no Text or DefaultValue attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9464670L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36314448L)]
        public CommonMsg.UserPassword userProfile
        {
            get
            {
                return this.userProfileField;
            }
            set
            {
                this.userProfileField = value;
                this.userProfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to userProfile, including null; getFieldValue still returns
        /// false while the value is null.
        /// </summary>
        public bool isuserProfileSet
        {
            get { return userProfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef expC = new Cdef("IBMiClientInstallerOptions", "AppMsg", 514928342);
            return expC;
        }
        /// <summary>
        /// Sets fieldValue to the current value for a known id and returns whether that field was
        /// explicitly assigned. Unknown ids are passed to the base class, which handles fieldValue
        /// and the return value for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The order of these checks does not matter, because each known id returns before
            // later checks run.
            if (fieldId == 16032880)
            {
                fieldValue = this.createJobQueue;
                return createJobQueueFieldSpecified;
            }
            if (fieldId == 10817720)
            {
                fieldValue = this.dataFolder;
                return dataFolderFieldSpecified;
            }
            // userProfile is the only reference-typed field here that gets a placeholder.
            if (fieldId == 9464670)
            {
                // When userProfile is null, the caller gets a new empty UserPassword instead of
                // null, and the result is false even if null was explicitly assigned and the
                // Specified flag is true.
                if (userProfile == null)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.userProfile;
                return userProfileFieldSpecified;
            }
            if (fieldId == 16210772)
            {
                fieldValue = this.jobQueue;
                return jobQueueFieldSpecified;
            }
            if (fieldId == 521013)
            {
                // Value types such as this int are boxed into fieldValue.
                fieldValue = this.jobProirity;
                return jobProirityFieldSpecified;
            }
            if (fieldId == 15984943)
            {
                fieldValue = this.subsysDescription;
                return subsysDescriptionFieldSpecified;
            }
            if (fieldId == 3333455)
            {
                fieldValue = this.runPriority;
                return runPriorityFieldSpecified;

            }
            
            // Ids not declared in this class, for example fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so every field set here is also marked
        /// specified. Each cast must match the field type: a wrong type throws
        /// InvalidCastException, and a null passed for the int or bool fields throws
        /// NullReferenceException on unboxing. Null is accepted for the string and UserPassword
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 16032880)
            {
                // Passes through the createJobQueue setter, which raises its Specified flag.
                createJobQueue =(bool)fieldValue;
                return;
            }
            if (fieldId == 10817720)
            {
                dataFolder =(string)fieldValue;
                return;
            }
            if (fieldId == 9464670)
            {
                // A null value is stored and marks userProfile specified, but getFieldValue will
                // still return false for it.
                userProfile =(CommonMsg.UserPassword)fieldValue;
                return;
            }
            if (fieldId == 16210772)
            {
                jobQueue =(string)fieldValue;
                return;
            }
            if (fieldId == 521013)
            {
                jobProirity =(int)fieldValue;
                return;
            }
            if (fieldId == 15984943)
            {
                subsysDescription =(string)fieldValue;
                return;
            }
            if (fieldId == 3333455)
            {
                runPriority =(int)fieldValue;
                return;
            }

            // Unrecognized ids fall through to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because this class has no list fields; unlike the other
        /// lookups it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;

            }
            return null;

        }
        /// <summary>
        /// Always null: this class declares no map fields, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;

            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;

            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the same id used by
        /// getFieldValue and setFieldValue; for example "runPriority" gives 3333455.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            int fieldId;
            switch (fieldName)
            {
                case "jobProirity":
                    fieldId = 521013;
                    break;
                case "jobQueue":
                    fieldId = 16210772;
                    break;
                case "createJobQueue":
                    fieldId = 16032880;
                    break;
                case "subsysDescription":
                    fieldId = 15984943;
                    break;
                case "dataFolder":
                    fieldId = 10817720;
                    break;
                case "runPriority":
                    fieldId = 3333455;
                    break;
                case "userProfile":
                    fieldId = 9464670;
                    break;


                default:
                    // Names not declared here are resolved by the base class, so inherited fields
                    // still map to their ids.
                    fieldId = base.getNameToFieldId(fieldName);
                    break;

            }
            return fieldId;
        }
        /// <summary>
        /// Returns a new Fdef for each known id, giving its name, PrimitiveType and id. Both
        /// trailing flags are false for all seven fields in this class; none of them is a list or
        /// an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            Fdef fieldDef;
            switch (fieldId)
            {
                case 16032880:
                    fieldDef = new Fdef("createJobQueue", PrimitiveType.boolean_, 16032880, false, false);
                    break;
                case 10817720:
                    fieldDef = new Fdef("dataFolder", PrimitiveType.string_, 10817720, false, false);
                    break;
                case 9464670:
                    // UserPassword is reported as class_, matching the placeholder instance
                    // getFieldValue builds for it.
                    fieldDef = new Fdef("userProfile", PrimitiveType.class_, 9464670, false, false);
                    break;
                case 16210772:
                    fieldDef = new Fdef("jobQueue", PrimitiveType.string_, 16210772, false, false);
                    break;
                case 521013:
                    fieldDef = new Fdef("jobProirity", PrimitiveType.int_, 521013, false, false);
                    break;
                case 15984943:
                    fieldDef = new Fdef("subsysDescription", PrimitiveType.string_, 15984943, false, false);
                    break;
                case 3333455:
                    fieldDef = new Fdef("runPriority", PrimitiveType.int_, 3333455, false, false);
                    break;

                default:
                    // Unknown ids are passed to the base class, which decides what an unknown
                    // field yields.
                    fieldDef =  base.getFieldDef(fieldId);
                    break;
            }
            return fieldDef;
        }
        /// <summary>
        /// Starts from the base list and appends this class's seven fields, so inherited fields
        /// come first, followed by the fields in property declaration order. The Fdef arguments
        /// repeat those in getFieldDef, and both methods need the same edit when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appending to the list returned by the base class assumes it hands back a list this
            // method may modify.
            List<Fdef> fields=base.getAllFields();
           
            fields.Add(new Fdef("jobProirity", PrimitiveType.int_, 521013, false, false));
            fields.Add(new Fdef("jobQueue", PrimitiveType.string_, 16210772, false, false));
            fields.Add(new Fdef("createJobQueue", PrimitiveType.boolean_, 16032880, false, false));
            fields.Add(new Fdef("subsysDescription", PrimitiveType.string_, 15984943, false, false));
            fields.Add(new Fdef("dataFolder", PrimitiveType.string_, 10817720, false, false));
            fields.Add(new Fdef("runPriority", PrimitiveType.int_, 3333455, false, false));
            fields.Add(new Fdef("userProfile", PrimitiveType.class_, 9464670, false, false));
            return fields;
        }
        /// <summary>
        /// Builds the attribute named by attributeName for one field. For a known id, an attribute
        /// the property does not carry yields null from the inner default and does not reach the
        /// base class. Only unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16032880:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            // createJobQueue has no DefaultValueAttribute case, so a request for
                            // that attribute reaches the inner default and yields null.
                            return new TextAttribute { text = "Create Job Queue" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16032880L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314451L };
                        // A known field asked for an attribute it lacks returns null here, not the
                        // base class's answer.
                        default: return null;
                    }
                case 10817720:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Data Folder" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = "/var/pelvevel" };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10817720L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314452L };
                        default: return null;
                    }
                case 9464670:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlElementAttribute:
                            // userProfile offers only XmlElement, ProtoMember and LocaleMsg;
                            // requests for TextAttribute or DefaultValueAttribute return null.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9464670L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314448L };
                        default: return null;
                    }
                case 16210772:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Job Queue" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = "QSYS/QPWFSERVER" };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16210772L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314450L };
                        default: return null;
                    }
                case 521013:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Job Priority" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // The boxed int 5 here matches jobProiritySet's field initializer;
                            // keep both in step if the default changes.
                            return new DefaultValueAttribute { defaultValue = 5 };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(521013L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314453L };
                        default: return null;
                    }
                case 15984943:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Subsystem Description" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = "QSYS/QSERVER" };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15984943L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314449L };
                        default: return null;
                    }
                case 3333455:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Run Priority" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // Same default as runPriorityField's initializer (50).
                            return new DefaultValueAttribute { defaultValue = 50 };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3333455L);
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36314454L };
                        default: return null;
                    }

                // Only ids that none of the cases above match get here, and they are passed to the
                // base.
                default: break;

            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes shown on the declaration. Any
        /// other attributeName yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        
                case AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        // Same id as in getClassDef and the ProtoClass attribute on the class.
                        return new global::XmlManagedMsg.ProtoClass(514928342);
                    case AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Recreates the XmlRoot attribute with its element name, empty namespace
                        // and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_IBMiClientInstallerOptions") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message describing an index server: three lists (client entities, roles, node name/value
    /// maps), a CloudServerType and an OperationStatus. Every field starts null or at its enum's
    /// default value with its Specified flag false. The three list fields get empty placeholder
    /// lists in getFieldValue, and getElementInstance supplies new items to fill them.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(511080872)]
    [global::System.Xml.Serialization.XmlRoot("App_IndexServerProperties", Namespace = "", IsNullable = false)]
    public class IndexServerProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list while it is null and reports the
        /// field as not set.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> indexServerClientsField;
        private bool indexServerClientsFieldSpecified;
        /// <summary>
        /// Starts null; getElementInstance(8031933) gives the element type used to fill it.
        /// </summary>
        private List<RoleBasedInfo> rolesField;
        private bool rolesFieldSpecified;
        /// <summary>
        /// Starts at the enum's default value, with its Specified flag false until the
        /// cloudServerType setter runs.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        private bool cloudServerTypeFieldSpecified;
        /// <summary>
        /// Starts null; elements are NameValueMap items created by getElementInstance(2112158).
        /// </summary>
        private List<NameValueMap> nodeMetaInfosField;
        private bool nodeMetaInfosFieldSpecified;
        /// <summary>
        /// Enum field set through the status setter or setFieldValue(13488114, ...).
        /// </summary>
        private OperationStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// Each list item is written as a repeated indexServerClients element; the List attribute
        /// names the item type, which getFieldAttribute also reports as a ListAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("indexServerClients", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6437267L)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> indexServerClients
        {
            get
            {
                return this.indexServerClientsField;
            }
            set
            {
                // The whole list reference is replaced; adding items to the existing list does not
                // change the Specified flag.
                this.indexServerClientsField = value;
                this.indexServerClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; true only after the list property itself has been assigned,
        /// even if the list is null or empty.
        /// </summary>
        public bool isindexServerClientsSet
        {
            get { return indexServerClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are written as repeated roles elements of type RoleBasedInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("roles", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8031933L)]
        [global::XmlManagedMsg.List("AppMsg.RoleBasedInfo")]
        public List<RoleBasedInfo> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag raised by the roles setter; the empty setter discards values.
        /// </summary>
        public bool isrolesSet
        {
            get { return rolesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute; unlike the list fields it has no List or LocaleMsg
        /// attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12457266L)]
        public CloudServerType cloudServerType
        {
            get
            {
                return this.cloudServerTypeField;
            }
            set
            {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cloudServerType was assigned; this is the only way to tell an assigned
        /// default enum value from an untouched one.
        /// </summary>
        public bool iscloudServerTypeSet
        {
            get { return cloudServerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are written as repeated nodeMetaInfos elements of type NameValueMap.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nodeMetaInfos", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2112158L)]
        [global::XmlManagedMsg.List("AppMsg.NameValueMap")]
        public List<NameValueMap> nodeMetaInfos
        {
            get
            {
                return this.nodeMetaInfosField;
            }
            set
            {
                this.nodeMetaInfosField = value;
                this.nodeMetaInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; reflects only assignments to nodeMetaInfos.
        /// </summary>
        public bool isnodeMetaInfosSet
        {
            get { return nodeMetaInfosFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; true after status has been assigned.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef for this class with the same id as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef expC = new Cdef("IndexServerProperties", "AppMsg", 511080872);
            return expC;
        }
        /// <summary>
        /// Sets fieldValue to the field's current value and returns its Specified flag. Each null
        /// list is replaced by a new empty list of the right element type, and the result is then
        /// false. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 8031933)
            {
                // The placeholder is not stored, so roles stays null after this call, and items
                // added to the returned list are lost.
                if (roles == null)
                {
                    fieldValue = new List<RoleBasedInfo>();
                    return false;
                }
                fieldValue = this.roles;
                return rolesFieldSpecified;
            }
            if (fieldId == 13488114)
            {
                // Enum values are boxed; the returned flag separates an assigned default from an
                // unassigned one.
                fieldValue = this.status;
                return statusFieldSpecified;
            }
            if (fieldId == 12457266)
            {
                fieldValue = this.cloudServerType;
                return cloudServerTypeFieldSpecified;
            }
            if (fieldId == 6437267)
            {
                if (indexServerClients == null)
                {
                    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = this.indexServerClients;
                return indexServerClientsFieldSpecified;
            }
            if (fieldId == 2112158)
            {
                if (nodeMetaInfos == null)
                {
                    fieldValue = new List<NameValueMap>();
                    return false;
                }
                fieldValue = this.nodeMetaInfos;
                return nodeMetaInfosFieldSpecified;

            }
            
            // Ids not handled above, such as inherited fields, go to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each handled field becomes specified. A list
        /// value must be exactly the matching List type or null; a null passed for either enum
        /// field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 8031933)
            {
                roles =(List<RoleBasedInfo>)fieldValue;
                return;
            }
            if (fieldId == 13488114)
            {
                // Unboxing requires a boxed OperationStatus or a value of its underlying type,
                // otherwise InvalidCastException is thrown.
                status =(OperationStatus)fieldValue;
                return;
            }
            if (fieldId == 12457266)
            {
                cloudServerType =(CloudServerType)fieldValue;
                return;
            }
            if (fieldId == 6437267)
            {
                indexServerClients =(List<CvEntitiesMsg.ClientEntity>)fieldValue;
                return;
            }
            if (fieldId == 2112158)
            {
                nodeMetaInfos =(List<NameValueMap>)fieldValue;
                return;
            }

            // Unrecognized ids are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty element for one of the three list fields, for code that fills a
        /// list item by item. For example, id 2112158 gives a new NameValueMap. All other ids,
        /// including inherited ones, get null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8031933:
                    return new RoleBasedInfo();
                case 6437267:
                    return new CvEntitiesMsg.ClientEntity();
                case 2112158:
                    return new NameValueMap();
                default: break;

            }
            // Reached for the enum fields and for any id this class does not declare.
            return null;

        }
        /// <summary>
        /// Always null: no field here is a map, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;

            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name to id lookup; for example "nodeMetaInfos" gives 2112158.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            int fieldId;
            switch (fieldName)
            {
                case "indexServerClients":
                        fieldId = 6437267;
                        break;
                case "roles":
                        fieldId = 8031933;
                        break;
                case "cloudServerType":
                        fieldId = 12457266;
                        break;
                case "nodeMetaInfos":
                        fieldId = 2112158;
                        break;
                case "status":
                    fieldId = 13488114;
                    break;


                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;

            }
            return fieldId;
        }
        /// <summary>
        /// In these Fdefs the fourth argument is true for the three List fields and the fifth is
        /// true for the two enum fields; all other flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            Fdef fieldDef;
            switch (fieldId)
            {
                case 8031933:
                    // List of RoleBasedInfo, typed class_ with the fourth flag true; the element
                    // type comes from getElementInstance.
                    fieldDef = new Fdef("roles", PrimitiveType.class_, 8031933, true, false);
                    break;
                case 13488114:
                    // Enum field: PrimitiveType.enum_ with the fifth flag true.
                    fieldDef = new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    break;
                case 12457266:
                    fieldDef = new Fdef("cloudServerType", PrimitiveType.enum_, 12457266, false, true);
                    break;
                case 6437267:
                    fieldDef = new Fdef("indexServerClients", PrimitiveType.class_, 6437267, true, false);
                    break;
                case 2112158:
                    fieldDef = new Fdef("nodeMetaInfos", PrimitiveType.class_, 2112158, true, false);
                    break;

                default:
                    fieldDef =  base.getFieldDef(fieldId);
                    break;
            }
            return fieldDef;
        }
        /// <summary>
        /// Appends this class's five fields after the base class's fields. The order here (enums,
        /// then lists) differs from property declaration order, so code that depends on position
        /// must follow this list. The Fdef values repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields=base.getAllFields();
            // Must use the same arguments as the cloudServerType case in getFieldDef.
            fields.Add(new Fdef("cloudServerType", PrimitiveType.enum_, 12457266, false, true));
            fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new Fdef("indexServerClients", PrimitiveType.class_, 6437267, true, false));
            fields.Add(new Fdef("roles", PrimitiveType.class_, 8031933, true, false));
            fields.Add(new Fdef("nodeMetaInfos", PrimitiveType.class_, 2112158, true, false));
            return fields;
        }
        /// <summary>
        /// Builds the requested attribute for one field, mirroring the declarations on the
        /// properties. A known id asked for an attribute it lacks returns null, for example
        /// TextAttribute, which no field here carries. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8031933:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlElementAttribute:
                            // The element name passed here must match the name in the property's
                            // XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // The type name string matches the List attribute on roles.
                            return new ListAttribute("AppMsg.RoleBasedInfo");
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8031933L);
                        // Known field, unsupported attribute: null, with no fallback to the base.
                        default: return null;
                    }
                case 13488114:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13488114L);
                        default: return null;
                    }
                case 12457266:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12457266L);
                        default: return null;
                    }
                case 6437267:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("indexServerClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6437267L);
                        default: return null;
                    }
                case 2112158:
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.NameValueMap");
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2112158L);
                        default: return null;
                    }

                default: break;

            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other request yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        
                case AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass(511080872);
                    case AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerProperties") { Namespace = "", IsNullable = false };
                default: break;
            }
            // Reached for every attributeName other than the four handled cases.
            return null;
        }
    }
}
