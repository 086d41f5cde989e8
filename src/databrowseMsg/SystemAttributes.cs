using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass number here matches the ID that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1685490950L)]
    [XmlRoot("databrowse_SystemAttributes", Namespace = "", IsNullable = false)]
    public class SystemAttributes : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for defaultFBRWindowsMediaAgent; it is null until assigned, and while it
        /// is null getFieldValue hands out a new empty MediaAgentEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgentField;

        /// <summary>
        /// Raised only by the defaultFBRWindowsMediaAgent setter and never lowered by any code in
        /// this class; read by isdefaultFBRWindowsMediaAgentSet and getFieldValue.
        /// </summary>
        private bool defaultFBRWindowsMediaAgentFieldSpecified;

        /// <summary>
        /// An enum always holds some value, the default one before any assignment, so
        /// opTypeFieldSpecified is the only way to tell an assigned default from an unset field.
        /// </summary>
        private BrowseOperation opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// Carries the Sensitive attribute through its property, and getFieldAttribute also returns
        /// that attribute for this field's ID.
        /// </summary>
        private string authTokenField;

        private bool authTokenFieldSpecified;

        private CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgentField;

        private bool defaultFBRUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Same null handling as the media agent fields: getFieldValue substitutes a new
        /// ClientEntity while this is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity pageCacheMaField;

        private bool pageCacheMaFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private InternetOptions uploadOptionsField;

        private bool uploadOptionsFieldSpecified;

        /// <summary>
        /// Read and written through the ma property, which stores a ClientEntity under field ID
        /// 3476.
        /// </summary>
        private CvEntitiesMsg.ClientEntity maField;

        private bool maFieldSpecified;

        /// <summary>
        /// The only list-valued field; getElementInstance creates its EntityWithFilters items and
        /// getFieldDef marks it with the list flag.
        /// </summary>
        private System.Collections.Generic.List<EntityWithFilters> entityListField;

        private bool entityListFieldSpecified;

        private string callerClientNameField;

        private bool callerClientNameFieldSpecified;

        /// <summary>
        /// Second enum-valued field besides opType; like opType it is never null, so getFieldValue
        /// returns it without a substitute.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;

        private bool idxDbEngineTypeFieldSpecified;

        private ApplicationInfo applicationInfoField;

        private bool applicationInfoFieldSpecified;

        /// <summary>
        /// Backing store for entity; a new GenericEntity is substituted by getFieldValue while this
        /// is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15291311L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgent
        {
            get
            {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set
            {
                // Assigning null still raises the flag, so isdefaultFBRWindowsMediaAgentSet turns
                // true while getFieldValue, seeing null, reports false for the same field.
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept out of XML so only the value itself is written; it reports whether the value setter
        /// has ever run, not whether the value is non-null.
        /// </summary>
        [XmlIgnore]
        public bool isdefaultFBRWindowsMediaAgentSet
        {
            get
            {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised through
            // defaultFBRWindowsMediaAgent and can't be cleared from outside.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public BrowseOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // Setting opType to its default enum value still marks it as specified, which
                // getFieldValue then reports as true.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            // Empty like the other flag setters; assigning false here leaves opTypeFieldSpecified
            // unchanged.
            set
            {
            }
        }

        /// <remarks/>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7746865L)]
        public string authToken
        {
            get
            {
                return this.authTokenField;
            }
            set
            {
                // A null token still raises the flag, and getFieldValue passes that null back with
                // a true result because strings get no substitute.
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isauthTokenSet
        {
            get
            {
                return this.authTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Text(text = "Default FBR Media Agent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36570508L)]
        [ProtoMember(7974334L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgent
        {
            get
            {
                return this.defaultFBRUnixMediaAgentField;
            }
            set
            {
                // The flag is raised with every assignment, including one made through
                // setFieldValue with field ID 7974334.
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isdefaultFBRUnixMediaAgentSet
        {
            get
            {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Text(text = "Page Cache MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36570507L)]
        [ProtoMember(11331367L)]
        public CvEntitiesMsg.ClientEntity pageCacheMa
        {
            get
            {
                return this.pageCacheMaField;
            }
            set
            {
                // Setting null here leaves ispageCacheMaSet true while getFieldValue reports false
                // with a fresh ClientEntity.
                this.pageCacheMaField = value;
                this.pageCacheMaFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool ispageCacheMaSet
        {
            get
            {
                return this.pageCacheMaFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // Strings get no null check anywhere in this class; the value is stored and
                // returned as given.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9469277L)]
        public InternetOptions uploadOptions
        {
            get
            {
                return this.uploadOptionsField;
            }
            set
            {
                // uploadOptions is serialized as an unqualified XML element, while the string and
                // enum fields are XML attributes.
                this.uploadOptionsField = value;
                this.uploadOptionsFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isuploadOptionsSet
        {
            get
            {
                return this.uploadOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [Text(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36570506L)]
        [ProtoMember(3476L)]
        public CvEntitiesMsg.ClientEntity ma
        {
            get
            {
                return this.maField;
            }
            set
            {
                // Same pattern as the other class-valued fields: stored, flag raised, no
                // validation of the entity.
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool ismaSet
        {
            get
            {
                return this.maFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.EntityWithFilters")]
        [ProtoMember(9920289L)]
        public System.Collections.Generic.List<EntityWithFilters> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                // Stores the caller's list reference as is, so items the caller adds afterwards
                // are seen through entityList as well.
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isentityListSet
        {
            get
            {
                return this.entityListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14063329L)]
        public string callerClientName
        {
            get
            {
                return this.callerClientNameField;
            }
            set
            {
                // callerClientName shares the last digit 9 with entityList, so both sit in case 9
                // of every ID dispatcher.
                this.callerClientNameField = value;
                this.callerClientNameFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool iscallerClientNameSet
        {
            get
            {
                return this.callerClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                // Assigning any IdxDbEngineType value, including the default, marks the field as
                // set.
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isidxDbEngineTypeSet
        {
            get
            {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10728990L)]
        public ApplicationInfo applicationInfo
        {
            get
            {
                return this.applicationInfoField;
            }
            set
            {
                // applicationInfo is the only field whose ID ends in 0, so it alone fills case 0
                // of the dispatchers.
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isapplicationInfoSet
        {
            get
            {
                return this.applicationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Stored by reference with the flag raised; getFieldValue substitutes a new
                // GenericEntity only when this is null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /* Hand-crafted accessors */
        public override Cdef getClassDef()
        {
            // The class name, namespace and ID must match the XmlRoot/ProtoClass metadata; a new
            // Cdef is built on every call.
            Cdef c = new Cdef("SystemAttributes", "databrowseMsg", 1685490950);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows each lookup to a few full-ID comparisons; for
            // example 9469277 % 10 is 7, so it is compared against 11331367 first and then matches
            // 9469277. A negative ID gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // A null class-valued field yields a new empty instance with a false result,
                    // so callers always get a non-null object; once the field is non-null the
                    // result is its Specified flag.
                    if (fieldId == 10728990L)
                    { if (applicationInfo == null) { fieldValue = new ApplicationInfo(); return false; } fieldValue=applicationInfo; return applicationInfoFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 15291311L)
                    { if (defaultFBRWindowsMediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue=defaultFBRWindowsMediaAgent; return defaultFBRWindowsMediaAgentFieldSpecified; }
                    // Enum fields need no null check; an unset opType comes back as the enum's
                    // default value with false.
                    if (fieldId == 12335291L)
                    { fieldValue=opType; return opTypeFieldSpecified;}
                    if (fieldId == 7317271L)
                    { fieldValue=idxDbEngineType; return idxDbEngineTypeFieldSpecified;}
                    if (fieldId == 10347491L)
                    { if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue=entity; return entityFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 7974334L)
                    { if (defaultFBRUnixMediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue=defaultFBRUnixMediaAgent; return defaultFBRUnixMediaAgentFieldSpecified; }
                    // A null userName is returned as null; the result is just the flag, which may
                    // be true if null was assigned.
                    if (fieldId == 1768694L)
                    { fieldValue=userName; return userNameFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 7746865L)
                    { fieldValue=authToken; return authTokenFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 3476L)
                    { if (ma == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue=ma; return maFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 11331367L)
                    { if (pageCacheMa == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue=pageCacheMa; return pageCacheMaFieldSpecified; }
                    if (fieldId == 9469277L)
                    { if (uploadOptions == null) { fieldValue = new InternetOptions(); return false; } fieldValue=uploadOptions; return uploadOptionsFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9920289L)
                    {if (entityList==null) {fieldValue = new System.Collections.Generic.List<EntityWithFilters>(); return false;} fieldValue=entityList; return entityListFieldSpecified;}
                    if (fieldId == 14063329L)
                    { fieldValue=callerClientName; return callerClientNameFieldSpecified;}
                    break;
            }
            // Reached for any ID this class doesn't own, including IDs whose last digit matched a
            // case but whose full value didn't.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful call also raises the
            // field's Specified flag. A value of the wrong type throws InvalidCastException, and
            // passing null for opType or idxDbEngineType throws NullReferenceException when it is
            // unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990L)
                    { applicationInfo = (ApplicationInfo)fieldValue;return;}
                    break;
                case 1:
                    if (fieldId == 15291311L)
                    { defaultFBRWindowsMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;return;}
                    if (fieldId == 12335291L)
                    { opType = (BrowseOperation)fieldValue;return;}
                    if (fieldId == 7317271L)
                    { idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;return;}
                    if (fieldId == 10347491L)
                    { entity = (CvEntitiesMsg.GenericEntity)fieldValue;return;}
                    break;
                case 4:
                    if (fieldId == 7974334L)
                    { defaultFBRUnixMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;return;}
                    if (fieldId == 1768694L)
                    { userName = (string) fieldValue;return;}
                    break;
                case 5:
                    if (fieldId == 7746865L)
                    { authToken = (string) fieldValue;return;}
                    break;
                case 6:
                    if (fieldId == 3476L)
                    { ma = (CvEntitiesMsg.ClientEntity)fieldValue;return;}
                    break;
                case 7:
                    if (fieldId == 11331367L)
                    { pageCacheMa = (CvEntitiesMsg.ClientEntity)fieldValue;return;}
                    if (fieldId == 9469277L)
                    { uploadOptions = (InternetOptions)fieldValue;return;}
                    break;
                case 9:
                    // The list object is cast and stored as given; it is not merged with any
                    // existing entityList.
                    if (fieldId == 9920289L)
                    { entityList = (System.Collections.Generic.List<EntityWithFilters>)fieldValue;return;}
                    if (fieldId == 14063329L)
                    { callerClientName = (string) fieldValue;return;}
                    break;
            }
            // IDs not owned here, or whose digit matched but full value didn't, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every case breaks and each call reaches the base
            // implementation.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Forwarding always happens, whatever the last digit of the ID.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only entityList has items to build; for ID 9920289 (last digit 9) a new
            // EntityWithFilters is returned for the caller to fill in.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9920289L)
                    {return new EntityWithFilters();}
                    break;
            }
            // Unlike the getters above, an unknown ID returns null here rather than asking the
            // base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // The switch is empty because no field here is a map, so every ID gets null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Empty for the same reason as getMapKeyInstance; the result is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; "UserName" would miss and fall through to the
            // base class. Each ID returned equals the field's ProtoMember number.
            switch (fieldName)
            {
                case "defaultFBRWindowsMediaAgent": return 15291311;
                case "opType": return 12335291;
                case "authToken": return 7746865;
                case "defaultFBRUnixMediaAgent": return 7974334;
                case "pageCacheMa": return 11331367;
                case "userName": return 1768694;
                case "uploadOptions": return 9469277;
                case "ma": return 3476;
                case "entityList": return 9920289;
                case "callerClientName": return 14063329;
                case "idxDbEngineType": return 7317271;
                case "applicationInfo": return 10728990;
                case "entity": return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-full-ID dispatch as getFieldValue, returning a new Fdef on each
            // call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990L)
                    { return new Fdef("applicationInfo", PrimitiveType.class_, 10728990u, false, false);}
                    break;
                case 1:
                    if (fieldId == 15291311L)
                    { return new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, 15291311u, false, false);}
                    // Of the thirteen fields, only opType and idxDbEngineType pass true as the
                    // last argument, and both are enums.
                    if (fieldId == 12335291L)
                    { return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);}
                    if (fieldId == 7317271L)
                    { return new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true);}
                    if (fieldId == 10347491L)
                    { return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);}
                    break;
                case 4:
                    if (fieldId == 7974334L)
                    { return new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, 7974334u, false, false);}
                    if (fieldId == 1768694L)
                    { return new Fdef("userName", PrimitiveType.string_, 1768694u, false, false);}
                    break;
                case 5:
                    if (fieldId == 7746865L)
                    { return new Fdef("authToken", PrimitiveType.string_, 7746865u, false, false);}
                    break;
                case 6:
                    if (fieldId == 3476L)
                    { return new Fdef("ma", PrimitiveType.class_, 3476u, false, false);}
                    break;
                case 7:
                    if (fieldId == 11331367L)
                    { return new Fdef("pageCacheMa", PrimitiveType.class_, 11331367u, false, false);}
                    if (fieldId == 9469277L)
                    { return new Fdef("uploadOptions", PrimitiveType.class_, 9469277u, false, false);}
                    break;
                case 9:
                    // entityList is the only field passing true as the fourth argument, matching
                    // its List type and the non-null result from getElementInstance.
                    if (fieldId == 9920289L)
                    { return new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false);}
                    if (fieldId == 14063329L)
                    { return new Fdef("callerClientName", PrimitiveType.string_, 14063329u, false, false);}
                    break;
            }
            // Definitions for inherited fields come from the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends, so inherited definitions come first.
            // The thirteen entries here list strings and enums before class-valued fields, not in
            // declaration order, and each must agree with getFieldDef for the same ID.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
            c.Add(new Fdef("authToken", PrimitiveType.string_, 7746865u, false, false));
            c.Add(new Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            c.Add(new Fdef("callerClientName", PrimitiveType.string_, 14063329u, false, false));
            c.Add(new Fdef("idxDbEngineType", PrimitiveType.enum_, 7317271u, false, true));
            c.Add(new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, 15291311u, false, false));
            c.Add(new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, 7974334u, false, false));
            c.Add(new Fdef("pageCacheMa", PrimitiveType.class_, 11331367u, false, false));
            c.Add(new Fdef("uploadOptions", PrimitiveType.class_, 9469277u, false, false));
            c.Add(new Fdef("ma", PrimitiveType.class_, 3476u, false, false));
            c.Add(new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false));
            c.Add(new Fdef("applicationInfo", PrimitiveType.class_, 10728990u, false, false));
            c.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
            // The list returned is the one built by the base call, with these entries added to it.
            return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes that decorate each property, as new objects on every call,
            // keyed by field ID and attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10728990L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10728990L); } else { if (attributeName == AttributeEnum.XmlElementAttribute) {
                        var t=new System.Xml.Serialization.XmlElementAttribute();
                        t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;} else { return null; }}}
                    break;
                case 1:
                    if (fieldId == 15291311L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15291311L); } else { if (attributeName == AttributeEnum.XmlElementAttribute) {
                        var t=new System.Xml.Serialization.XmlElementAttribute();
                        t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;} else { return null; }}}
                    if (fieldId == 12335291L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12335291L); } else { if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        var t=new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;} else { return null; }}}
                    if (fieldId == 7317271L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(7317271L); } else { if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        var t=new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;} else { return null; }}}
                    if (fieldId == 10347491L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10347491L); } else { if (attributeName == AttributeEnum.XmlElementAttribute) {
                        var t=new System.Xml.Serialization.XmlElementAttribute();
                        t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;} else { return null; }}}
                    break;
                case 4:
                    if (fieldId == 7974334L)
                    { switch(attributeName) { case AttributeEnum.TextAttribute: { var t = new TextAttribute (); t.text="Default FBR Media Agent" ; return t;} case AttributeEnum.XmlElementAttribute: { var t=new System.Xml.Serialization.XmlElementAttribute(); t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return t;} case AttributeEnum.LocaleMsgAttribute: { var t = new LocaleMsgAttribute (); t.messageId=36570508L ; return t;} case AttributeEnum.ProtoMember: return new ProtoMember(7974334L); }return null;}
                    if (fieldId == 1768694L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(1768694L); } else { if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        var t=new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;} else { return null; }}}
                    break;
                case 5:
                    if (fieldId == 7746865L)
                    { switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: { var t=new System.Xml.Serialization.XmlAttributeAttribute(); return t;} case AttributeEnum.ProtoMember: return new ProtoMember(7746865L); case AttributeEnum.SensitiveAttribute: { var t = new SensitiveAttribute (); return t;} }return null;}
                    break;
                case 6:
                    if (fieldId == 3476L)
                    { switch(attributeName) { case AttributeEnum.TextAttribute: { var t = new TextAttribute (); t.text="MediaAgent" ; return t;} case AttributeEnum.XmlElementAttribute: { var t=new System.Xml.Serialization.XmlElementAttribute(); t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return t;} case AttributeEnum.LocaleMsgAttribute: { var t = new LocaleMsgAttribute (); t.messageId=36570506L ; return t;} case AttributeEnum.ProtoMember: return new ProtoMember(3476L); }return null;}
                    break;
                case 7:
                    if (fieldId == 11331367L)
                    { switch(attributeName) { case AttributeEnum.TextAttribute: { var t = new TextAttribute (); t.text="Page Cache MediaAgent" ; return t;} case AttributeEnum.XmlElementAttribute: { var t=new System.Xml.Serialization.XmlElementAttribute(); t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return t;} case AttributeEnum.LocaleMsgAttribute: { var t = new LocaleMsgAttribute (); t.messageId=36570507L ; return t;} case AttributeEnum.ProtoMember: return new ProtoMember(11331367L); }return null;}
                    if (fieldId == 9469277L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9469277L); } else { if (attributeName == AttributeEnum.XmlElementAttribute) {
                        var t=new System.Xml.Serialization.XmlElementAttribute();
                        t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;} else { return null; }}}
                    break;
                case 9:
                    if (fieldId == 9920289L)
                    { switch(attributeName) { case AttributeEnum.ListAttribute: { var t = new ListAttribute ("databrowseMsg.EntityWithFilters"); return t;} case AttributeEnum.XmlElementAttribute: { var t=new System.Xml.Serialization.XmlElementAttribute("entityList"); t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return t;} case AttributeEnum.ProtoMember: return new ProtoMember(9920289L); }return null;}
                    if (fieldId == 14063329L)
                    { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14063329L); } else { if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        var t=new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;} else { return null; }}}
                    break;
            }
            // Attributes of inherited fields are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new objects mirroring the four class attributes; any other kind yields null,
            // and the base class is not consulted.
            switch(attributeName) { case AttributeEnum.ProtoContract: { var t = new ProtoContract (); return t;} case AttributeEnum.ProtoClass: return new ProtoClass(1685490950L); case AttributeEnum.SerializableAttribute: { var t = new System.SerializableAttribute (); return t;} case AttributeEnum.XmlRootAttribute: { var t=new System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes"); t.Namespace=""; t.IsNullable=false;   return t;} }return null;
        }
    }
}
