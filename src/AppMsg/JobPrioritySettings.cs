/*
 * Groups job priority settings: a precedence value plus two lists, one of JobTypePriority entries
 * and one of AgentTypePriority entries, carried as a message object over the field-id reflection
 * layer of ProcessingInfoBase. Each property's setter raises a private specified flag. The
 * overrides let generic code read, write, describe and fetch attributes for these fields by name
 * or numeric id, handing unknown ids to the base class. For the two list fields,
 * getElementInstance returns a new blank element of the right type, so generic code can create
 * entries without knowing the element class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using Microsoft.Win32;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass number 511722404 is restated in getClassDef and getClassAttribute and must stay
    /// the same in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511722404L)]
    [XmlRoot("App_JobPrioritySettings", Namespace="", IsNullable=false)]
    public class JobPrioritySettings : ProcessingInfoBase {

        private PriorityPrecedenceForJobs priorityPrecedenceField;

        /// <summary>
        /// Becomes true on any assignment through priorityPrecedence, including the enum's default
        /// value, and nothing in this class clears it.
        /// </summary>
        private bool priorityPrecedenceFieldSpecified;

        private System.Collections.Generic.List<JobTypePriority> jobTypePriorityListField;

        /// <summary>
        /// In this class the list field is only assigned through the setter, which also raises this
        /// flag. Adding items to a list obtained from the getter does not change it.
        /// </summary>
        private bool jobTypePriorityListFieldSpecified;

        private System.Collections.Generic.List<AgentTypePriority> agentTypePriorityListField;

        private bool agentTypePriorityListFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=36317275L)]
        [ProtoMember(14572238L)]
        public PriorityPrecedenceForJobs priorityPrecedence {
            get {
                return this.priorityPrecedenceField;
            }
            set {
                this.priorityPrecedenceField = value;
                this.priorityPrecedenceFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter body is empty, so the flag moves only when priorityPrecedence is assigned.
        /// </summary>
        public bool ispriorityPrecedenceSet {
            get {
                return this.priorityPrecedenceFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The List attribute names the element type by full name; getFieldAttribute and
        /// getElementInstance restate that type and must agree with it.
        /// </summary>
        [XmlElement("jobTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.JobTypePriority")]
        [LocaleMsg(messageId=36317276L)]
        [ProtoMember(12242585L)]
        public System.Collections.Generic.List<JobTypePriority> jobTypePriorityList {
            get {
                return this.jobTypePriorityListField;
            }
            set {
                this.jobTypePriorityListField = value;
                this.jobTypePriorityListFieldSpecified = true;
            }
        }

        
        public bool isjobTypePriorityListSet {
            get {
                return this.jobTypePriorityListFieldSpecified;
            }
            set {
            }
        }

        
        [XmlElement("agentTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AgentTypePriority")]
        [LocaleMsg(messageId=36317277L)]
        [ProtoMember(14214625L)]
        public System.Collections.Generic.List<AgentTypePriority> agentTypePriorityList {
            get {
                return this.agentTypePriorityListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible here; null is accepted and still marks the field as set.
                this.agentTypePriorityListField = value;
                this.agentTypePriorityListFieldSpecified = true;
            }
        }

        
        public bool isagentTypePriorityListSet {
            get {
                return this.agentTypePriorityListFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("JobPrioritySettings", "AppMsg", 511722404);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Both list ids end in 5 (12242585 and 14214625), so they share one case and are told
            // apart by the exact compares; the enum id 14572238 falls under case 8.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12242585L) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for either list. An assigned empty list returns true
                        // instead, which separates assigned-empty from unset.
                        if (this.jobTypePriorityList == null) {
                            fieldValue = new System.Collections.Generic.List<JobTypePriority>();
                            return false;
                        } else {
                            fieldValue = this.jobTypePriorityList;
                        }
                        return this.jobTypePriorityListFieldSpecified;
                    }
                    if (fieldId == 14214625L) {
                        if (this.agentTypePriorityList == null) {
                            fieldValue = new System.Collections.Generic.List<AgentTypePriority>();
                            return false;
                        } else {
                            fieldValue = this.agentTypePriorityList;
                        }
                        return this.agentTypePriorityListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14572238L) {
                        // Even when unset, the enum is boxed with its default value, and false is
                        // returned.
                        fieldValue = this.priorityPrecedence;
                        return this.priorityPrecedenceFieldSpecified;
                    }
                    break;
             }
             return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the specified flags follow. The list casts
        /// require exactly the declared List types; any other collection throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12242585L) {
                        this.jobTypePriorityList = ((List<JobTypePriority>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14214625L) {
                        // The list is stored as given, not copied, so it is shared with the
                        // caller.
                        this.agentTypePriorityList = ((List<AgentTypePriority>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14572238L) {
                        this.priorityPrecedence = ((PriorityPrecedenceForJobs)(fieldValue));
                        return;
                    }
                    break;
             }

             base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
             }

             base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank element for each list field; any other id gives null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12242585L) {
                        return new JobTypePriority();
                    }
                    if (fieldId == 14214625L) {
                        return new AgentTypePriority();
                    }
                    break;
             }
             return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other overrides; names not listed here are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "priorityPrecedence":
                    return 14572238;
                case "jobTypePriorityList":
                    return 12242585;
                case "agentTypePriorityList":
                    return 14214625;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
        /// the enum field; each definition must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12242585L) {
                        return new Fdef("jobTypePriorityList", PrimitiveType.class_, 12242585u ,true, false);
                    }
                    if (fieldId == 14214625L) {
                        return new Fdef("agentTypePriorityList", PrimitiveType.class_, 14214625u ,true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14572238L) {
                        return new Fdef("priorityPrecedence", PrimitiveType.enum_, 14572238u ,false, true);
                    }
                    break;
            }

            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Appends this type's three fields after the base class fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("priorityPrecedence", PrimitiveType.enum_, 14572238u, false, true));
            l.Add(new Fdef("jobTypePriorityList", PrimitiveType.class_, 12242585u, true, false));
            l.Add(new Fdef("agentTypePriorityList", PrimitiveType.class_, 14214625u, true, false));
            return l;
        }


        /// <summary>
        /// For each known id, returns a new copy of an attribute declared on that property, or null
        /// for kinds it does not declare. Only unknown ids fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12242585L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // This element type name must match the List attribute on the property
                            // and the type created by getElementInstance.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.JobTypePriority");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317276L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12242585L);
                        }
                        return null;
                    }
                    if (fieldId == 14214625L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AgentTypePriority");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317277L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14214625L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14572238L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317275L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14572238L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds return null with no base class call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511722404L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
