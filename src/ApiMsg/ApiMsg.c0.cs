/*
 * Defines three serializable message types built on ProcessingInfoBase: a job-controller
 * filter-data response, a record-manager folder, and a backup record-info response that carries a
 * list of those folders. Every property keeps its value in a backing field and raises a matching
 * Specified flag on any assignment. This lets callers tell a deliberately set value, even null or
 * zero, from one never touched. Each class also overrides a set of numeric-id hooks that let the
 * base machinery read, write, describe and create fields without reflection. A field id is first
 * routed by its last decimal digit, then matched exactly, and any id not owned by the class is
 * passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response carrying three lists: op types and agent types as IdName entries, and job phases as
    /// plain strings. getClassAttribute rebuilds these class-level attributes one for one, and
    /// getClassDef reports the same class number as ProtoClass, so a change to one must be made in
    /// the others.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1988302502L)]

    [XmlRoot("Api_GetJobControllerFilterDataResponse", Namespace="", IsNullable=false)]
    public class GetJobControllerFilterDataResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for opTypes; it stays null until assigned, and getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<IdName> opTypesField;

        /// <summary>
        /// Becomes true on the first assignment to opTypes and is never reset to false inside this
        /// class; isopTypesSet and getFieldValue read it.
        /// </summary>
        private bool opTypesFieldSpecified;

        /// <summary>
        /// Backing list for jobPhases; its items are strings, so getElementInstance has no factory
        /// for this field.
        /// </summary>
        private System.Collections.Generic.List<string> jobPhasesField;

        private bool jobPhasesFieldSpecified;

        /// <summary>
        /// Backing list for agentTypes, handled the same way as opTypes under its own id.
        /// </summary>
        private System.Collections.Generic.List<IdName> agentTypesField;

        private bool agentTypesFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the numeric field id that every override below tests.
        /// The XML element name, list type and message id declared here are returned again by
        /// getFieldAttribute, so any edit must be made in both places.
        /// </summary>
        [XmlElement("opTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.IdName")]
        [LocaleMsg(messageId=39715600)]
        [ProtoMember(13295384L)]
        public System.Collections.Generic.List<IdName> opTypes
        {
            get
            {
                return this.opTypesField;
            }
            // Any assignment, null included, marks the field as specified. A null list therefore
            // counts as set here, yet getFieldValue still reports it as unset, because its null
            // check runs before the flag is read.
            set
            {
                this.opTypesField = value;
                this.opTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so assigning to isopTypesSet is
        /// silently ignored, and only assigning opTypes changes the flag.
        /// </summary>
        public Boolean isopTypesSet
        {
            get
            {
                return this.opTypesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("jobPhases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39715599)]
        [ProtoMember(8793205L)]
        public System.Collections.Generic.List<string> jobPhases
        {
            get
            {
                return this.jobPhasesField;
            }
            set
            {
                this.jobPhasesField = value;
                this.jobPhasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isopTypesSet; the flag changes only through the jobPhases
        /// setter.
        /// </summary>
        public Boolean isjobPhasesSet
        {
            get
            {
                return this.jobPhasesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("agentTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.IdName")]
        [LocaleMsg(messageId=39715598)]
        [ProtoMember(15417460L)]
        public System.Collections.Generic.List<IdName> agentTypes
        {
            get
            {
                return this.agentTypesField;
            }
            set
            {
                this.agentTypesField = value;
                this.agentTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern; the flag changes only through the agentTypes setter.
        /// </summary>
        public Boolean isagentTypesSet
        {
            get
            {
                return this.agentTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the numeric class id, which must equal the
        /// ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobControllerFilterDataResponse", "ApiMsg", 1988302502); // end of getClassDef
        }
        /// <summary>
        /// Copies one field into fieldValue by its numeric id and returns whether that field counts
        /// as set. A null list yields a new empty list and false, so the caller never receives null
        /// for these fields. A non-null list is handed back as the live object, together with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 15417460 % 10 = 0, 13295384 % 10 = 4 and 8793205 % 10 = 5. A new field must
            // go under the case matching its own last digit; otherwise it is never matched and
            // reaches the base class instead.
            switch (fieldId % 10) {
                case 0: 
                    // The exact comparison is still required, because other ids ending in 0 may
                    // belong to the base class and must fall through to the final base call.
                    if ((fieldId == 15417460L)) {
                        if ((this.agentTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The caller gets the same list instance the property holds, so changing
                        // it changes this object without touching the flag.
                        fieldValue = this.agentTypes;
                        return this.agentTypesFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13295384L)) {
                        if ((this.opTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.opTypes;
                        return this.opTypesFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 8793205L)) {
                        if ((this.jobPhases == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobPhases;
                        return this.jobPhasesFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            // Handles every id not matched above, including ids that share a digit bucket with
            // this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised even
        /// when fieldValue is null. Each cast is direct: an object of the wrong type throws
        /// InvalidCastException rather than being skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 15417460L)) {
                        // Going through the property, rather than the backing field, is what marks
                        // agentTypes as set.
                        this.agentTypes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13295384L)) {
                        this.opTypes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 8793205L)) {
                        this.jobPhases = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                default: 
                    break;
            }
            // Reached only when none of this class's ids matched.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields are maps, so the switch has only a default case and every
        /// call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item object for list fields whose items are classes, so a reader
        /// can fill one item at a time. Both IdName lists get a new IdName. jobPhases, whose items
        /// are strings, gets null, and so does any other id, without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 15417460L)) {
                        return new IdName();
                    }
                    break;
                case 4: 
                    if ((fieldId == 13295384L)) {
                        return new IdName();
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so this method and getMapValueInstance return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id; the numbers must equal the ProtoMember values
        /// and the ids tested in the other overrides. A string switch compares exactly, so names
        /// differing only in case fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "opTypes":
                    return 13295384;
                case "jobPhases":
                    return 8793205;
                case "agentTypes":
                    return 15417460;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id: name, primitive kind, id and two flags. The first flag is
        /// true for all three List fields here, and the second is false for each. The kind given is
        /// that of the list's items, so jobPhases is string_ while the IdName lists are class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 15417460L)) {
                        return new Fdef("agentTypes", PrimitiveType.class_, 15417460u, true, false); 
                    }
                    break;
                case 4: 
                    if ((fieldId == 13295384L)) {
                        return new Fdef("opTypes", PrimitiveType.class_, 13295384u, true, false); 
                    }
                    break;
                case 5: 
                    if ((fieldId == 8793205L)) {
                        return new Fdef("jobPhases", PrimitiveType.string_, 8793205u, true, false); 
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field table by taking the base class's list and appending this class's
        /// three entries, so base fields come first. The entries must agree with getFieldDef for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList;
            returnList = base.getAllFields();
            returnList.Add(new Fdef("opTypes", PrimitiveType.class_, 13295384u, true, false));
            returnList.Add(new Fdef("jobPhases", PrimitiveType.string_, 8793205u, true, false));
            returnList.Add(new Fdef("agentTypes", PrimitiveType.class_, 15417460u, true, false));
            return returnList; // end of getAllFields
        }
        /// <summary>
        /// Builds, on each call, new copies of the attributes declared on the matching property, so
        /// callers can inspect them without reflection. For a known field, an attribute kind not
        /// applied to it returns null here and is not looked up in the base class. Only unknown
        /// field ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 15417460L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and unqualified form repeat the
                                // XmlElement attribute on the agentTypes property.
                                return new XmlElementAttribute("agentTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715598L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15417460L);
                        }
                        // Reached for a known field asked for an attribute kind it does not carry,
                        // such as XmlAttributeAttribute.
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13295384L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("opTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715600L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13295384L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 8793205L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobPhases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // jobPhases is declared with list type String, unlike the other
                                // two lists, which name ApiMsg.IdName.
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715599L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8793205L);
                        }
                        return null;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind; this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988302502L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a new instance
        /// reports all three lists as unset.
        /// </summary>
        public GetJobControllerFilterDataResponse()
        {
        }
    }
    
    /// <summary>
    /// One record-manager folder: a retention period in days, a set of custom name-value
    /// properties, and three strings for object store path, object store GUID and UNC path. The int
    /// and string properties are XML attributes, while customProperties is an XML element.
    /// GetRecordInfoForBackupResponse.folders holds these objects and creates them through its
    /// getElementInstance.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1994570122L)]

    [XmlRoot("Api_RecordManagerFolder", Namespace="", IsNullable=false)]
    public class RecordManagerFolder : ProcessingInfoBase
    {

        /// <summary>
        /// An int defaults to 0, so only retentionInDaysFieldSpecified distinguishes an explicit 0
        /// from no value.
        /// </summary>
        private int retentionInDaysField;

        private bool retentionInDaysFieldSpecified;

        /// <summary>
        /// Backing object for customProperties; null until assigned, in which case getFieldValue
        /// substitutes an empty NameValueMaps.
        /// </summary>
        private AppMsg.NameValueMaps customPropertiesField;

        private bool customPropertiesFieldSpecified;

        /// <summary>
        /// The three string backing fields may stay null; unlike class fields, a null string is
        /// returned as null by getFieldValue.
        /// </summary>
        private string objectStorePathField;

        private bool objectStorePathFieldSpecified;

        private string objectStoreGUIDField;

        private bool objectStoreGUIDFieldSpecified;

        private string uncPathField;

        private bool uncPathFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39715605)]
        [ProtoMember(10015706L)]
        public int retentionInDays
        {
            get
            {
                return this.retentionInDaysField;
            }
            // Assigning 0 still raises the flag, so an explicit zero retention is reported as set.
            set
            {
                this.retentionInDaysField = value;
                this.retentionInDaysFieldSpecified = true;
            }
        }

        public Boolean isretentionInDaysSet
        {
            get
            {
                return this.retentionInDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only element in the class; the other four properties are attributes, a split
        /// that getFieldAttribute repeats.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715604)]
        [ProtoMember(12000132L)]
        public AppMsg.NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        public Boolean iscustomPropertiesSet
        {
            get
            {
                return this.customPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=39715602)]
        [ProtoMember(6499367L)]
        public string objectStorePath
        {
            get
            {
                return this.objectStorePathField;
            }
            // A null string assigned here still counts as set; getFieldValue then returns null
            // together with true.
            set
            {
                this.objectStorePathField = value;
                this.objectStorePathFieldSpecified = true;
            }
        }

        public Boolean isobjectStorePathSet
        {
            get
            {
                return this.objectStorePathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=39715603)]
        [ProtoMember(6218347L)]
        public string objectStoreGUID
        {
            get
            {
                return this.objectStoreGUIDField;
            }
            set
            {
                this.objectStoreGUIDField = value;
                this.objectStoreGUIDFieldSpecified = true;
            }
        }

        public Boolean isobjectStoreGUIDSet
        {
            get
            {
                return this.objectStoreGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=39715601)]
        [ProtoMember(8853551L)]
        public string uncPath
        {
            get
            {
                return this.uncPathField;
            }
            set
            {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }

        public Boolean isuncPathSet
        {
            get
            {
                return this.uncPathFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RecordManagerFolder", "ApiMsg", 1994570122); // end of getClassDef
        }
        /// <summary>
        /// String and int fields are copied out as they are, with their flags; retentionInDays is
        /// boxed into fieldValue. Only customProperties, a class, is replaced by a new empty
        /// NameValueMaps with false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit buckets here are 8853551 → 1, 12000132 → 2 and 10015706 → 6. Both 6499367 and
            // 6218347 end in 7, so case 7 tests two ids in turn.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 8853551L)) {
                        fieldValue = this.uncPath;
                        return this.uncPathFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 12000132L)) {
                        if ((this.customProperties == null)) {
                            fieldValue = new AppMsg.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
                        return this.customPropertiesFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10015706L)) {
                        fieldValue = this.retentionInDays;
                        return this.retentionInDaysFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 6499367L)) {
                        fieldValue = this.objectStorePath;
                        return this.objectStorePathFieldSpecified;
                    }
                    if ((fieldId == 6218347L)) {
                        fieldValue = this.objectStoreGUID;
                        return this.objectStoreGUIDFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts are strict: retentionInDays unboxes fieldValue as an int, so a null or a boxed
        /// value of another numeric type throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 8853551L)) {
                        this.uncPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2: 
                    if ((fieldId == 12000132L)) {
                        this.customProperties = ((AppMsg.NameValueMaps)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10015706L)) {
                        this.retentionInDays = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // Two ids share bucket 7; each is compared in turn before the base class is
                // called.
                case 7: 
                    if ((fieldId == 6499367L)) {
                        this.objectStorePath = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6218347L)) {
                        this.objectStoreGUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so even customProperties gets no map handling here, and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so there is no item factory and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name-to-id table for the five properties; each number must equal the ProtoMember value
        /// on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "retentionInDays":
                    return 10015706;
                case "customProperties":
                    return 12000132;
                case "objectStorePath":
                    return 6499367;
                case "objectStoreGUID":
                    return 6218347;
                case "uncPath":
                    return 8853551;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All five fields have both flags false, consistent with there being no List fields.
        /// retentionInDays is int_, customProperties is class_ and the other three are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 8853551L)) {
                        return new Fdef("uncPath", PrimitiveType.string_, 8853551u, false, false); 
                    }
                    break;
                case 2: 
                    if ((fieldId == 12000132L)) {
                        return new Fdef("customProperties", PrimitiveType.class_, 12000132u, false, false); 
                    }
                    break;
                case 6: 
                    if ((fieldId == 10015706L)) {
                        return new Fdef("retentionInDays", PrimitiveType.int_, 10015706u, false, false); 
                    }
                    break;
                case 7: 
                    if ((fieldId == 6499367L)) {
                        return new Fdef("objectStorePath", PrimitiveType.string_, 6499367u, false, false); 
                    }
                    if ((fieldId == 6218347L)) {
                        return new Fdef("objectStoreGUID", PrimitiveType.string_, 6218347u, false, false); 
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's entries after the base class's. The order is retentionInDays, the
        /// three strings, then customProperties, which is not the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList;
            returnList = base.getAllFields();
            returnList.Add(new Fdef("retentionInDays", PrimitiveType.int_, 10015706u, false, false));
            returnList.Add(new Fdef("objectStorePath", PrimitiveType.string_, 6499367u, false, false));
            returnList.Add(new Fdef("objectStoreGUID", PrimitiveType.string_, 6218347u, false, false));
            returnList.Add(new Fdef("uncPath", PrimitiveType.string_, 8853551u, false, false));
            returnList.Add(new Fdef("customProperties", PrimitiveType.class_, 12000132u, false, false));
            return returnList; // end of getAllFields
        }
        /// <summary>
        /// The int and string fields answer XmlAttributeAttribute, while customProperties answers
        /// an unnamed XmlElementAttribute. Asking a field for the other kind, or for ListAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 8853551L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715601L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8853551L);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 12000132L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as in the declaration, so
                                // XmlSerializer names the element after the property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715604L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12000132L);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10015706L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715605L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10015706L);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 6499367L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715602L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6499367L);
                        }
                        return null;
                    }
                    if ((fieldId == 6218347L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715603L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6218347L);
                        }
                        return null;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes with this class's own ProtoClass number and root
        /// name; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994570122L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecordManagerFolder") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts with retentionInDays at 0, every reference field null and all five flags false.
        /// </summary>
        public RecordManagerFolder()
        {
        }
    }
    
    /// <summary>
    /// Response for a backup record-info request: a web server URL, a list of RecordManagerFolder
    /// entries and a GenericResp error object. Only webServerURL is an XML attribute; folders and
    /// error are elements. When error or folders is null, getFieldValue hands back a new empty
    /// object and reports false rather than returning null.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986415959L)]

    [XmlRoot("Api_GetRecordInfoForBackupResponse", Namespace="", IsNullable=false)]
    public class GetRecordInfoForBackupResponse : ProcessingInfoBase
    {

        /// <summary>
        /// String backing field, returned as is, null included, by getFieldValue.
        /// </summary>
        private string webServerURLField;

        private bool webServerURLFieldSpecified;

        /// <summary>
        /// Backing list for folders; its items are created one at a time through
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<RecordManagerFolder> foldersField;

        private bool foldersFieldSpecified;

        /// <summary>
        /// Backing object for error; a single GenericResp, not a list.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=39715607)]
        [ProtoMember(10027576L)]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }
        }

        public Boolean iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list type named here and in getFieldAttribute must stay in step with
        /// getElementInstance, which creates the RecordManagerFolder items.
        /// </summary>
        [XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.RecordManagerFolder")]
        [LocaleMsg(messageId=39715606)]
        [ProtoMember(4616645L)]
        public System.Collections.Generic.List<RecordManagerFolder> folders
        {
            get
            {
                return this.foldersField;
            }
            // As elsewhere, any assignment, including an empty or null list, marks folders as
            // specified.
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public Boolean isfoldersSet
        {
            get
            {
                return this.foldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared without an element name, so its XML element takes the property name;
        /// getFieldAttribute returns the same unnamed form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715608)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRecordInfoForBackupResponse", "ApiMsg", 1986415959); // end of getClassDef
        }
        /// <summary>
        /// error and folders, both class-typed, get a new empty substitute and false when null;
        /// webServerURL is returned unchanged. The ids fall into buckets 12898824 → 4, 4616645 → 5
        /// and 10027576 → 6, one id per bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 12898824L)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4616645L)) {
                        if ((this.folders == null)) {
                            fieldValue = new System.Collections.Generic.List<RecordManagerFolder>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10027576L)) {
                        fieldValue = this.webServerURL;
                        return this.webServerURLFieldSpecified;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch goes through the property setter, so the matching flag is raised; a value of
        /// the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4616645L)) {
                        this.folders = ((System.Collections.Generic.List<RecordManagerFolder>)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10027576L)) {
                        this.webServerURL = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only folders is a list of objects, so only it gets a factory; each new
        /// RecordManagerFolder starts with every field unset. Other ids return null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5: 
                    if ((fieldId == 4616645L)) {
                        return new RecordManagerFolder();
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name-to-id table; the numbers must equal the ProtoMember values and the ids tested by
        /// the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "webServerURL":
                    return 10027576;
                case "folders":
                    return 4616645;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// folders is the only field whose first flag is true, matching its List type; error is
        /// also class_ but holds a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 12898824L)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false); 
                    }
                    break;
                case 5: 
                    if ((fieldId == 4616645L)) {
                        return new Fdef("folders", PrimitiveType.class_, 4616645u, true, false); 
                    }
                    break;
                case 6: 
                    if ((fieldId == 10027576L)) {
                        return new Fdef("webServerURL", PrimitiveType.string_, 10027576u, false, false); 
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by webServerURL, folders and error, each described
        /// exactly as getFieldDef describes it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList;
            returnList = base.getAllFields();
            returnList.Add(new Fdef("webServerURL", PrimitiveType.string_, 10027576u, false, false));
            returnList.Add(new Fdef("folders", PrimitiveType.class_, 4616645u, true, false));
            returnList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return returnList; // end of getAllFields
        }
        /// <summary>
        /// error returns an unnamed XmlElement, folders an element named folders plus a
        /// ListAttribute, and webServerURL an XmlAttributeAttribute. Any other kind asked of a
        /// known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: 
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715608L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 4616645L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.RecordManagerFolder");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715606L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4616645L);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 10027576L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715607L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10027576L);
                        }
                        return null;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with this class's ProtoClass number and root name;
        /// unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986415959L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Leaves all three fields null and their flags false, so getFieldValue reports each as
        /// unset until assigned.
        /// </summary>
        public GetRecordInfoForBackupResponse()
        {
        }
    }
}
