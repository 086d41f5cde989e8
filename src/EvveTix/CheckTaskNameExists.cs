/*
 * Defines a message class derived from ProcessingInfoBase, with two optional fields: a task type
 * and a subtask entity. Its class attribute names the stored procedure TM_doesTaskNameExists. Each
 * property setter also raises a matching Specified flag. The id-based overrides let generic code
 * read, write and describe both fields by numeric id: getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids this class does not own
 * are passed to the base class. Each field id and attribute value is written in the property
 * declaration and again in every override, so they must be changed together.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 207405364 appears again in getClassDef and getClassAttribute. If it is
    /// changed in only one place, the attribute-based and method-based descriptions of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207405364L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists", Namespace = "", IsNullable = false)]
    public class CheckTaskNameExists: ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on the first assignment to taskType and is never reset. It therefore tells
        /// whether a value was given, not whether the value differs from the default.
        /// </summary>
        private bool taskTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty SubtaskEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = TaskType.SCHEDULE)]
        [LocaleMsgAttribute(messageId = 1744835284L)]
        [ProtoMember(9301599L)]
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
        /// Starts as SCHEDULE, matching the DefaultValueAttribute above. The initializer bypasses
        /// the setter, so a new object reads SCHEDULE while istaskTypeSet is still false.
        /// </summary>
        private TaskType taskTypeField = TaskType.SCHEDULE;
        
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            // Assignments are discarded here; the flag changes only through the taskType setter.
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId = 1744835283L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10504165L)]
        public CvEntitiesMsg.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                // Set even when the assigned value is null. After subTask = null, issubTaskSet is
                // true, but getFieldValue still returns a placeholder and false.
                this.subTaskFieldSpecified = true;
            }
        }
        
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
        
        public override Cdef getClassDef()
        {
            return new Cdef("CheckTaskNameExists", "EvveTix", 207405364);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then compares the full id. 9301599 % 10
            // is 9 and 10504165 % 10 is 5, so a case label must equal its id's last digit, or that
            // id falls through to the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9301599) {
                        fieldValue = this.taskType;
                        // fieldValue is filled either way, and the result reports whether the
                        // field was explicitly set. A new object gives SCHEDULE and false.
                        return this.taskTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10504165) {
                        // The placeholder is not stored on the object, so changes made to it by
                        // the caller never reach this object.
                        if (this.subTask == null) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTask;
                        return this.subTaskFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids that share a last digit with
            // one of its fields but differ.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so a successful write also marks the field as
        /// specified. A fieldValue of an unrelated type makes the cast throw before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9301599) {
                        this.taskType = ((TaskType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10504165) {
                        this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskType": return 9301599;
                case "subTask": return 10504165;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must return the same Fdef values that getAllFields appends for these ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9301599) {
                            return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10504165) {
                        return new Fdef("subTask", PrimitiveType.class_, 10504165u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true));
            l.Add(new Fdef("subTask", PrimitiveType.class_, 10504165u, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind the field does not
        /// carry returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9301599) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9301599L);
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = TaskType.SCHEDULE};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744835284L};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10504165) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10504165L);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744835283L};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// A stored-procedure name is also returned here; it is not declared as an attribute on the
        /// class, so this method is the only place it can be read.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207405364L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists") { 
                        Namespace="", 
                        IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "TM_doesTaskNameExists"};
                default:
                    return null;
            }
        }
    }
}
