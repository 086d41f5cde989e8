/*
 * Defines a request message with ten optional fields that can be read and written through typed
 * properties or through a numeric-id interface from XmlManagedMsg. Each property setter stores its
 * value and raises a matching public Specified flag, and the is...Set properties report that flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a branch by fieldId %
 * 10, then compare the full id, and hand ids they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id. The same ids appear in the ProtoMember
 * attributes, so adding or renumbering a field means changing every one of these methods together.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name, the ProtoClass id and this set of class attributes are rebuilt as
    /// objects in getClassAttribute, and the id is repeated in getClassDef, so any change here has
    /// to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(174646708L)]
    public class ArchGetNumAfilesByJobReq : ProcessingInfoBase
	{
        
        /// <summary>
        /// Each backing field is paired with a public flag that is false until the matching
        /// property setter runs; getFieldValue reports that flag as whether the field was set, not
        /// whether the value is non-default.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        
        /// <summary>
        /// Being a public writable field, this flag can be changed directly, which marks the field
        /// set or unset without touching agentTypeField or going through the setter.
        /// </summary>
        public System.Boolean agentTypeFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        public System.Boolean instanceFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        public System.Boolean subclientFieldSpecified;
        
        /// <summary>
        /// opType cannot be null, so it reads 0 until assigned and only opTypeFieldSpecified tells
        /// an explicit 0 from an absent value; backupLevelField below works the same way.
        /// </summary>
        private int opTypeField;
        
        public System.Boolean opTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        public System.Boolean clientFieldSpecified;
        
        private int backupLevelField;
        
        public System.Boolean backupLevelFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        public System.Boolean storagePolicyFieldSpecified;
        
        private JobEntity jobField;
        
        public System.Boolean jobFieldSpecified;
        
        /// <summary>
        /// A bool reads false until assigned, so createAFIfNotExistsFieldSpecified is the only way
        /// to tell an explicit false from a value that was never given.
        /// </summary>
        private System.Boolean createAFIfNotExistsField;
        
        public System.Boolean createAFIfNotExistsFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        
        public System.Boolean storagePolicyCopyFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember id here must equal the id
        /// that every id-based method below uses for agentType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public CvEntitiesMsg.AgentTypeEntity agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // The flag is raised whatever the value, so assigning null still marks the field
                // as set; getFieldValue checks for null first and returns false in that case even
                // though this flag is true.
                this.agentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect; the flag
        /// changes only through the agentType setter or by writing agentTypeFieldSpecified
        /// directly. Every is...Set property below behaves the same.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
		public bool isinstanceSet
		{
		    get
		    {
		        return this.instanceFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
		public bool issubclientSet
		{
		    get
		    {
		        return this.subclientFieldSpecified;
		    }
			set
			{
			}
		}
        
        /// <summary>
        /// opType, backupLevel and createAFIfNotExists are declared as XML attributes rather than
        /// elements, and getFieldAttribute answers XmlAttributeAttribute instead of
        /// XmlElementAttribute for exactly these three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
		public bool isopTypeSet
		{
		    get
		    {
		        return this.opTypeFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
		public bool isclientSet
		{
		    get
		    {
		        return this.clientFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
		public bool isbackupLevelSet
		{
		    get
		    {
		        return this.backupLevelFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
		public bool isstoragePolicySet
		{
		    get
		    {
		        return this.storagePolicyFieldSpecified;
		    }
			set
			{
			}
		}
        
        /// <summary>
        /// JobEntity is referenced without a namespace prefix, unlike the CvEntitiesMsg entity
        /// types, so it resolves within MediaManagerMsg or the imported namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(105405L)]
        public JobEntity job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        
		public bool isjobSet
		{
		    get
		    {
		        return this.jobFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12370833L)]
        public bool createAFIfNotExists
        {
            get
            {
                return this.createAFIfNotExistsField;
            }
            set
            {
                this.createAFIfNotExistsField = value;
                this.createAFIfNotExistsFieldSpecified = true;
            }
        }
        
		public bool iscreateAFIfNotExistsSet
		{
		    get
		    {
		        return this.createAFIfNotExistsFieldSpecified;
		    }
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7168162L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
		public bool isstoragePolicyCopySet
		{
		    get
		    {
		        return this.storagePolicyCopyFieldSpecified;
		    }
			set
			{
			}
		}
        
        /// <summary>
        /// A new descriptor is built on every call; its numeric id is the same value given to
        /// ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobReq", "MediaManagerMsg", 174646708);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was explicitly
        /// set. Dividing ids by their last decimal digit narrows the comparisons: 1242059 % 10 is
        /// 9, so it lands in case 9 and matches after instance and subclient are ruled out. Ids
        /// matched by no case, including negative ids, whose remainder is negative in C# and so
        /// fits no case, are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The boxed current value is handed out even when the field was never set,
                        // so a caller must look at the return value to tell a real 0 from a
                        // missing one.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        // A null entity yields a freshly constructed empty instance together with
                        // false, so the caller always gets a non-null object back; this also
                        // happens when the setter was called with null and the flag is true. The
                        // other entity branches follow the same rule.
                        if (storagePolicyCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    break;
                case 3:
                    // Two ids end in 3, agentType and createAFIfNotExists, so this branch has to
                    // compare against both before giving up.
                    if (fieldId == 10238943)
                    {
                        if (agentType == null)
                        {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    if (fieldId == 12370833)
                    {
                        // createAFIfNotExists is boxed as a bool, so a caller casting the result
                        // must unbox it as bool rather than int.
                        fieldValue = createAFIfNotExists;
                        return createAFIfNotExistsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        if (job == null)
                        {
                            fieldValue = new JobEntity();
                            return false;
                        }
                        fieldValue = job;
                        return jobFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
                // Three ids end in 9 and share this branch; they are compared in turn and the
                // first exact match returns, so each id must stay unique across the class and its
                // base.
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched but the full id did not, or when no case matched
            // at all; fields declared in ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so every successful call here also raises
        /// the field's Specified flag. fieldValue must already be of the declared type: any other
        /// type throws InvalidCastException, and null for opType, backupLevel or
        /// createAFIfNotExists throws NullReferenceException on unboxing, while null for an entity
        /// field is stored and still flags the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // An int boxed as another numeric type, such as long, fails this unboxing
                        // cast even if the number fits.
                        opType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        agentType = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 12370833)
                    {
                        createAFIfNotExists = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        job = (JobEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on so the base can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here is a list;
        /// the two map-instance methods below do the same for keys and values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; no field in this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively: "storagePolicyCopy" gives
        /// 7168162, while "StoragePolicyCopy" or any name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
                case "client":
                    return 1242059;
                case "backupLevel":
                    return 11239138;
                case "storagePolicy":
                    return 6802317;
                case "job":
                    return 105405;
                case "createAFIfNotExists":
                    return 12370833;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, creating a new Fdef on each call;
        /// the id passed as uint is the same number matched in the switch. Unknown ids return
        /// whatever the base class returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // opType and backupLevel are described as int_, createAFIfNotExists as
                        // boolean_ and all entity fields as class_; setFieldValue's casts must
                        // agree with these kinds.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943U, false, false);
                    }
                    if (fieldId == 12370833)
                    {
                        return new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.boolean_, 12370833U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979U, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's fields followed by this class's ten, with the three primitive
        /// fields first and then the seven entity fields, which differs from both declaration order
        /// and the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list obtained from the base is extended in place and returned, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.boolean_, 12370833U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.class_, 10238943U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 105405U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that is declared on its
        /// property. Entity fields answer ProtoMember and an unqualified XmlElementAttribute;
        /// opType, backupLevel and createAFIfNotExists answer ProtoMember and
        /// XmlAttributeAttribute. Asking a known field for any other kind, such as
        /// XmlElementAttribute on opType, returns null without consulting the base; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7168162L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10238943L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12370833)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12370833L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 105405)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(105405L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration, with the same root name and
        /// ProtoClass id; any other kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(174646708L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

		/// <summary>
		/// Leaves every field at its default, so every Specified flag starts false, every entity
		/// reference is null and opType, backupLevel and createAFIfNotExists read 0, 0 and false.
		/// </summary>
		public ArchGetNumAfilesByJobReq() {
		}
	}
}
