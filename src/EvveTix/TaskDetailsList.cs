/*
 * Defines a message class derived from ProcessingInfoBase that wraps a list of TaskInfo entries in
 * one field, taskDetails, with id 6423805. That field is exposed both as a property and through
 * the id-based overrides. Generic code reads the list with getFieldValue, replaces it with
 * setFieldValue, and calls getElementInstance to get a blank TaskInfo for each list element it
 * fills in. Most overrides send ids other than 6423805 to the base class.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207887131L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList", Namespace="", IsNullable=false)]
    public class TaskDetailsList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private List<TaskInfo> taskDetailsField;
        
        private bool taskDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.TaskInfo")]
        [LocaleMsgAttribute(messageId=1744834570L)]
        [ProtoMember(6423805L)]
        public List<TaskInfo> taskDetails
        {
            get 
            {
                return this.taskDetailsField;
            }
            set 
            {
                this.taskDetailsField = value;
                // Only replacing the whole list raises the flag. Adding items to the current list
                // leaves istaskDetailsSet unchanged.
                this.taskDetailsFieldSpecified = true;
            }
        }
        
        public bool istaskDetailsSet
        {
            get 
            {
                return this.taskDetailsFieldSpecified;
            }
            // Assignments here are discarded.
            set 
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("TaskDetailsList", "EvveTix", 207887131);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6423805 % 10 is 5, so only the case 5 branch can match this field.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6423805) {
                        // A null list comes back as a new empty List<TaskInfo> with false. That
                        // list is not kept on the object, so items added to it are lost.
                        if (this.taskDetails == null) {
                            fieldValue = new List<TaskInfo>();
                            return false;
                        }
                        fieldValue = this.taskDetails;
                        // Returns the stored list itself, so edits made by the caller change this
                        // object's contents.
                        return this.taskDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6423805) {
                        // Stores the caller's list by reference, so later changes the caller makes
                        // to that list are visible here.
                        this.taskDetails = ((List<TaskInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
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
        /// Used when filling taskDetails element by element: each call yields a fresh TaskInfo to
        /// populate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6423805) {
                        return new TaskInfo();
                    }
                    break;
            }
            // Unknown ids return null; the base class is not consulted.
            return null;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskDetails": return 6423805;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6423805) {
                        // The fourth argument is true for this list field, whereas the
                        // single-valued fields of the other message classes here pass false.
                        return new Fdef("taskDetails", PrimitiveType.class_, 6423805u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends taskDetails after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("taskDetails", PrimitiveType.class_, 6423805u, true, false));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6423805) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6423805L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("taskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names the element type as the string EvveTix.TaskInfo, the same type
                            // getElementInstance creates.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.TaskInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744834570L};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Returns a new attribute instance on each call. Unlisted kinds, including
        /// stored-procedure names, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207887131L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList") { 
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
