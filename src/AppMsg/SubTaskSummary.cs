/*
 * Describes a message summarizing a subtask on top of ProcessingInfoBase. The owner and the
 * subtask entity are carried as nested elements, and the task type and pattern text as attributes.
 * As in LocationEntityInfo, each setter raises a companion flag that getFieldValue returns, and
 * every id-based hook buckets on the id's last digit before matching the exact id. Anything
 * unmatched is passed to the base class. For the two nested-entity fields, getFieldValue returns a
 * fresh empty instance with false when the property is null, so a caller reading by id never
 * receives null for them. Ids, names, kinds and attributes are repeated in several methods and
 * must match the property declarations.
 */
namespace AppMsg
{
    
    
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503646241)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary", Namespace="", IsNullable=false)]
    public class SubTaskSummary : ProcessingInfoBase
    {
        
        private global::CvEntitiesMsg.UserEntity ownerField;
        
        /// <summary>
        /// Raised by the owner setter even when null is assigned. getFieldValue still reports false
        /// while owner is null, because its null check comes first.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Until taskType is assigned this holds the type's default value. Only
        /// taskTypeFieldSpecified tells that default apart from an explicit choice.
        /// </summary>
        private TaskType taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private global::CvEntitiesMsg.SubtaskEntity subTaskField;
        
        /// <summary>
        /// Like ownerFieldSpecified, this can be true while subTask is null, and getFieldValue then
        /// still answers false.
        /// </summary>
        private bool subTaskFieldSpecified;
        
        private string patternInfoField;
        
        /// <summary>
        /// Raised on any assignment to patternInfo, null included.
        /// </summary>
        private bool patternInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. getFieldAttribute
        /// reproduces these attributes for id 5501619.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307298)]
        [global::XmlManagedMsg.ProtoMember(5501619)]
        public global::CvEntitiesMsg.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning owner and
        /// never lowered.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike owner and subTask, this field is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36310255)]
        [global::XmlManagedMsg.ProtoMember(9301599)]
        public TaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, as with the other is...Set properties.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Only this property carries the Text attribute, and getFieldAttribute reproduces it only
        /// for id 10504165.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Subtask")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307296)]
        [global::XmlManagedMsg.ProtoMember(10504165)]
        public global::CvEntitiesMsg.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether subTask is currently non-null.
        /// </summary>
        public bool issubTaskSet
        {
            get
            {
                return this.subTaskFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36307297)]
        [global::XmlManagedMsg.ProtoMember(8092766)]
        public string patternInfo
        {
            get
            {
                return this.patternInfoField;
            }
            set
            {
                this.patternInfoField = value;
                this.patternInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, the setter is empty.
        /// </summary>
        public bool ispatternInfoSet
        {
            get
            {
                return this.patternInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must equal the ProtoClass value on the class declaration.
            global::XmlManagedMsg.Cdef res = new global::XmlManagedMsg.Cdef("SubTaskSummary", "AppMsg", ((uint)(503646241)));
            return res;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids bucket as follows: 10504165 % 10 = 5, 8092766 % 10 = 6, and both 5501619 and
            // 9301599 % 10 = 9. That is why case 9 holds two inner cases, and a new id ending in 9
            // must be added there.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    switch (fieldId) {
                        case 10504165:
                            // A null subTask yields a new empty SubtaskEntity and false. The
                            // caller gets a usable object but learns the field is absent, even if
                            // null was assigned explicitly and the flag is true.
                            if ((this.subTask == null)) {
                                fieldValue = new global::CvEntitiesMsg.SubtaskEntity();
                                return false;
                            }
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8092766:
                            fieldValue = this.patternInfo;
                            return this.patternInfoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            // Same handling as subTask: a null owner yields a new empty UserEntity
                            // and false, whatever ownerFieldSpecified holds.
                            if ((this.owner == null)) {
                                fieldValue = new global::CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        // No null check here. The stored value is returned even before any
                        // assignment, and the flag tells the caller whether it was set.
                        case 9301599:
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, or sharing a last digit without matching exactly, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    switch (fieldId) {
                        case 10504165:
                            // The cast requires a SubtaskEntity, and anything else throws. Null is
                            // accepted and still marks subTask as set.
                            this.subTask = ((global::CvEntitiesMsg.SubtaskEntity)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8092766:
                            this.patternInfo = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            // Requires a UserEntity. Passing null stores null but raises
                            // ownerFieldSpecified.
                            this.owner = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        case 9301599:
                            // The object is cast straight to TaskType with no parsing, so passing
                            // a name string makes the cast throw.
                            this.taskType = ((TaskType)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Inherited fields are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every id goes to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            // Returns null for every id and does not consult the base class. getMapKeyInstance and
            // getMapValueInstance below do the same.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The names match the property names exactly and case-sensitively. Anything else is
            // resolved by the base class.
            switch (fieldName) {
            case "owner":
                    return 5501619;
            case "taskType":
                    return 9301599;
            case "subTask":
                    return 10504165;
            case "patternInfo":
                    return 8092766;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    switch (fieldId) {
                        case 10504165:
                            // subTask and owner are described as class_. patternInfo uses wstring_
                            // rather than the string_ used in LocationEntityInfo.
                            return new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(10504165)), false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8092766:
                            return new global::XmlManagedMsg.Fdef("patternInfo", global::XmlManagedMsg.PrimitiveType.wstring_, ((uint)(8092766)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            return new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5501619)), false, false);
                        // taskType is the only field described as enum_, and the only one whose
                        // last Fdef flag is true.
                        case 9301599:
                            return new global::XmlManagedMsg.Fdef("taskType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(9301599)), false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the base's own list, so inherited entries come first. The order is
            // taskType, patternInfo, owner, subTask, which differs from the property declaration
            // order, so code that relies on positions must use this order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> superRes = base.getAllFields();
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = superRes;
            global::XmlManagedMsg.Fdef f;
            f = new global::XmlManagedMsg.Fdef("taskType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(9301599)), false, true);
            res.Add(f);
            f = new global::XmlManagedMsg.Fdef("patternInfo", global::XmlManagedMsg.PrimitiveType.wstring_, ((uint)(8092766)), false, false);
            res.Add(f);
            f = new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5501619)), false, false);
            res.Add(f);
            f = new global::XmlManagedMsg.Fdef("subTask", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(10504165)), false, false);
            res.Add(f);
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 5:
                    switch (fieldId) {
                        case 10504165:
                            // Attributes are matched per field. A kind the field does not carry
                            // falls to the return null below rather than to the base class.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                        text="Subtask"};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307296};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10504165);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // For example, asking subTask for XmlAttributeAttribute returns null,
                            // since subTask is an element.
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8092766:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307297};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8092766);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5501619:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307298};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5501619);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        // Shares bucket 9 with owner, so it is told apart here only by its full
                        // id.
                        case 9301599:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310255};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9301599);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror the class declaration.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract() {
                    };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                    };
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(503646241) {
                    };
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false. Any attribute kind not listed returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
