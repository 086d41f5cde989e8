/*
 * Holds a request made of a numeric request id, a string csguid and a list of task requests. Each
 * value can be reached through an attributed property or through a numeric field id. Each property
 * setter stores the value and raises a matching public flag, and getFieldValue reports that flag
 * as the field's set-state. The id-based overrides route an id first by its last decimal digit and
 * then by exact comparison, and pass anything unmatched to ProcessingInfoBase so inherited fields
 * still resolve. getNameToFieldId, getFieldDef and getAllFields agree on the same three ids, so a
 * caller can go from a name to an id to a value or a definition.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(25685494L)]
    [XmlRoot("LorroTro_MetricsServiceCommandRequest", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for requestId; it is zero until assigned, so read requestIdFieldSpecified
        /// to tell an unset id from an explicit zero.
        /// </summary>
        private int requestIdField;
        /// <summary>
        /// Public, so it can be read or written directly, which bypasses the setter; the requestId
        /// setter is the only code in this class that sets it, and nothing here clears it.
        /// </summary>
        public bool requestIdFieldSpecified;
        private string csguidField;
        public bool csguidFieldSpecified;
        /// <summary>
        /// Holds the list reference as given; getFieldValue hands out that same reference, so a
        /// caller that changes the list changes this object's tasks.
        /// </summary>
        private List<MetricsServiceCommandTaskRequest> tasksField;
        public bool tasksFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935462L)]
        [ProtoMember(6067210L)]
        public int requestId
        {
            get => requestIdField;
            // Any assignment marks the field as set, including zero.
            set
            {
                requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops every assigned value, so this flag changes only through requestId
        /// or the public field.
        /// </summary>
        public bool isrequestIdSet
        {
            get => requestIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// getFieldAttribute reports the same Sensitive marker for id 7662329, so callers that work
        /// by id see it too.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935463L)]
        [ProtoMember(7662329L)]
        public string csguid
        {
            get => csguidField;
            // Assigning null still sets csguidFieldSpecified, so a null csguid can be reported as
            // set.
            set
            {
                csguidField = value;
                csguidFieldSpecified = true;
            }
        }

        public bool iscsguidSet
        {
            get => csguidFieldSpecified;
            set { }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified tasks element with no
        /// wrapper; getElementInstance creates new items for this list by id.
        /// </summary>
        [XmlElement("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.MetricsServiceCommandTaskRequest")]
        [LocaleMsg(messageId = 1962935464L)]
        [ProtoMember(9468814L)]
        public List<MetricsServiceCommandTaskRequest> tasks
        {
            get => tasksField;
            // Storing null here still sets tasksFieldSpecified to true, but getFieldValue treats a
            // null list as unset.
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
        /// The id 25685494 matches the ProtoClass value on the class and in getClassAttribute, so
        /// the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MetricsServiceCommandRequest", "VelraTro", 25685494);
        }

        /// <summary>
        /// Buckets by fieldId % 10 before the exact check: 6067210 lands in case 0, 9468814 in case
        /// 4 and 7662329 in case 9. The bool returned is the field's set flag, not whether the id
        /// was found. An id that lands in a bucket but fails the exact check, such as 6067220,
        /// breaks out and goes to the base class.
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
                        // A null list yields a new empty list and false, so the caller never
                        // receives null for this id, even after the setter was given null.
                        if(tasks == null)
                        {
                            fieldValue = new List<MetricsServiceCommandTaskRequest>();
                            return false;
                        }

                        fieldValue = tasks;
                        return tasksFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 7662329)
                    {
                        fieldValue = csguid;
                        return csguidFieldSpecified;
                    }

                    break;
            }

            // Unknown ids fall through here, so inherited fields resolve in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call also raises the matching flag. The casts
        /// need exact types: a boxed long for requestId throws InvalidCastException, and null for
        /// requestId throws NullReferenceException, while null for csguid or tasks is accepted.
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
                        tasks = (List<MetricsServiceCommandTaskRequest>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7662329)
                    {
                        csguid = (string) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new MetricsServiceCommandTaskRequest to serve as an item of the tasks list;
        /// for every other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if(fieldId == 9468814)
                    	{return new MetricsServiceCommandTaskRequest();}
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there are no map values here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, such as
        /// RequestId, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "csguid":
                    return 7662329;
                case "tasks":
                    return 9468814;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, type, id and two flags; the first flag is true
        /// only for tasks, the list field.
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
                case 9:
                    if (fieldId == 7662329)
                    	{return new Fdef("csguid", PrimitiveType.string_, 7662329U, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three definitions, so inherited
        /// fields come first; these entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("requestId", PrimitiveType.int_, 6067210U, false, false));
            fieldDefs.Add(new Fdef("csguid", PrimitiveType.string_, 7662329U, false, false));
            fieldDefs.Add(new Fdef("tasks", PrimitiveType.class_, 9468814U, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each field, reports only the attribute kinds declared on its property, and LocaleMsg
        /// is not among them. An unlisted kind for a known id returns null rather than asking the
        /// base class.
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
                                return new ListAttribute("VelraTro.MetricsServiceCommandTaskRequest");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9468814L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tasks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 7662329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7662329L);
                            // Only csguid reports SensitiveAttribute, matching the marker on its
                            // property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from this class's own attributes and never consults the base class; any
        /// other kind returns null.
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
                    return new ProtoClass(25685494L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_MetricsServiceCommandRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion

    }

}
