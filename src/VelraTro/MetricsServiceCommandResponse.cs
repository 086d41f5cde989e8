/*
 * Holds a response made of a numeric request id and a list of task responses, each reachable
 * through an attributed property or through a numeric field id. Setters store the value and raise
 * a public flag, which getFieldValue returns as the set-state. Id lookups route by the id's last
 * decimal digit and then by exact match, and fall back to ProcessingInfoBase for anything else.
 * requestId uses 6067210 and tasks uses 9468814, the same ids as in MetricsServiceCommandRequest,
 * so the same id reads the matching field on either class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(27100602L)]
    [XmlRoot("LorroTro_MetricsServiceCommandResponse", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Zero until assigned; requestIdFieldSpecified tells an explicit zero from no value.
        /// </summary>
        private int requestIdField;
        /// <summary>
        /// Set to true only by the requestId setter in this class and never cleared here; because
        /// it is public, it can also be written directly.
        /// </summary>
        public bool requestIdFieldSpecified;
        /// <summary>
        /// Keeps the reference the setter received; getFieldValue returns that same list, not a
        /// copy.
        /// </summary>
        private List<MetricsServiceCommandTaskResponse> tasksField;
        public bool tasksFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935468L)]
        [ProtoMember(6067210L)]
        public int requestId
        {
            get => requestIdField;
            // Every assignment marks the field as set, whatever the value.
            set
            {
                requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this reflects only requestIdFieldSpecified.
        /// </summary>
        public bool isrequestIdSet
        {
            get => requestIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Each item is written as its own unqualified tasks element with no wrapper, and
        /// getElementInstance creates new items for this list by id.
        /// </summary>
        [XmlElement("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.MetricsServiceCommandTaskResponse")]
        [LocaleMsg(messageId = 1962935469L)]
        [ProtoMember(9468814L)]
        public List<MetricsServiceCommandTaskResponse> tasks
        {
            get => tasksField;
            // A null assignment still sets tasksFieldSpecified.
            set
            {
                tasksField = value;
                tasksFieldSpecified = true;
            }
        }

        public bool istasksSet
        {
            get => tasksFieldSpecified;
            set { }
        }

        #region Java ClassDef Emulation

        /// <summary>
        /// 27100602 must match the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MetricsServiceCommandResponse", "VelraTro", 27100602);
        }

        /// <summary>
        /// Dispatch is by fieldId % 10 and then exact equality: 6067210 % 10 is 0 and 9468814 % 10
        /// is 4. The bool returned is the field's set flag, so a field that is found can still
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 9468814)
                    {
                        // A null list gives the caller a new empty list and false, even after the
                        // setter was called with null.
                        if(tasks == null)
                        {
                            fieldValue = new List<MetricsServiceCommandTaskResponse>();
                            return false;
                        }

                        fieldValue = tasks;
                        return tasksFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not own, including unmatched ids in buckets 0 and 4, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the set flags are raised. requestId needs a boxed
        /// int: null throws NullReferenceException and a boxed long throws InvalidCastException.
        /// tasks accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        requestId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9468814)
                    {
                        tasks = (List<MetricsServiceCommandTaskResponse>) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the tasks id yields a new element, a MetricsServiceCommandTaskResponse; every other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 9468814)
                    	{return new MetricsServiceCommandTaskResponse();}
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map keys here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "tasks":
                    return 9468814;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call; only tasks has the first flag set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    	{return new Fdef("requestId", PrimitiveType.int_, 6067210U, false, false);}
                    break;
                case 4:
                    if (fieldId == 9468814)
                    	{return new Fdef("tasks", PrimitiveType.class_, 9468814U, true, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then requestId and tasks, with the same values
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("requestId", PrimitiveType.int_, 6067210U, false, false));
            fieldDefs.Add(new Fdef("tasks", PrimitiveType.class_, 9468814U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a known id, returns only the attribute kinds its property carries, leaving out
        /// LocaleMsg; any other kind gives null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6067210L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 9468814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.MetricsServiceCommandTaskResponse");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9468814L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tasks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own attributes; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(27100602L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_MetricsServiceCommandResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion

    }

}
