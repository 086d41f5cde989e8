/*
 * Holds the settings of one content indexing engine as a serializable message whose members can be
 * read and written either directly as properties or by numeric field id. Each setting pairs a
 * backing value with a Specified flag. The property setter raises that flag, and the flag is never
 * cleared here. The generic accessors getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId all use the same field ids. They route an id by its last decimal digit and
 * then compare it exactly, and any id they do not recognise goes to ProcessingInfoBase. The
 * class-level attributes are repeated by getClassDef and getClassAttribute, so a change to an id
 * or name has to be made in every one of these places.
 */
namespace FenraRix
{
    // These class attributes are returned again as new instances by getClassAttribute, and the
    // ProtoClass id also appears in getClassDef. Keep all three in agreement when editing any of
    // them.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145471723)]
    #pragma warning disable 1591
    public class ContentIndexingEngine : ProcessingInfoBase
    {
        /// <summary>
        /// The backing value for installPath. It is null until something is assigned, and the
        /// generic accessors read it only through the property.
        /// </summary>
        private string installPathField;

        /// <summary>
        /// This flag starts false and becomes true on any assignment through installPath, including
        /// an assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool installPathFieldSpecified;

        /// <summary>
        /// The initializer gives 27000 while the Specified flag stays false. A fresh instance
        /// therefore answers getFieldValue(11297646) with fieldValue 27000 and a return value of
        /// false.
        /// </summary>
        private int fastBasePortField = 27000;

        /// <summary>
        /// This flag stays false until fastBasePort is assigned, even if the assigned value is
        /// 27000, the same as the initial value.
        /// </summary>
        private bool fastBasePortFieldSpecified;

        private string fastCloudNameField;

        private bool fastCloudNameFieldSpecified;

        private int indexProfileFlagsField;

        private bool indexProfileFlagsFieldSpecified;

        /// <summary>
        /// This starts true while its flag stays false, so an untouched instance reports
        /// createNewCloud as true but not set. The DefaultValue attribute on the property repeats
        /// the same value.
        /// </summary>
        private bool createNewCloudField = true;

        private bool createNewCloudFieldSpecified;

        private string fastXmlFileField;

        private bool fastXmlFileFieldSpecified;

        /// <summary>
        /// This class-typed value is null until assigned. getFieldValue replaces a null here with a
        /// new empty FilePath and returns false.
        /// </summary>
        private AppMsg.FilePath contentSourcePathField;

        private bool contentSourcePathFieldSpecified;

        private string dataLocationPathField;

        private bool dataLocationPathFieldSpecified;

        /// <summary>
        /// Like contentSourcePathField, this is null on a fresh instance, and getFieldValue
        /// substitutes a new UserPassword for it.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        private string fastMultiNodeProfileXMLPathField;

        private bool fastMultiNodeProfileXMLPathFieldSpecified;

        private string fastVersionField;

        private bool fastVersionFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also the field id used in every switch below.
        /// Changing it in only one place splits the property from its generic access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716678), XmlManagedMsg.ProtoMember(12695648)]
        public string installPath
        {
            get
            {
                return this.installPathField;
            }
            set
            {
                // The value is stored first and the flag raised second. There is no comparison
                // with the old value, so assigning the same string again still marks the field as
                // set.
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor is empty, so an assignment to isinstallPathSet is accepted and
        /// discarded. The flag can only be raised by assigning installPath itself.
        /// </summary>
        public bool isinstallPathSet
        {
            get
            {
                return this.installPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of 27000 here matches the field initializer and the
        /// DefaultValueAttribute built in getFieldAttribute. These three must stay equal.
        /// </summary>
        [XmlManagedMsg.UI(group= "AgentSpecificSettings", do_Not_Add= true), XmlManagedMsg.Text(text= "Base Port"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue= 27000), XmlManagedMsg.LocaleMsg(messageId= 1828716672), XmlManagedMsg.ProtoMember(11297646)]
        public int fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                // Any int is stored as given. No range check is made here on the port number.
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }

        /// <summary>
        /// This returns false on a fresh instance even though fastBasePort already reads 27000.
        /// </summary>
        public bool isfastBasePortSet
        {
            get
            {
                return this.fastBasePortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// fastCloudName is serialized as an XML attribute. Its UI, Text and LocaleMsg values are
        /// rebuilt by getFieldAttribute under id 9476452.
        /// </summary>
        [XmlManagedMsg.UI(group= "AgentSpecificSettings", do_Not_Add= true), XmlManagedMsg.Text(text= "Add a new Search Engine"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716987), XmlManagedMsg.ProtoMember(9476452)]
        public string fastCloudName
        {
            get
            {
                return this.fastCloudNameField;
            }
            set
            {
                this.fastCloudNameField = value;
                this.fastCloudNameFieldSpecified = true;
            }
        }

        public bool isfastCloudNameSet
        {
            get
            {
                return this.fastCloudNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// indexProfileFlags has no initializer and no DefaultValue, so it reads 0 with its flag
        /// false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716676), XmlManagedMsg.ProtoMember(5564496)]
        public int indexProfileFlags
        {
            get
            {
                return this.indexProfileFlagsField;
            }
            set
            {
                this.indexProfileFlagsField = value;
                this.indexProfileFlagsFieldSpecified = true;
            }
        }

        public bool isindexProfileFlagsSet
        {
            get
            {
                return this.indexProfileFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue of true mirrors the createNewCloudField initializer and the value built
        /// in getFieldAttribute for id 8884625.
        /// </summary>
        [XmlManagedMsg.Text(text= "Create New Cloud"), XmlManagedMsg.UI(group= "AgentSpecificSettings", do_Not_Add= true), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValue(defaultValue= true), XmlManagedMsg.LocaleMsg(messageId= 1828716671), XmlManagedMsg.ProtoMember(8884625)]
        public bool createNewCloud
        {
            get
            {
                return this.createNewCloudField;
            }
            set
            {
                // Assigning false still raises the flag, so a caller can tell an explicit false
                // apart from the untouched initial true.
                this.createNewCloudField = value;
                this.createNewCloudFieldSpecified = true;
            }
        }

        public bool iscreateNewCloudSet
        {
            get
            {
                return this.createNewCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// fastXmlFile is a plain string attribute with no UI or Text metadata. getFieldAttribute
        /// accordingly returns only LocaleMsg, ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716674), XmlManagedMsg.ProtoMember(15808055)]
        public string fastXmlFile
        {
            get
            {
                return this.fastXmlFileField;
            }
            set
            {
                this.fastXmlFileField = value;
                this.fastXmlFileFieldSpecified = true;
            }
        }

        public bool isfastXmlFileSet
        {
            get
            {
                return this.fastXmlFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string and number settings, this class-typed member is written as an
        /// unqualified XML element instead of an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId= 1828716677), XmlManagedMsg.ProtoMember(15681593)]
        public AppMsg.FilePath contentSourcePath
        {
            get
            {
                return this.contentSourcePathField;
            }
            set
            {
                // A null assignment is stored, and it still raises the flag. getFieldValue then
                // reports the field as unset, because it checks for null before it reads the flag.
                this.contentSourcePathField = value;
                this.contentSourcePathFieldSpecified = true;
            }
        }

        public bool iscontentSourcePathSet
        {
            get
            {
                return this.contentSourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dataLocationPath shares the AgentSpecificSettings UI group and the do_Not_Add setting
        /// with fastBasePort, fastCloudName and createNewCloud.
        /// </summary>
        [XmlManagedMsg.UI(group= "AgentSpecificSettings", do_Not_Add= true), XmlManagedMsg.Text(text= "Index Location Path"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716679), XmlManagedMsg.ProtoMember(9611844)]
        public string dataLocationPath
        {
            get
            {
                return this.dataLocationPathField;
            }
            set
            {
                this.dataLocationPathField = value;
                this.dataLocationPathFieldSpecified = true;
            }
        }

        public bool isdataLocationPathSet
        {
            get
            {
                return this.dataLocationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text attribute here fills in comment rather than text, and getFieldAttribute
        /// rebuilds it the same way for id 13986786.
        /// </summary>
        [XmlManagedMsg.Text(comment= "User Authentication for Content Indexing Engine"), System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId= 1828716673), XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // The object reference is stored as given, so later changes made through that
                // reference are visible through this property.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the one member that carries Suppress. It has no UI, Text or DefaultValue
        /// metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716988), XmlManagedMsg.ProtoMember(16485042), XmlManagedMsg.Suppress()]
        public string fastMultiNodeProfileXMLPath
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathField;
            }
            set
            {
                this.fastMultiNodeProfileXMLPathField = value;
                this.fastMultiNodeProfileXMLPathFieldSpecified = true;
            }
        }

        public bool isfastMultiNodeProfileXMLPathSet
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// fastVersion is stored as a free-form string. Nothing here parses or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId= 1828716675), XmlManagedMsg.ProtoMember(15138012)]
        public string fastVersion
        {
            get
            {
                return this.fastVersionField;
            }
            set
            {
                this.fastVersionField = value;
                this.fastVersionFieldSpecified = true;
            }
        }

        public bool isfastVersionSet
        {
            get
            {
                return this.fastVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, the namespace and the
        /// same id that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ContentIndexingEngine", "FenraRix", 145471723);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For
        /// ids this class owns it returns without calling the base class. Every other id, including
        /// one whose last digit matches a bucket without matching an exact id, is passed to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks a bucket so that only a few exact comparisons are made.
            // For example, 13986786 % 10 = 6 selects case 6, which is then checked against
            // 11297646, 5564496 and 13986786. All ids here are positive; a negative id gives a
            // negative remainder and goes straight to the base class.
            switch (fieldId % 10)
            {
                // Three ids end in 2: fastCloudName, fastMultiNodeProfileXMLPath and fastVersion.
                // Adding a field means putting its id in the bucket of its last digit in every
                // switch.
                case 2:
                    if (fieldId == 9476452)
                    {
                        // The value is read through the property, so it is the current string and
                        // may be null. The returned flag is what tells whether it was ever
                        // assigned.
                        fieldValue = this.fastCloudName;
                        return this.fastCloudNameFieldSpecified;
                    }
                    if (fieldId == 16485042)
                    {
                        fieldValue = this.fastMultiNodeProfileXMLPath;
                        return this.fastMultiNodeProfileXMLPathFieldSpecified;
                    }
                    if (fieldId == 15138012)
                    {
                        fieldValue = this.fastVersion;
                        return this.fastVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15681593)
                    {
                        // For a null member the caller gets a newly built empty FilePath and
                        // false, even when null was explicitly assigned and the flag is true.
                        if (this.contentSourcePath == null) { 
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.contentSourcePath;
                        return this.contentSourcePathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9611844)
                    {
                        fieldValue = this.dataLocationPath;
                        return this.dataLocationPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8884625)
                    {
                        // The bool is boxed into fieldValue. On a fresh instance this gives true
                        // with a return of false, following the initializer.
                        fieldValue = this.createNewCloud;
                        return this.createNewCloudFieldSpecified;
                    }
                    if (fieldId == 15808055)
                    {
                        fieldValue = this.fastXmlFile;
                        return this.fastXmlFileFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11297646)
                    {
                        // On a fresh instance this yields 27000 and false, since the flag is
                        // raised only by assignment.
                        fieldValue = this.fastBasePort;
                        return this.fastBasePortFieldSpecified;
                    }
                    if (fieldId == 5564496)
                    {
                        fieldValue = this.indexProfileFlags;
                        return this.indexProfileFlagsFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        // This works the same way as the contentSourcePath case: a null account
                        // becomes a new UserPassword and the result is false.
                        if (this.userAccount == null) { 
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12695648)
                    {
                        fieldValue = this.installPath;
                        return this.installPathFieldSpecified;
                    }
                    break;
            }
            // Only reached when no exact id matched, for example an id ending in 0, 1, 7 or 9, or
            // an id ending in 2 that is not one of the three listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id. Each match assigns through the public property, so the field's
        /// Specified flag is raised exactly as it would be by a direct assignment. Unmatched ids go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucketing by last digit is the same as in getFieldValue. For example, 15808055 %
            // 10 = 5 leads to the fastXmlFile branch.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9476452)
                    {
                        // The cast to string accepts null, which then stores null and still marks
                        // the field set. A non-string object throws InvalidCastException.
                        this.fastCloudName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16485042)
                    {
                        this.fastMultiNodeProfileXMLPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15138012)
                    {
                        this.fastVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15681593)
                    {
                        // A null value is accepted and stored, and the flag is set. getFieldValue
                        // will still report this field as unset while the value is null.
                        this.contentSourcePath = (AppMsg.FilePath)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9611844)
                    {
                        this.dataLocationPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8884625)
                    {
                        // Unboxing to bool requires a boxed bool. A null value throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, and in both cases no state changes.
                        this.createNewCloud = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15808055)
                    {
                        this.fastXmlFile = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11297646)
                    {
                        // The same unboxing rule applies: the object must be a boxed int. A boxed
                        // long or short, for example, throws instead of converting.
                        this.fastBasePort = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5564496)
                    {
                        this.indexProfileFlags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        // The object reference is stored without copying.
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12695648)
                    {
                        this.installPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class unchanged, with the same value
            // object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded to the base
        /// class's addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object) ;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object) ;
        }

        /// <summary>
        /// This too returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object) ;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "fastVersion" gives 15138012, while "FastVersion" falls to the base class. The names
        /// must match the ones used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"installPath":
                    return 12695648;
                case @"fastBasePort":
                    return 11297646;
                case @"fastCloudName":
                    return 9476452;
                case @"indexProfileFlags":
                    return 5564496;
                case @"createNewCloud":
                    return 8884625;
                case @"fastXmlFile":
                    return 15808055;
                case @"contentSourcePath":
                    return 15681593;
                case @"dataLocationPath":
                    return 9611844;
                case @"userAccount":
                    return 13986786;
                case @"fastMultiNodeProfileXMLPath":
                    return 16485042;
                case @"fastVersion":
                    return 15138012;
                default:
                    // Names not declared in this class, including those of inherited members, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor for an id owned here, using the same last-digit bucketing
        /// as getFieldValue. Other ids are delegated to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 9476452)
                    {
                        // The descriptor carries the name, the primitive kind, the id as an
                        // unsigned value and two false flags. These are the same values
                        // getAllFields builds for this field.
                        return new XmlManagedMsg.Fdef("fastCloudName", XmlManagedMsg.PrimitiveType.string_, 9476452u, false, false);
                    }
                    if (fieldId == 16485042)
                    {
                        return new XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", XmlManagedMsg.PrimitiveType.string_, 16485042u, false, false);
                    }
                    if (fieldId == 15138012)
                    {
                        return new XmlManagedMsg.Fdef("fastVersion", XmlManagedMsg.PrimitiveType.string_, 15138012u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15681593)
                    {
                        // contentSourcePath and userAccount are the only members described as
                        // class_. The rest are string_, int_ or boolean_.
                        return new XmlManagedMsg.Fdef("contentSourcePath", XmlManagedMsg.PrimitiveType.class_, 15681593u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9611844)
                    {
                        return new XmlManagedMsg.Fdef("dataLocationPath", XmlManagedMsg.PrimitiveType.string_, 9611844u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8884625)
                    {
                        return new XmlManagedMsg.Fdef("createNewCloud", XmlManagedMsg.PrimitiveType.boolean_, 8884625u, false, false);
                    }
                    if (fieldId == 15808055)
                    {
                        return new XmlManagedMsg.Fdef("fastXmlFile", XmlManagedMsg.PrimitiveType.string_, 15808055u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11297646)
                    {
                        // fastBasePort and indexProfileFlags share bucket 6 with userAccount but
                        // are described as int_.
                        return new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.int_, 11297646u, false, false);
                    }
                    if (fieldId == 5564496)
                    {
                        return new XmlManagedMsg.Fdef("indexProfileFlags", XmlManagedMsg.PrimitiveType.int_, 5564496u, false, false);
                    }
                    if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12695648)
                    {
                        return new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.string_, 12695648u, false, false);
                    }
                    break;
            }

            // This is reached for any id this class does not own, for example 12695640, which
            // falls in bucket 0.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptor list and appends one new descriptor for each of
        /// the 11 members declared here. The order is not the declaration order: the two class_
        /// members come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base class's list is extended in place and returned, so the entries inherited
            // from ProcessingInfoBase come before the entries of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localAllFields = base.getAllFields();
            localAllFields.Add(new XmlManagedMsg.Fdef("installPath", XmlManagedMsg.PrimitiveType.string_, 12695648u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("fastBasePort", XmlManagedMsg.PrimitiveType.int_, 11297646u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("fastCloudName", XmlManagedMsg.PrimitiveType.string_, 9476452u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("indexProfileFlags", XmlManagedMsg.PrimitiveType.int_, 5564496u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("createNewCloud", XmlManagedMsg.PrimitiveType.boolean_, 8884625u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("fastXmlFile", XmlManagedMsg.PrimitiveType.string_, 15808055u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("dataLocationPath", XmlManagedMsg.PrimitiveType.string_, 9611844u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("fastMultiNodeProfileXMLPath", XmlManagedMsg.PrimitiveType.string_, 16485042u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("fastVersion", XmlManagedMsg.PrimitiveType.string_, 15138012u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("contentSourcePath", XmlManagedMsg.PrimitiveType.class_, 15681593u, false, false));
            localAllFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false));
            return localAllFields;
        }

        /// <summary>
        /// Returns attribue on given member.
        /// </summary>
        /// <param name="fieldId">Hash of field name</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>"null, if not found"</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {

            // Rebuilds on request one attribute declared on a member, chosen by id and attribute
            // kind. Each call returns a new instance. For an id owned here, a kind that is not
            // declared on that member gives null without falling back to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 9476452)
                    {
                        // fastCloudName answers for UI, Text, XmlAttribute, LocaleMsg and
                        // ProtoMember, matching the attributes on the property. Asking it for
                        // DefaultValue gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                            {
                                return new XmlManagedMsg.UIAttribute() { group = @"AgentSpecificSettings" , do_Not_Add = true} ;
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = @"Add a new Search Engine" } ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716987} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9476452) ;
                            }
                        }
                        // A null here means the attribute is not on this member. It does not mean
                        // the id is unknown, which is handled by the base call at the end.
                        return default(System.Attribute) ;
                     }
                     if (fieldId == 16485042)
                     {
                        switch (attributeName)
                        {
                            // Only this member answers for SuppressAttribute, matching the
                            // Suppress attribute on fastMultiNodeProfileXMLPath.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new XmlManagedMsg.SuppressAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716988} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16485042) ;
                            }
                        }
                        return default(System.Attribute) ;
                     }
                     if (fieldId == 15138012)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716675} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15138012) ;
                            }
                        }
                        // The XmlAttribute check comes after the switch but gives the same result
                        // as a switch case: a new XmlAttributeAttribute for fastVersion.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return default(System.Attribute) ;
                     }
                     break;
                case 3:
                     if (fieldId == 15681593)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716677} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15681593) ;
                            }
                        }
                        // The result is the same kind of unqualified-form XmlElement that the
                        // contentSourcePath property declares.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return default(System.Attribute) ;
                     }
                     break;
                case 4:
                     if (fieldId == 9611844)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                            {
                                return new XmlManagedMsg.UIAttribute() { group = @"AgentSpecificSettings" , do_Not_Add = true} ;
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = @"Index Location Path" } ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716679} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9611844) ;
                            }
                        }
                        return default(System.Attribute) ;
                     }
                     break;
                case 5:
                     if (fieldId == 8884625)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = @"Create New Cloud" } ;
                            }
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                            {
                                return new XmlManagedMsg.UIAttribute() { group = @"AgentSpecificSettings" , do_Not_Add = true} ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            // This rebuilds the true default and must match both the
                            // createNewCloudField initializer and the property's DefaultValue.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true} ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716671} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8884625) ;
                            }
                        }
                        return default(System.Attribute) ;
                     }
                     if (fieldId == 15808055)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716674} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15808055) ;
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return default(System.Attribute) ;
                     }
                     break;
                case 6:
                     if (fieldId == 11297646)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                            {
                                return new XmlManagedMsg.UIAttribute() { group = @"AgentSpecificSettings" , do_Not_Add = true} ;
                            }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = @"Base Port" } ;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // The 27000 here is the third copy of the fastBasePort default,
                                // next to the field initializer and the property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 27000} ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716672} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11297646) ;
                            }
                        }
                        return default(System.Attribute) ;
                     }
                     if (fieldId == 5564496)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716676} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5564496) ;
                            }
                        }
                        // indexProfileFlags has no UI, Text or DefaultValue entry, so those kinds
                        // give null for id 5564496.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return default(System.Attribute) ;
                     }
                     if (fieldId == 13986786)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // The TextAttribute is built with comment set and text left unset,
                                // mirroring how the userAccount property declares it.
                                return new XmlManagedMsg.TextAttribute() { comment = @"User Authentication for Content Indexing Engine" } ;
                            }
                            // Like contentSourcePath, userAccount is an unqualified XmlElement and
                            // not an XmlAttribute, so asking for XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716673} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13986786) ;
                            }
                        }
                        return default(System.Attribute) ;
                     }
                     break;
                case 8:
                     if (fieldId == 12695648)
                     {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716678} ;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12695648) ;
                            }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return default(System.Attribute) ;
                     }
                     break;
            }

            // Reached only for ids not owned by this class. Inherited members get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes as a new instance each call. The root
        /// name, the empty namespace, IsNullable and the ProtoClass id must track the attributes on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract() ;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(145471723) ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine") { Namespace = "" , IsNullable = false} ;
                }
            }
            // Any other attribute kind gives null, and the base class's getClassAttribute is not
            // consulted.
            return default(System.Attribute) ;
        }
    }
    #pragma warning restore 1591
}
