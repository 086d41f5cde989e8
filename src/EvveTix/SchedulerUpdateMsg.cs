/*
 * Holds one scheduler update message with ten optional fields: two plan entities, a schedule
 * association update, a list of job ids, a list of job start time updates, a list of subclients, a
 * list of subclient properties, a generic entity, a locale id and an update type. Each property
 * stores its backing field and sets a paired Specified flag, and the is...Set properties read
 * those flags, so a field that was never assigned can be told apart from one that holds a default
 * value. The overrides below let a generic XmlManagedMsg layer work with the class by numeric
 * field id. getNameToFieldId turns names into ids, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move the data, getElementInstance builds list elements,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. The id-keyed
 * overrides switch on the last decimal digit of the id and then compare the full id, and several
 * of them pass ids they do not own on to ProcessingInfoBase.
 */
#nullable enable
namespace EvveTix {
    /// <summary>
    /// getClassDef and getClassAttribute restate the root element name, the ProtoClass id 209261469
    /// and the other class attributes, so a change here has to be repeated there or the two
    /// descriptions of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209261469L)]
    [System.Serializable()]
    public class SchedulerUpdateMsg : global::ProcessingInfoBase {
        /// <summary>
        /// Each data field below is paired with a bool Specified field. Only the matching property
        /// setter sets that flag to true, and nothing in the class sets it back to false, so once a
        /// field is assigned it stays marked as set for the life of the object.
        /// </summary>
        private CvEntitiesMsg.PlanEntity newPlanField;
        
        private bool newPlanFieldSpecified;
        
        /// <summary>
        /// The constructor creates no lists, so this and the other list fields stay null until a
        /// caller or setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        private bool jobIdsFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.TMCacheSubclientProp> subclientPropsField;
        
        private bool subclientPropsFieldSpecified;
        
        private EvveTix.ScheduleAssocUpdateRequest scheduleUpdateField;
        
        private bool scheduleUpdateFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity oldPlanField;
        
        private bool oldPlanFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.ScheduleJobStartTimeMsg> jobStartTimeUpdatesField;
        
        private bool jobStartTimeUpdatesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientsField;
        
        private bool subclientsFieldSpecified;
        
        /// <summary>
        /// localeId is a value type, so an unset message still reads 0 here. localeIdFieldSpecified
        /// is the only way to tell that 0 apart from a locale id that was actually assigned as 0.
        /// </summary>
        private int localeIdField;
        
        private bool localeIdFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Like localeId, this enum can never be null. Before any assignment it holds the enum's
        /// default value, and its flag is false.
        /// </summary>
        private global::EvveTix.TMUpdateMsgType updateMsgTypeField;
        
        private bool updateMsgTypeFieldSpecified;
        
        /// <summary>
        /// newPlan has no explicit element name, so XmlSerializer uses the property name. Its
        /// ProtoMember id 16373993 is also hardcoded in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16373993L)]
        public CvEntitiesMsg.PlanEntity newPlan {
            get {
                return this.newPlanField;
            }
            // Assigning null still marks the field as set. getFieldValue then sees null and
            // reports the field as absent, so for a null assignment the flag and getFieldValue
            // disagree.
            set {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing true or false here has no effect. The flag
        /// changes only through the newPlan setter.
        /// </summary>
        public bool isnewPlanSet {
            get {
                return this.newPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// List properties name their element explicitly and carry a List attribute that gives the
        /// element type name. With XmlSerializer, each int in jobIds becomes its own jobIds element
        /// and no wrapper element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2854331L)]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                // The list reference is stored as given, so later changes a caller makes to the
                // same list object show up in the message.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The elements are TMCacheSubclientProp objects, and getElementInstance creates them under
        /// this field's id 5662245.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662245L)]
        [XmlManagedMsg.List("EvveTix.TMCacheSubclientProp")]
        public System.Collections.Generic.List<EvveTix.TMCacheSubclientProp> subclientProps {
            get {
                return this.subclientPropsField;
            }
            set {
                this.subclientPropsField = value;
                this.subclientPropsFieldSpecified = true;
            }
        }
        
        public bool issubclientPropsSet {
            get {
                return this.subclientPropsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The id 14887488 ends in 8, like the ids of oldPlan, jobStartTimeUpdates and subclients.
        /// All four are therefore tested one after another inside case 8 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14887488L)]
        public EvveTix.ScheduleAssocUpdateRequest scheduleUpdate {
            get {
                return this.scheduleUpdateField;
            }
            set {
                this.scheduleUpdateField = value;
                this.scheduleUpdateFieldSpecified = true;
            }
        }
        
        public bool isscheduleUpdateSet {
            get {
                return this.scheduleUpdateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// oldPlan has the same PlanEntity type as newPlan, and only its id differs (12993008
        /// against 16373993). A message can carry either one, both or neither, each with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993008L)]
        public CvEntitiesMsg.PlanEntity oldPlan {
            get {
                return this.oldPlanField;
            }
            set {
                this.oldPlanField = value;
                this.oldPlanFieldSpecified = true;
            }
        }
        
        public bool isoldPlanSet {
            get {
                return this.oldPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The elements are ScheduleJobStartTimeMsg objects, and getElementInstance builds them for
        /// id 13651288.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobStartTimeUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13651288L)]
        [XmlManagedMsg.List("EvveTix.ScheduleJobStartTimeMsg")]
        public System.Collections.Generic.List<EvveTix.ScheduleJobStartTimeMsg> jobStartTimeUpdates {
            get {
                return this.jobStartTimeUpdatesField;
            }
            set {
                this.jobStartTimeUpdatesField = value;
                this.jobStartTimeUpdatesFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeUpdatesSet {
            get {
                return this.jobStartTimeUpdatesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element type string in the List attribute is repeated in getFieldAttribute for id
        /// 12795848, so both have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12795848L)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// localeId and updateMsgType are the only two fields mapped to XML attributes rather than
        /// child elements. getFieldAttribute answers XmlAttributeAttribute for both, and
        /// getAllFields lists them first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// entity is a single GenericEntity, while subclients is a list of the same type. That is
        /// why getElementInstance returns null for entity's id 10347491 but builds elements for
        /// subclients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// updateMsgType is the only enum field. Its Fdef is the only one built with
        /// PrimitiveType.enum_ and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15572306L)]
        public EvveTix.TMUpdateMsgType updateMsgType {
            get {
                return this.updateMsgTypeField;
            }
            set {
                this.updateMsgTypeField = value;
                this.updateMsgTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateMsgTypeSet {
            get {
                return this.updateMsgTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each call returns a new Cdef holding the class name, the namespace and the class id. The
        /// id must stay equal to the ProtoClass value in the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsg", "EvveTix", 209261469);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. For a reference field that is null, it stores a fresh empty object or list and
        /// returns false, so a matched id never hands back null. Otherwise it returns the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the full id is
            // compared. For example, 13651288 % 10 is 8, so only the four case-8 ids are checked.
            // A new field must go in the case that matches its own id's last digit. A negative id
            // leaves a negative remainder, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331L) {
                        if (jobIds == null) {
                            // The empty list placed in fieldValue is not stored in jobIdsField, so
                            // filling it does not change the message. The false result marks the
                            // field as absent.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    if (fieldId == 10347491L) {
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    // A case-1 id other than the two above falls out of the switch here and is
                    // looked up by the base class.
                    break;
                case 3:
                    if (fieldId == 16373993L) {
                        if (newPlan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = newPlan;
                        return newPlanFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5662245L) {
                        if (subclientProps == null) {
                            fieldValue = new System.Collections.Generic.List<TMCacheSubclientProp>();
                            return false;
                        }
                        fieldValue = subclientProps;
                        return subclientPropsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15572306L) {
                        // The enum is boxed into fieldValue. It has no null case because it always
                        // has a value, so its presence rests on the flag alone.
                        fieldValue = updateMsgType;
                        return updateMsgTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14887488L) {
                        if (scheduleUpdate == null) {
                            // As with the lists, this new ScheduleAssocUpdateRequest is only
                            // handed out and is not stored in scheduleUpdateField.
                            fieldValue = new ScheduleAssocUpdateRequest();
                            return false;
                        }
                        fieldValue = scheduleUpdate;
                        return scheduleUpdateFieldSpecified;
                    }
                    if (fieldId == 12993008L) {
                        if (oldPlan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = oldPlan;
                        return oldPlanFieldSpecified;
                    }
                    if (fieldId == 13651288L) {
                        if (jobStartTimeUpdates == null) {
                            fieldValue = new System.Collections.Generic.List<ScheduleJobStartTimeMsg>();
                            return false;
                        }
                        fieldValue = jobStartTimeUpdates;
                        return jobStartTimeUpdatesFieldSpecified;
                    }
                    if (fieldId == 12795848L) {
                        if (subclients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869L) {
                        // localeId is returned boxed as an int even when unset, for example 0
                        // together with false.
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            // Any id that is not matched above, whether by its digit or by its full value, ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The value is cast directly to the property type: an object of another
        /// type throws InvalidCastException. Passing null for a reference field stores null but
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // The value must be a List<int> itself. An int[] or any other IEnumerable<int>
                    // fails this cast.
                    if (fieldId == 2854331L) { jobIds = (System.Collections.Generic.List<int>)fieldValue; return; }
                    if (fieldId == 10347491L) { entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 16373993L) { newPlan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 5662245L) { subclientProps = (System.Collections.Generic.List<TMCacheSubclientProp>)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 15572306L) { updateMsgType = (TMUpdateMsgType)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 14887488L) { scheduleUpdate = (ScheduleAssocUpdateRequest)fieldValue; return; }
                    if (fieldId == 12993008L) { oldPlan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
                    if (fieldId == 13651288L) { jobStartTimeUpdates = (System.Collections.Generic.List<ScheduleJobStartTimeMsg>)fieldValue; return; }
                    if (fieldId == 12795848L) { subclients = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
                    break;
                case 9:
                    // A null value throws when it is unboxed here, and so does a boxed long or
                    // short, even if the number would fit in an int.
                    if (fieldId == 4974869L) { localeId = (int)fieldValue; return; }
                    break;
            }
            // Ids this class does not own go to the base class, which handles any fields declared
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The empty switch matches nothing, so every call passes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for the three list fields whose elements are objects. It
        /// returns null for jobIds (whose elements are ints), for the single-object fields and for
        /// unknown ids, and it never calls the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5662245L) { return new TMCacheSubclientProp(); }
                    break;
                case 8:
                    if (fieldId == 13651288L) { return new ScheduleJobStartTimeMsg(); }
                    if (fieldId == 12795848L) { return new CvEntitiesMsg.GenericEntity(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// calling the base class.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "jobIds" gives 2854331, but "JobIds" falls through to the base class, as does a null
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newPlan": return 16373993;
                case "jobIds": return 2854331;
                case "subclientProps": return 5662245;
                case "scheduleUpdate": return 14887488;
                case "oldPlan": return 12993008;
                case "jobStartTimeUpdates": return 13651288;
                case "subclients": return 12795848;
                case "localeId": return 4974869;
                case "entity": return 10347491;
                case "updateMsgType": return 15572306;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. The
        /// first flag is true for exactly the four List properties, and the second is true only for
        /// updateMsgType. jobIds is described by its element type int_, while the other lists use
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331L) { return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, 2854331u, true, false); }
                    if (fieldId == 10347491L) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false); }
                    break;
                case 3:
                    if (fieldId == 16373993L) { return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.class_, 16373993u, false, false); }
                    break;
                case 5:
                    if (fieldId == 5662245L) { return new XmlManagedMsg.Fdef("subclientProps", XmlManagedMsg.PrimitiveType.class_, 5662245u, true, false); }
                    break;
                case 6:
                    if (fieldId == 15572306L) { return new XmlManagedMsg.Fdef("updateMsgType", XmlManagedMsg.PrimitiveType.enum_, 15572306u, false, true); }
                    break;
                case 8:
                    if (fieldId == 14887488L) { return new XmlManagedMsg.Fdef("scheduleUpdate", XmlManagedMsg.PrimitiveType.class_, 14887488u, false, false); }
                    if (fieldId == 12993008L) { return new XmlManagedMsg.Fdef("oldPlan", XmlManagedMsg.PrimitiveType.class_, 12993008u, false, false); }
                    if (fieldId == 13651288L) { return new XmlManagedMsg.Fdef("jobStartTimeUpdates", XmlManagedMsg.PrimitiveType.class_, 13651288u, true, false); }
                    if (fieldId == 12795848L) { return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848u, true, false); }
                    break;
                case 9:
                    if (fieldId == 4974869L) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields. The two
        /// XML-attribute fields come first, then the element fields in declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateMsgType", XmlManagedMsg.PrimitiveType.enum_, 15572306u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.class_, 16373993u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.int_, 2854331u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientProps", XmlManagedMsg.PrimitiveType.class_, 5662245u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("scheduleUpdate", XmlManagedMsg.PrimitiveType.class_, 14887488u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldPlan", XmlManagedMsg.PrimitiveType.class_, 12993008u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTimeUpdates", XmlManagedMsg.PrimitiveType.class_, 13651288u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds an attribute declared on a property as a new instance on each call. For a known
        /// id, asking for an attribute that the property does not carry returns null without
        /// consulting the base class; for example, ListAttribute for newPlan gives null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2854331L);
                            // List fields pass their element name to XmlElementAttribute, matching
                            // the property declaration. The single-object fields use the
                            // parameterless form instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 10347491L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16373993L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16373993L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5662245L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.TMCacheSubclientProp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5662245L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15572306L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15572306L);
                            // This field has no XmlElementAttribute, so a request for one returns
                            // null instead of an element mapping.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14887488L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14887488L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12993008L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12993008L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13651288L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.ScheduleJobStartTimeMsg");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13651288L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobStartTimeUpdates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12795848L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12795848L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4974869L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration as new instances. Any
        /// other attribute name returns null, without calling the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(209261469L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The constructor sets nothing, so reference fields start null, localeId starts at 0 and
        /// every flag starts false. Until something is assigned, getFieldValue reports all ten
        /// fields as absent.
        /// </summary>
        public SchedulerUpdateMsg() {
        }
    }
}
