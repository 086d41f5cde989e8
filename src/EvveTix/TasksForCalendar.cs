/*
 * Describes a calendar task message and gives generic, id-based access to its six fields
 * (subTaskType, taskName, operationType, subTaskId, taskId, runTimes). Each field has a backing
 * value and a "specified" flag, and the flag turns true whenever the property setter runs. The
 * overrides look fields up by numeric id, and that id is the same number given in each property's
 * ProtoMember attribute. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * narrow the id by its last decimal digit and then compare it exactly. Ids not matched here go to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// These class attributes are repeated as fresh instances by getClassAttribute, and the
    /// ProtoClass number 205938393 is also the id passed to Cdef in getClassDef, so a change here
    /// must be made in all three places.
    /// </summary>
    [XmlRoot("TMMsg_TasksForCalendar", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(205938393)]
    public class TasksForCalendar : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a bool partner that starts false and is set to true by the matching
        /// property setter. Nothing in this class sets a flag back to false, so once a field is
        /// assigned it counts as set for the life of the object.
        /// </summary>
        private SubTaskType subTaskTypeField;
        
        private bool subTaskTypeFieldSpecified;
        
        private string taskNameField;
        
        private bool taskNameFieldSpecified;
        
        /// <summary>
        /// This list has no initializer, so it is null until runTimes is assigned, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<uint> runTimesField;
        
        private bool runTimesFieldSpecified;
        
        private TaskOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private int subTaskIdField;
        
        private bool subTaskIdFieldSpecified;
        
        private uint taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15192255 is this field's id throughout the class. Changing it
        /// means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute to match.
        /// </summary>
        [XmlAttribute]
        [Text(text="Schedule Type")]
        [LocaleMsg(messageId=1744832549)]
        [ProtoMember(15192255)]
        public SubTaskType subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            set
            {
                this.subTaskTypeField = value;
                // The flag is set whatever the value is, so assigning the enum's default value
                // still makes issubTaskTypeSet return true. This is how a field that was set to
                // its default is told apart from one that was never assigned.
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports the flag kept by the subTaskType setter. Its own setter body is empty, so
        /// assigning false (or true) here has no effect.
        /// </summary>
        public bool issubTaskTypeSet
        {
            get
            {
                return this.subTaskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=1744832547)]
        [ProtoMember(9099696)]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                // Assigning null also sets the flag, so istaskNameSet can be true while taskName
                // is null, and getFieldValue then returns true with a null value.
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet
        {
            get
            {
                return this.taskNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default NONE is also what getFieldAttribute returns for this field's
        /// DefaultValueAttribute. The backing field itself is not initialized to it here.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=TaskOperationType.NONE)]
        [LocaleMsg(messageId=1744832550)]
        [ProtoMember(8113473)]
        public TaskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11398112 ends in 2, which is the bucket the id-based switches below use for this
        /// field.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1744832546)]
        [ProtoMember(11398112)]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet
        {
            get
            {
                return this.subTaskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8319360 ends in 0 and is the only field in the 0 bucket of the switches below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1744832545)]
        [ProtoMember(8319360)]
        public uint taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is an XML element rather than an attribute, unlike the other five fields, and
        /// getFieldAttribute returns an XmlElementAttribute and a ListAttribute for it to match.
        /// </summary>
        [XmlElement("runTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        [LocaleMsg(messageId=1744832548)]
        [ProtoMember(342907)]
        public System.Collections.Generic.List<uint> runTimes
        {
            get
            {
                return this.runTimesField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes to that list show
                // through this property. Assigning null still sets the flag.
                this.runTimesField = value;
                this.runTimesFieldSpecified = true;
            }
        }
        
        public bool isrunTimesSet
        {
            get
            {
                return this.runTimesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here must agree with the XmlRoot-side ProtoClass value
        /// 205938393 used in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TasksForCalendar", "EvveTix", 205938393);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Callers can therefore tell an assigned zero or empty value from one that
        /// was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, and the exact comparison inside confirms the
            // id. For example, 9099696 % 10 is 6, so it reaches case 6 and matches taskName. An id
            // like 16 also lands in case 6, fails the comparison and breaks out to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (8319360 == fieldId)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (11398112 == fieldId)
                    {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (8113473 == fieldId)
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (15192255 == fieldId)
                    {
                        fieldValue = this.subTaskType;
                        return this.subTaskTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (9099696 == fieldId)
                    {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (342907 == fieldId)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for runTimes. The new list is not stored back, so later
                        // calls return a different empty instance each time.
                        if (this.runTimes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runTimes;
                            return this.runTimesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that none of this class's fields match, including a negative id whose remainder
            // is negative, are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field by id through its property, so the matching specified flag becomes true
        /// just as with direct assignment. The object must already hold the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (8319360 == fieldId)
                    {
                        // Unboxing needs the exact boxed type, so a boxed int passed for taskId
                        // throws InvalidCastException even when the value fits. A null passed for
                        // any of the four value-type fields throws instead of clearing the field.
                        this.taskId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (11398112 == fieldId)
                    {
                        this.subTaskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (8113473 == fieldId)
                    {
                        this.operationType = (TaskOperationType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (15192255 == fieldId)
                    {
                        this.subTaskType = (SubTaskType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (9099696 == fieldId)
                    {
                        // A null string passes the cast, so taskName becomes null and is still
                        // marked as set.
                        this.taskName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (342907 == fieldId)
                    {
                        // A null passes this cast and is stored, which sets isrunTimesSet to true.
                        // getFieldValue still answers false for the null list.
                        this.runTimes = (System.Collections.Generic.List<uint>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base class to set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields needs an element instance, so null is returned for every id.
        /// The base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, for use with the id-based methods. The match is on
        /// the exact, case-sensitive name, so "TaskId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subTaskType":
                    return 15192255;
                case "taskName":
                    return 9099696;
                case "operationType":
                    return 8113473;
                case "subTaskId":
                    return 11398112;
                case "taskId":
                    return 8319360;
                case "runTimes":
                    return 342907;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags. The first flag is
        /// true only for runTimes, the list field, and the second only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        return new Fdef("subTaskId", XmlManagedMsg.PrimitiveType.int_, 11398112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255)) {
                        return new Fdef("subTaskType", XmlManagedMsg.PrimitiveType.enum_, 15192255, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696)) {
                        // taskName is described as wstring_ while its property type is string.
                        return new Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 342907)) {
                        // For the list field, the primitive type given is the element type uint_
                        // together with the true list flag, not the list type itself.
                        return new Fdef("runTimes", XmlManagedMsg.PrimitiveType.uint_, 342907, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's six descriptors. Their
        /// values must stay identical to those built in getFieldDef, because the two methods are
        /// written out separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subTaskType", XmlManagedMsg.PrimitiveType.enum_, 15192255, false, true));
            fields.Add(new Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false));
            fields.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            fields.Add(new Fdef("subTaskId", XmlManagedMsg.PrimitiveType.int_, 11398112, false, false));
            fields.Add(new Fdef("taskId", XmlManagedMsg.PrimitiveType.uint_, 8319360, false, false));
            fields.Add(new Fdef("runTimes", XmlManagedMsg.PrimitiveType.uint_, 342907, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, keyed by field id
        /// and attribute kind. A known field asked for an attribute it does not carry gets null,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 8319360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832545}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8319360);
                                }
                        }
                        // Cases 0, 2 and 6 handle XmlAttributeAttribute after their inner switch
                        // rather than inside it, but the results match the other cases: the
                        // attribute is returned if asked for, and null otherwise.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832546}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11398112);
                                }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // The default value returned here must match the DefaultValue
                                    // attribute on the operationType property.
                                    return new DefaultValueAttribute(){defaultValue = TaskOperationType.NONE}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832550}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8113473);
                                }
                            // Any other attribute kind for operationType yields null, without
                            // falling back to the base class.
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // The text "Schedule Type" is the only TextAttribute in this
                                    // class, and it must match the one on the subTaskType
                                    // property.
                                    return new TextAttribute(){text = "Schedule Type"}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832549}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15192255);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832547}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9099696);
                                }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 342907))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on runTimes and must be changed together with it.
                                    return new System.Xml.Serialization.XmlElementAttribute("runTimes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("uint");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute(){messageId = 1744832548}
                                    ;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(342907);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Ids that are not this class's fields are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching those declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // The number here is the class id also used in getClassDef.
                        return new ProtoClass(205938393);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar"){
                        Namespace = "", IsNullable = false}
                        ;
                    }
            }
            // Attribute kinds the class does not carry yield null. Unlike the field-level methods,
            // this one does not ask the base class.
            return null;
        }
    }
}
