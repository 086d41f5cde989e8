/*
 * Defines four indexing message classes that derive from ProcessingInfoBase and share one shape.
 * Each value lives in a private field paired with a flag that the public setter raises, and XML
 * and ProtoMember attributes sit on the class and its properties. Overrides let generic code reach
 * each field by a numeric id instead of by property: an id from getNameToFieldId is accepted by
 * getFieldDef, getFieldAttribute, getFieldValue and setFieldValue, and those four pass ids not
 * declared in the class on to ProcessingInfoBase. Each id lookup switches on the id modulo 10
 * first and then compares the exact id. TC_Steps nests TC_TaskGroup, which in turn holds a list of
 * TC_Task.
 */
namespace IndexingMsg {
    
    
    /// <summary>
    /// Holds a groupId string, written as an XML attribute, and a list of TC_Task elements. The
    /// class id 810394122 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(810394122)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_TaskGroup", Namespace="", IsNullable=false)]
    public class TC_TaskGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for groupId, null until assigned. The flag below records whether it was
        /// ever assigned, so an explicit null can be told apart from never set.
        /// </summary>
        private string groupIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the groupId setter. No code in this class
        /// resets it, even if null is assigned later.
        /// </summary>
        private bool groupIdFieldSpecified;
        
        /// <summary>
        /// Held by reference, so a caller that assigns a list and then changes it changes this
        /// message too.
        /// </summary>
        private System.Collections.Generic.List<TC_Task> tasksField;
        
        private bool tasksFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property and tagged with field id
        /// 8215546. getNameToFieldId, getFieldDef and getFieldAttribute below use the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546)]
        public string groupId {
            get {
                return this.groupIdField;
            }
            // Any assignment marks the field as specified, including null or the value it already
            // holds.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether groupId was ever assigned. The setter discards its value, so writing
        /// false here does not clear the flag.
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each TC_Task is written as its own unqualified tasks element with no wrapper. The List
        /// attribute names the element type by its full type name, matching what getFieldAttribute
        /// rebuilds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.TC_Task")]
        [XmlManagedMsg.ProtoMember(9468814)]
        public System.Collections.Generic.List<TC_Task> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TC_TaskGroup", "IndexingMsg", 810394122);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue, and as the result whether the field was
        /// explicitly set. For example, 9468814 % 10 is 4 and 8215546 % 10 is 6, so each id lands
        /// in its own case before the exact comparison. A negative id gives a negative remainder,
        /// hits default and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 9468814)) {
                        // A null tasks list is reported as a new empty list with false, so the
                        // caller can iterate the value without a null check. That list is not
                        // stored in this object.
                        if ((this.tasks == null)) {
                            fieldValue = new System.Collections.Generic.List<TC_Task>();
                            return false;
                        }
                        else {
                            fieldValue = this.tasks;
                            return this.tasksFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        // groupId has no such substitute: a null string comes back as null, and
                        // the flag tells whether it was set to null or never set.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase. This includes an id whose remainder
            // matches a case but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so a value stored here also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 9468814)) {
                        // The cast throws InvalidCastException if the object is not a
                        // List<TC_Task>, and the field is then left untouched. Null passes the
                        // cast and still marks tasks as set.
                        this.tasks = ((System.Collections.Generic.List<TC_Task>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch always hands the entry to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element to fill a list field, here a TC_Task for tasks. Unlike
        /// getFieldValue, ids not declared here are not passed to the base class and yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 9468814)) {
                        return new TC_Task();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, because this class declares no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names go to
        /// the base class, so names of inherited fields also resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "groupId":
                    return 8215546;
				case "tasks":
                    return 9468814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. The fourth argument is true for the list field tasks
        /// and false for the single string groupId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 9468814)) {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order, so
        /// inherited fields come first. These descriptors repeat those of getFieldDef and must be
        /// kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.string_, 8215546, false, false));
            fList.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814, true, false));
            return fList;
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the property with the given id.
        /// For a known id, an attribute kind that the property does not carry returns null rather
        /// than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 9468814)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9468814);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and unqualified form copy the declaration
                                    // on tasks.
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("tasks");
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.TC_Task");
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8215546);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // groupId carries XmlAttributeAttribute, so asking it for
                                    // XmlElementAttribute or ListAttribute gets null from the
                                    // default branch.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes as new objects. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(810394122);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_TaskGroup");
                    // An empty namespace and IsNullable false mirror the XmlRoot declaration on
                    // the class.
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of executor task groups plus single validator and preparer groups, each a
    /// TC_TaskGroup. The class id 805863735 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(805863735)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Steps", Namespace="", IsNullable=false)]
    public class TC_Steps : ProcessingInfoBase {
        
        /// <summary>
        /// Executor groups in list order. Like the other fields, it is null until assigned and
        /// paired with its own specified flag.
        /// </summary>
        private System.Collections.Generic.List<TC_TaskGroup> executorTaskGroupsField;
        
        private bool executorTaskGroupsFieldSpecified;
        
        /// <summary>
        /// validatorTaskGroup and preparerTaskGroup each hold one group, stored by reference.
        /// </summary>
        private TC_TaskGroup validatorTaskGroupField;
        
        private bool validatorTaskGroupFieldSpecified;
        
        private TC_TaskGroup preparerTaskGroupField;
        
        private bool preparerTaskGroupFieldSpecified;
        
        /// <summary>
        /// Written as a flat sequence of unqualified executorTaskGroups elements, with the element
        /// type named for the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("executorTaskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.TC_TaskGroup")]
        [XmlManagedMsg.ProtoMember(3878124)]
        public System.Collections.Generic.List<TC_TaskGroup> executorTaskGroups {
            get {
                return this.executorTaskGroupsField;
            }
            set {
                this.executorTaskGroupsField = value;
                this.executorTaskGroupsFieldSpecified = true;
            }
        }
        
        public bool isexecutorTaskGroupsSet {
            get {
                return this.executorTaskGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name validatorTaskGroup;
        /// the same holds for preparerTaskGroup below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11545800)]
        public TC_TaskGroup validatorTaskGroup {
            get {
                return this.validatorTaskGroupField;
            }
            set {
                this.validatorTaskGroupField = value;
                this.validatorTaskGroupFieldSpecified = true;
            }
        }
        
        public bool isvalidatorTaskGroupSet {
            get {
                return this.validatorTaskGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7777263)]
        public TC_TaskGroup preparerTaskGroup {
            get {
                return this.preparerTaskGroupField;
            }
            set {
                this.preparerTaskGroupField = value;
                this.preparerTaskGroupFieldSpecified = true;
            }
        }
        
        public bool ispreparerTaskGroupSet {
            get {
                return this.preparerTaskGroupFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TC_Steps", "IndexingMsg", 805863735);
        }
        
        /// <summary>
        /// The ids 11545800, 7777263 and 3878124 have remainders 0, 3 and 4, so each field has a
        /// case of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 11545800)) {
                        // A null nested group is reported as a new, empty TC_TaskGroup with false.
                        // That placeholder is not stored, so each call returns a different
                        // instance until a real group is assigned.
                        if ((this.validatorTaskGroup == null)) {
                            fieldValue = new TC_TaskGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.validatorTaskGroup;
                            return this.validatorTaskGroupFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7777263)) {
                        if ((this.preparerTaskGroup == null)) {
                            fieldValue = new TC_TaskGroup();
                            return false;
                        }
                        else {
                            fieldValue = this.preparerTaskGroup;
                            return this.preparerTaskGroupFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3878124)) {
                        if ((this.executorTaskGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<TC_TaskGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.executorTaskGroups;
                            return this.executorTaskGroupsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to the field's declared type and assigns through the setter. A
        /// mismatched type throws InvalidCastException before assignment, leaving the field and its
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 11545800)) {
                        this.validatorTaskGroup = ((TC_TaskGroup)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7777263)) {
                        this.preparerTaskGroup = ((TC_TaskGroup)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3878124)) {
                        this.executorTaskGroups = ((System.Collections.Generic.List<TC_TaskGroup>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// executorTaskGroups is the only list, so only its id yields a new TC_TaskGroup.
        /// validatorTaskGroup and preparerTaskGroup are class-typed but return null here, like any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                case 4:
                    if ((fieldId == 3878124)) {
                        return new TC_TaskGroup();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three names map to the ids in the ProtoMember attributes on the properties above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "executorTaskGroups":
                    return 3878124;
				case "validatorTaskGroup":
                    return 11545800;
				case "preparerTaskGroup":
                    return 7777263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only executorTaskGroups is flagged true in its Fdef. The two single groups get false,
        /// though all three are class-typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 11545800)) {
                        return new XmlManagedMsg.Fdef("validatorTaskGroup", XmlManagedMsg.PrimitiveType.class_, 11545800, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7777263)) {
                        return new XmlManagedMsg.Fdef("preparerTaskGroup", XmlManagedMsg.PrimitiveType.class_, 7777263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3878124)) {
                        return new XmlManagedMsg.Fdef("executorTaskGroups", XmlManagedMsg.PrimitiveType.class_, 3878124, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields in declaration order: executorTaskGroups,
        /// validatorTaskGroup, preparerTaskGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("executorTaskGroups", XmlManagedMsg.PrimitiveType.class_, 3878124, true, false));
            fList.Add(new XmlManagedMsg.Fdef("validatorTaskGroup", XmlManagedMsg.PrimitiveType.class_, 11545800, false, false));
            fList.Add(new XmlManagedMsg.Fdef("preparerTaskGroup", XmlManagedMsg.PrimitiveType.class_, 7777263, false, false));
            return fList;
        }
        
        /// <summary>
        /// The single-group fields answer ProtoMember and an unnamed, unqualified
        /// XmlElementAttribute. Only executorTaskGroups also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 11545800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11545800);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name here, matching the property declaration, so
                                    // the property name serves as the element name.
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7777263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7777263);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3878124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3878124);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("executorTaskGroups");
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.TC_TaskGroup");
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with class id 805863735 and root name
        /// Indexing_TC_Steps.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805863735);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Steps");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs an IdxMetadataMsg.IdxDbInfo with an IdxCommand; both are class-typed single elements.
    /// The class id 813642387 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(813642387)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexInfoV2", Namespace="", IsNullable=false)]
    public class UpdateIndexInfoV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Both fields are null until assigned, and each flag records assignment separately from
        /// the value.
        /// </summary>
        private IdxMetadataMsg.IdxDbInfo dbInfoField;
        
        private bool dbInfoFieldSpecified;
        
        private IdxCommand idxCmdField;
        
        private bool idxCmdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2913868)]
        public IdxMetadataMsg.IdxDbInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15047997)]
        public IdxCommand idxCmd {
            get {
                return this.idxCmdField;
            }
            set {
                this.idxCmdField = value;
                this.idxCmdFieldSpecified = true;
            }
        }
        
        public bool isidxCmdSet {
            get {
                return this.idxCmdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateIndexInfoV2", "IndexingMsg", 813642387);
        }
        
        /// <summary>
        /// 15047997 % 10 is 7 and 2913868 % 10 is 8. A null field comes back as a fresh instance
        /// built with the type's parameterless constructor, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 7:
                    if ((fieldId == 15047997)) {
                        if ((this.idxCmd == null)) {
                            fieldValue = new IdxCommand();
                            return false;
                        }
                        else {
                            fieldValue = this.idxCmd;
                            return this.idxCmdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        if ((this.dbInfo == null)) {
                            fieldValue = new IdxMetadataMsg.IdxDbInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.dbInfo;
                            return this.dbInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A wrong type fails the cast with InvalidCastException before anything is stored. For
        /// example, passing an IdxCommand under id 2913868 throws and leaves dbInfo untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 7:
                    if ((fieldId == 15047997)) {
                        this.idxCmd = ((IdxCommand)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        this.dbInfo = ((IdxMetadataMsg.IdxDbInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list fields, so every id yields null, including ids of inherited
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "dbInfo":
                    return 2913868;
				case "idxCmd":
                    return 15047997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both descriptors are class-typed, with false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 7:
                    if ((fieldId == 15047997)) {
                        return new XmlManagedMsg.Fdef("idxCmd", XmlManagedMsg.PrimitiveType.class_, 15047997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, 2913868, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, 2913868, false, false));
            fList.Add(new XmlManagedMsg.Fdef("idxCmd", XmlManagedMsg.PrimitiveType.class_, 15047997, false, false));
            return fList;
        }
        
        /// <summary>
        /// Both fields answer only ProtoMember and an unnamed, unqualified XmlElementAttribute;
        /// anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 7:
                    if ((fieldId == 15047997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15047997);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2913868);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(813642387);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexInfoV2");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries three numeric values written as XML attributes: a signed 64-bit flags value and two
    /// unsigned 32-bit values. The class id 815987863 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(815987863)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileInfoOnePass", Namespace="", IsNullable=false)]
    public class ArchFileInfoOnePass : ProcessingInfoBase {
        
        /// <summary>
        /// Value-typed fields start at 0, so the specified flags are the only way to tell an unset
        /// field from one set to 0.
        /// </summary>
        private long flagsField;
        
        private bool flagsFieldSpecified;
        
        private uint archFileIdField;
        
        private bool archFileIdFieldSpecified;
        
        private uint brivilorNumberField;
        
        private bool brivilorNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public uint archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14454615)]
        public uint brivilorNumber {
            get {
                return this.brivilorNumberField;
            }
            set {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNumberSet {
            get {
                return this.brivilorNumberFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileInfoOnePass", "IndexingMsg", 815987863);
        }
        
        /// <summary>
        /// 13627015 and 14454615 both end in 5 and share that case, so the exact comparisons inside
        /// it decide which field is meant. 5714861 alone ends in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 5714861)) {
                        // The boxed value is returned even when the field is unset, for example 0
                        // with false. Value types need no placeholder object.
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 14454615)) {
                        fieldValue = this.brivilorNumber;
                        return this.brivilorNumberFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing casts need the exact boxed type. A boxed int passed for any of the three
        /// fields throws InvalidCastException even when the number fits, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 5714861)) {
                        this.archFileId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags must arrive as a boxed long. A boxed uint or int is rejected by
                        // the unbox.
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    // Reached only when the id ends in 5 but is not 13627015.
                    if ((fieldId == 14454615)) {
                        this.brivilorNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three names map to the ids in the ProtoMember attributes above; anything else goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "flags":
                    return 13627015;
				case "archFileId":
                    return 5714861;
				case "brivilorNumber":
                    return 14454615;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// flags is described as longlong_ and the two other fields as uint_, matching the C# types
        /// long and uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 5714861)) {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false);
                    }
                    if ((fieldId == 14454615)) {
                        return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.uint_, 14454615, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then flags, archFileId and brivilorNumber in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false));
            fList.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false));
            fList.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.uint_, 14454615, false, false));
            return fList;
        }
        
        /// <summary>
        /// All three fields answer ProtoMember and XmlAttributeAttribute. Any other kind, such as
        /// XmlElementAttribute, yields null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 1:
                    if ((fieldId == 5714861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5714861);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    // Checked only after the id ended in 5 and did not equal 13627015.
                    if ((fieldId == 14454615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14454615);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with class id 815987863 and root name
        /// Indexing_ArchFileInfoOnePass.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(815987863);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileInfoOnePass");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                default:
                    return null;
            }
        }
    }
}
