/*
 * Holds one task record of eleven optional values (strings, two ints, a long and a TaskStatus) and
 * exposes them both as properties and through numeric field ids inherited from ProcessingInfoBase.
 * Every property setter also raises a private flag, so an int left at 0 can be told apart from one
 * assigned 0. The id-based methods group ids by their last decimal digit, compare exactly within
 * the group, and pass ids they do not own to the base class. Each field's id is repeated in its
 * ProtoMember attribute and in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renumbering a field means editing all of them together.
 */
#pragma warning disable 1591,612
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace OktaMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( -806131915L)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_TaskRegistryItem", Namespace =  "", IsNullable=false)]
    public class TaskRegistryItem :  ProcessingInfoBase
    {
        
        /// <summary>
        /// Value fields come in pairs with a Specified flag; the flag starts false and only the
        /// matching property setter turns it on, which matters most for the int and long fields
        /// whose unset value is 0.
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private string taskTypeField;
        private bool taskTypeFieldSpecified;
        private string brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// The only 64-bit field declared here; setFieldValue unboxes it as long and getFieldDef
        /// reports it as long_, while processedAt below is kept as a string.
        /// </summary>
        private long backupCompletedAtField;
        private bool backupCompletedAtFieldSpecified;
        private string processedAtField;
        private bool processedAtFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private string triggerTypeField;
        private bool triggerTypeFieldSpecified;
        private string tenantGuidField;
        private bool tenantGuidFieldSpecified;
        private string taskIdField;
        private bool taskIdFieldSpecified;
        /// <summary>
        /// Before any assignment this holds the TaskStatus zero value, so isstatusSet, not status
        /// itself, shows whether a status was supplied.
        /// </summary>
        private TaskStatus statusField;
        private bool statusFieldSpecified;
        
        /// <summary>
        /// 10794118 ends in 8, so subclientId is the only field handled under case 8 of the id
        /// switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10794118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Setting the flag unconditionally means an explicit 0 counts as set: after
                // subclientId = 0, subclientId still reads 0 but issubclientIdSet turns true.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // The setter body is empty, so writes to issubclientIdSet are discarded; the flag
            // follows only assignments to subclientId.
            set
            {
            }
        }
        
        /// <summary>
        /// 9301599 ends in 9, placing taskType alone under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9301599L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskType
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
        /// 11270185 ends in 5, the same bucket as id's 3355, so case 5 checks both exactly.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2438726 ends in 6, leaving clientId alone under case 6; setFieldValue unboxes it as int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 14286012 and triggerType's 6929682 both end in 2, so they share case 2 in every id
        /// switch here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14286012L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupCompletedAt
        {
            get
            {
                return this.backupCompletedAtField;
            }
            set
            {
                this.backupCompletedAtField = value;
                this.backupCompletedAtFieldSpecified = true;
            }
        }
        
        public bool isbackupCompletedAtSet
        {
            get
            {
                return this.backupCompletedAtFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1685537 ends in 7, the only id in this class under case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1685537L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string processedAt
        {
            get
            {
                return this.processedAtField;
            }
            set
            {
                this.processedAtField = value;
                this.processedAtFieldSpecified = true;
            }
        }
        
        public bool isprocessedAtSet
        {
            get
            {
                return this.processedAtFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The wire id 3355 is shared with BrivilorRegistryItem.id, and 11270185 is shared by
        /// brivilorId in both classes. Ids only need to be unique within one class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            // No validation happens on either accessor; any string, including null or empty, is
            // stored and the flag set.
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6929682L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string triggerType
        {
            get
            {
                return this.triggerTypeField;
            }
            set
            {
                this.triggerTypeField = value;
                this.triggerTypeFieldSpecified = true;
            }
        }
        
        public bool istriggerTypeSet
        {
            get
            {
                return this.triggerTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8293971 ends in 1, so tenantGuid is the only field under case 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8293971L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8319360 ends in 0, so taskId is the only field under case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8319360L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskId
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
        /// 13488114 ends in 4, putting status alone under case 4. No id here ends in 3, which is
        /// why the switches have no case 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TaskStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same number, -806131915, as the ProtoClass attribute on the class and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskRegistryItem", "OktaMsg", -806131915);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue, boxing the int, long and TaskStatus fields,
        /// and returns the Specified flag, so true means assigned rather than non-null or non-zero.
        /// fieldId % 10 picks the group to test: 6929682 % 10 = 2, so only the case-2 checks for
        /// 14286012 and 6929682 run. An id ending in 3, such as 1000003, matches no case, and ids
        /// not matched exactly, including negative ones, are answered by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 8319360))
                {
                    fieldValue = this.taskId; return this.taskIdFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 8293971))
                {
                    fieldValue = this.tenantGuid; return this.tenantGuidFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 14286012))
                {
                    fieldValue = this.backupCompletedAt; return this.backupCompletedAtFieldSpecified;
                }
                else if ((fieldId == 6929682))
                {
                    fieldValue = this.triggerType; return this.triggerTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    fieldValue = this.status; return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified;
                }
                else if ((fieldId == 3355))
                {
                    fieldValue = this.id; return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    fieldValue = this.clientId; return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1685537))
                {
                    fieldValue = this.processedAt; return this.processedAtFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10794118))
                {
                    fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9301599))
                {
                    fieldValue = this.taskType; return this.taskTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so writing by id also marks the field as set. An
        /// unboxing cast needs the exact type: a boxed int 5 sent for backupCompletedAt (14286012)
        /// throws InvalidCastException because it is not a boxed long, and a boxed long sent for
        /// clientId or subclientId throws for the same reason. Null is accepted for the string
        /// fields but throws for clientId, subclientId, backupCompletedAt and status, since value
        /// types cannot be unboxed from null. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 8319360))
                {
                    this.taskId = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 8293971))
                {
                    this.tenantGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14286012))
                {
                    this.backupCompletedAt = ((long)(fieldValue));
                    return;
                }
                else if ((fieldId == 6929682))
                {
                    this.triggerType = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    // The boxed value must unbox to TaskStatus; a null or incompatible boxed type
                    // throws before status or its flag changes.
                    this.status = ((TaskStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    this.brivilorId = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 3355))
                {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 1685537))
                {
                    this.processedAt = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10794118))
                {
                    this.subclientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9301599))
                {
                    this.taskType = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields declared here, any id yields null and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this returns null for any id without consulting
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same reasoning as getMapKeyInstance: null for any id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, matched case-sensitively, back to the wire id the switches
        /// above use; for example "backupCompletedAt" returns 14286012. Names this class does not
        /// declare, or declared names in another case, go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "taskType":
                return 9301599;
            case "brivilorId":
                return 11270185;
            case "clientId":
                return 2438726;
            case "backupCompletedAt":
                return 14286012;
            case "processedAt":
                return 1685537;
            case "id":
                return 3355;
            case "triggerType":
                return 6929682;
            case "tenantGuid":
                return 8293971;
            case "taskId":
                return 8319360;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a freshly built Fdef describing the field's name, primitive kind and id.
        /// clientId and subclientId are int_, backupCompletedAt is long_, and status is the only
        /// enum_ field and the only one whose last argument is true; the remaining fields are
        /// string_ with both flags false. Ids not matched here are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 8319360))
                {
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false);
                }
                break;
            case 1:
                if ((fieldId == 8293971))
                {
                    return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false);
                }
                break;
            case 2:
                if ((fieldId == 14286012))
                {
                    return new XmlManagedMsg.Fdef("backupCompletedAt", XmlManagedMsg.PrimitiveType.long_, 14286012, false, false);
                }
                else if ((fieldId == 6929682))
                {
                    return new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.string_, 6929682, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false);
                }
                else if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1685537))
                {
                    return new XmlManagedMsg.Fdef("processedAt", XmlManagedMsg.PrimitiveType.string_, 1685537, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10794118))
                {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9301599))
                {
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.string_, 9301599, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list in place with this class's eleven definitions, in property
        /// declaration order, so inherited fields precede these; each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.string_, 9301599, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("backupCompletedAt", XmlManagedMsg.PrimitiveType.long_, 14286012, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("processedAt", XmlManagedMsg.PrimitiveType.string_, 1685537, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.string_, 6929682, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds the two attributes declared on each property: a ProtoMember carrying that
        /// field's id, or a plain XmlAttributeAttribute. For an id this class owns, asking for any
        /// other attribute kind returns null without consulting the base; only ids outside this
        /// class reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
            case 0:
                if ((fieldId == 8319360))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(8319360L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 8293971))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(8293971L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 14286012))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(14286012L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if ((fieldId == 6929682))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(6929682L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13488114))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 11270185))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(11270185L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if ((fieldId == 3355))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(3355L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(2438726L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 1685537))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(1685537L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10794118))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(10794118L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9301599))
                {
                    if (((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)))
                    {
                        return new XmlManagedMsg.ProtoMember(9301599L);
                    }
                    else if (((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including root element
        /// Okta_TaskRegistryItem with an empty namespace and IsNullable false; any other attribute
        /// kind returns null and, unlike the field-level lookups, never falls back to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(-806131915L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Okta_TaskRegistryItem"){Namespace =  "", IsNullable=false};
            }
            return null;
        }
    }
}
