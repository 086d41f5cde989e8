/*
 * Defines a reply message with one optional job error rule list and exposes it through the numeric
 * field-id accessors of ProcessingInfoBase. Each field-level accessor reduces the id to its last
 * digit, checks the full id, and passes anything unmatched to the base class. Setting the property
 * raises a specified flag, which getFieldValue returns along with the value. The definition and
 * attribute getters report the field's name, id and declared attributes without reading the stored
 * list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{ 
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; the three must
    /// match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509711885)]
    [XmlRootAttribute("App_GetJobErrorDecisionResp",Namespace="", IsNullable=false)]
    public class GetJobErrorDecisionResp : ProcessingInfoBase
    {
        /// <summary>
        /// Id 6150949 is also used for the rule-list field of SetJobErrorDecision, which has the
        /// same type. The two declarations differ only in their LocaleMsgAttribute message id.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute( messageId=36307388L )]
        [ProtoMember(6150949)]        
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList 
        { 
            get => jobErrorRuleListField;
            set
            {
                jobErrorRuleListField = value;
                // Any assignment, null included, sets the flag, so the flag tells whether the
                // property was assigned, not whether it holds a list.
                jobErrorRuleListFieldSpecified = true;
            }
        } 
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        private bool jobErrorRuleListFieldSpecified;
        /// <summary>
        /// Assignments to this property are ignored, so the flag stays true once the list has been
        /// assigned.
        /// </summary>
        public bool isjobErrorRuleListSet { get => jobErrorRuleListFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetJobErrorDecisionResp","AppMsg" ,509711885);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // 6150949 % 10 is 9, which is why the field sits under case 9; other ids ending in 9
            // miss the equality test and reach the base class.
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 9: if (fieldId == 6150949)
                       {
                            // When no list is stored, a new empty IdaLevelJobErrorDecisionRuleList
                            // is handed back with false. A caller can then fill that list, but
                            // must assign it back through setFieldValue or the property for this
                            // object to hold it.
                            if ( this.jobErrorRuleList == null )
                            {
                                fieldValue = new IdaLevelJobErrorDecisionRuleList();
                                return false;
                            }
                            fieldValue=this.jobErrorRuleList;
                            // A non-null value returns the flag, which is true here because only
                            // the property setter writes the backing field.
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
               case 9: if (fieldId == 6150949)
                        {
                            // A value of another type throws InvalidCastException. The property
                            // setter runs, so the specified flag is raised even for null.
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
            // No map fields are declared, so map entries are always forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// The switch is empty, so null comes back for every id and the base class is not asked.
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
        /// The name "jobErrorRuleList" maps to 6150949; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobErrorRuleList": return 6150949;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               case 9: if (fieldId == 6150949)
                        {
                             // The name and id must match getNameToFieldId and the ProtoMember
                             // attribute, and getAllFields repeats this same definition.
                             return new Fdef("jobErrorRuleList",PrimitiveType.class_, 6150949, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place, so this class's field follows every inherited
            // field.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobErrorRuleList",PrimitiveType.class_, 6150949, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int entryPoint = fieldId % 10;
            switch (entryPoint)
            {
               // The field's attributes are rebuilt to mirror the property declaration. An
               // attribute kind not listed falls to the null return below instead of going to the
               // base class.
               case 9: if (fieldId == 6150949)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36307388L};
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
        /// Rebuilds the class-level attributes; unknown kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509711885);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetJobErrorDecisionResp") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    
    }
}
