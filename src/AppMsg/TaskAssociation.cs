/*
 * Pairs a list operation kind with an optional list of TaskEntity objects in a message that
 * XmlManagedMsg can read and write by numeric field id or through properties. Each setter raises a
 * private flag, which the isXSet properties and getFieldValue report. Id lookups switch on the
 * last decimal digit, 4 for taskEntities and 9 for taskType, then on the exact id. Unknown ids go
 * to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509006236)]
    [System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation", Namespace = "", IsNullable = false)]
    public class TaskAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// taskType holds the zero value of ListOperationType until assigned, and its flag is what
        /// tells an explicit value apart.
        /// </summary>
        private ListOperationType taskTypeField;
        private System.Boolean taskTypeFieldSpecified;
        private List<TaskEntity> taskEntitiesField;
        private System.Boolean taskEntitiesFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9301599)]
        public ListOperationType taskType
        {
            get { return taskTypeField; }
            // Assigning any value, including the initial zero value, raises the flag.
            set { taskTypeField = value; taskTypeFieldSpecified = true; }
        } // taskType
        /// <summary>
        /// The empty setter ignores assignments to this property.
        /// </summary>
        public Boolean istaskTypeSet { get { return taskTypeFieldSpecified; } set {;} }

        [System.Xml.Serialization.XmlElement("taskEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.TaskEntity")]
        [XmlManagedMsg.ProtoMember(5082214)]
        public List<TaskEntity> taskEntities
        {
            get { return taskEntitiesField; }
            // Assigning null also raises the flag, yet getFieldValue still reports the list as
            // unset while it is null.
            set { taskEntitiesField = value; taskEntitiesFieldSpecified = true; }
        } // taskEntities
        public Boolean istaskEntitiesSet { get { return taskEntitiesFieldSpecified; } set {;} }


        ///////////////////////////////////////////////////////////////////
        // XML API
        ///////////////////////////////////////////////////////////////////
        public override Cdef getClassDef()
        {
            return new Cdef("TaskAssociation", "AppMsg", 509006236);
        }

        /// <summary>
        /// Example: 5082214 % 10 = 4 selects case 4. A null list gives a new empty
        /// List&lt;TaskEntity&gt; and false; otherwise the call returns the stored list object
        /// itself and its flag. 9301599 % 10 = 9 selects case 9, which boxes taskType even when it
        /// is unset and returns its flag. An id ending in 4 or 9 that matches neither breaks out to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            if (this.taskEntities == null)
                            {
                                fieldValue = new List<TaskEntity>();
                                return false;
                            }
                            fieldValue = this.taskEntities;
                            return this.taskEntitiesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599:
                            fieldValue = this.taskType;
                            return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Each cast must match the stored type: a List&lt;TaskEntity&gt; for 5082214, where null
        /// is accepted, and a boxed ListOperationType for 9301599. A null for the enum throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            this.taskEntities = (List<TaskEntity>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599:
                            this.taskType = (ListOperationType)fieldValue;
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
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new TaskEntity for the taskEntities id and null for every other id, including
        /// 9301599, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            return new TaskEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map-instance calls return null and addMapEntryInField
        /// always defers to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Each returned id must equal the
        /// ProtoMember value on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskType":
                    return 9301599;
                case "taskEntities":
                    return 5082214;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as class_ with the fourth argument true, and the enum as
        /// enum_ with the fifth argument true. getAllFields repeats these exact entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            return new Fdef("taskEntities", PrimitiveType.class_, 5082214, true, false);// class
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599:
                            return new Fdef("taskType", PrimitiveType.enum_, 9301599, false, true);// enum
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends taskType before taskEntities, after the inherited fields. This order differs
        /// from the digit order in getFieldDef, which looks entries up by id instead.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599, false, true)); // enum
            fieldList.Add(new Fdef("taskEntities", PrimitiveType.class_, 5082214, true, false)); // class
            return fieldList;
        }

        /// <summary>
        /// Only the attribute kinds declared on each property are returned: ListAttribute,
        /// ProtoMember and XmlElementAttribute for the list, and ProtoMember and
        /// XmlAttributeAttribute for taskType. Any other kind for a known id gives null without
        /// reaching the base class, so asking for DefaultValueAttribute on taskType yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5082214:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute ("CvEntitiesMsg.TaskEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (5082214);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { ElementName = "taskEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (9301599);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// The root element is App_TaskAssociation with an empty namespace. Any attribute kind
        /// outside the four cases returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (509006236);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_TaskAssociation", Namespace = "", IsNullable=false };
            }
            return null;
        }
    } // TaskAssociation
}
