/*
 * Defines a message carrying a job error rule list together with the entity it belongs to. Both
 * fields are exposed through ProcessingInfoBase's numeric field-id accessors. Every field-level
 * accessor switches on the id's last decimal digit, checks the exact id, and hands unmatched ids
 * to the base class. Each property setter raises its own specified flag, which getFieldValue
 * returns next to the value. The ids and the rule-list type are shared with
 * GetJobErrorDecisionResp, and the entity id is shared with GetJobErrorDecisionReq, but each field
 * declares its own locale message id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{ 
    /// <summary>
    /// The ProtoClass number is written out again in getClassDef and getClassAttribute and must
    /// agree with them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505475497)]
    [XmlRootAttribute("App_SetJobErrorDecision",Namespace="", IsNullable=false)]
    public class SetJobErrorDecision : ProcessingInfoBase
    {
        /// <summary>
        /// LocaleMsgAttribute uses 36307390 here, while GetJobErrorDecisionResp uses 36307388 for
        /// the same field id, so the per-field message id is not shared between classes.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36307390L )]
        [ProtoMember(6150949)]        
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList 
        { 
            get => jobErrorRuleListField;
            set
            {
                jobErrorRuleListField = value;
                // Any assignment, null included, raises the flag for the rule list only.
                jobErrorRuleListFieldSpecified = true;
            }
        } 
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        private bool jobErrorRuleListFieldSpecified;
        /// <summary>
        /// Writes to this property are ignored, so it only reflects whether the list has ever been
        /// assigned.
        /// </summary>
        public bool isjobErrorRuleListSet { get => jobErrorRuleListFieldSpecified; set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36307389L )]
        [ProtoMember(10347491)]        
        public CvEntitiesMsg.GenericEntity entity 
        { 
            get => entityField;
            set
            {
                entityField = value;
                // The entity's flag is raised independently of the rule list's flag.
                entityFieldSpecified = true;
            }
        } 
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// This property is read-only in practice; the setter body does nothing.
        /// </summary>
        public bool isentitySet { get => entityFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SetJobErrorDecision","AppMsg" ,505475497);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 10347491 % 10 is 1 and 6150949 % 10 is 9, so each field has its own case. Ids with
            // the same last digit still need the equality test, which sends them on to the base
            // class.
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                       {
                            // With no entity stored, a new GenericEntity is returned with false,
                            // so callers can tell an unset field from a set one without a null
                            // check.
                            if ( this.entity == null )
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue=this.entity;
                            return this.entityFieldSpecified;
                       }
                       break;
               case 9: if (fieldId == 6150949)
                       {
                            // The rule list follows the same rule: an empty
                            // IdaLevelJobErrorDecisionRuleList and false when nothing is stored.
                            if ( this.jobErrorRuleList == null )
                            {
                                fieldValue = new IdaLevelJobErrorDecisionRuleList();
                                return false;
                            }
                            fieldValue=this.jobErrorRuleList;
                            return this.jobErrorRuleListFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                            // A value of the wrong type throws InvalidCastException. Writing
                            // through the property keeps the specified flag in step with
                            // assignment, even for null.
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                        break;
               case 9: if (fieldId == 6150949)
                        {
                            // Passing a rule list taken from a GetJobErrorDecisionResp works
                            // because both classes declare the same type and field id.
                            this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            // Neither field is a map, so the call always continues to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// No case exists, so null is returned for all ids without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapKeyInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        
        public override Object getMapValueInstance(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
            }
            return null;
        }

        /// <summary>
        /// The names resolve to the same ids used by the two matching fields of the request and
        /// response classes; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobErrorRuleList": return 6150949;
                case "entity": return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Definitions are built per call. Their name and id must stay consistent with
        /// getNameToFieldId and with the copies built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                             return new Fdef("entity",PrimitiveType.class_, 10347491, false, false);
                        }
                        break;
               case 9: if (fieldId == 6150949)
                        {
                             return new Fdef("jobErrorRuleList",PrimitiveType.class_, 6150949, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then jobErrorRuleList, then entity, in declaration
            // order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobErrorRuleList",PrimitiveType.class_, 6150949, false, false));
            allFields.Add(new Fdef("entity",PrimitiveType.class_, 10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// A recognised id returns a newly built attribute that mirrors the declaration, including
        /// the field's own locale message id. Unlisted attribute kinds on a recognised id return
        /// null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 1: if (fieldId == 10347491)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307389L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
               case 9: if (fieldId == 6150949)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307390L};
                                case AttributeEnum.ProtoMember: return new ProtoMember(6150949);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the declared class attributes; for any other kind the result is null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505475497);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SetJobErrorDecision") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    
    }
}
