/*
 * Wraps a list of IdaLevelJobErrorDecisionRule objects as one message with a single field,
 * idaRuleList. The field can be read and written as a typed property or through field id 12833408.
 * As in the single-rule class, the setter marks the field as supplied, and the id-based methods
 * route on fieldId % 10 (here 8) and pass unknown ids to ProcessingInfoBase. getElementInstance
 * additionally provides blank rule objects of the list's item type.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    

    ///<summary>
    /// This class is used to store the list of iDataAgent rule level configurations to control how the UI should handle job errors.
    ///</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_IdaLevelJobErrorDecisionRuleList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(503681759L)]
    public class IdaLevelJobErrorDecisionRuleList : ProcessingInfoBase
    {

        /// <summary>
        /// The list is stored by reference, so the caller and this message share it. Adding or
        /// removing items does not touch idaRuleListFieldSpecified, which only the property setter
        /// turns on.
        /// </summary>
        private List<IdaLevelJobErrorDecisionRule> idaRuleListField;

        private bool idaRuleListFieldSpecified;

        /// <summary>
        /// list of iDataAgent rule level decision rule for job error
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("idaRuleList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IdaLevelJobErrorDecisionRule")]
        [ProtoMember(12833408)]
        [Text(text="iDataAgent Rule List")]
        [LocaleMsg(messageId=36307386)]
        public List<IdaLevelJobErrorDecisionRule> idaRuleList
        {
            get
            {
                return this.idaRuleListField;
            }
            set
            {
                this.idaRuleListField = value;
                this.idaRuleListFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if idaRuleList  is set
        ///</summary>
        public bool isidaRuleListSet {
            get { 
                return this.idaRuleListFieldSpecified;
            }
            // Assignments are discarded. The flag changes only when idaRuleList itself is
            // assigned.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IdaLevelJobErrorDecisionRuleList", "AppMsg", 503681759);
        }
        
        /// <summary>
        /// For 12833408 (12833408 % 10 = 8), a null list yields a new empty List and a return of
        /// false. Otherwise the stored list itself is returned along with its set flag, so changing
        /// that returned list changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 8:
                {
                    if (fieldId == 12833408)
                    {
                        if (idaRuleList == null)
                        {
                            fieldValue = new List<IdaLevelJobErrorDecisionRule>();
                            return false;
                        }
                        fieldValue = idaRuleList;
                        return idaRuleListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List&lt;IdaLevelJobErrorDecisionRule&gt;. A null value passes the cast,
        /// stores null and still marks the field as set. Other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 8:
                {
                    if (fieldId == 12833408)
                    {
                        this.idaRuleList = (List<IdaLevelJobErrorDecisionRule>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field, this returns a new empty IdaLevelJobErrorDecisionRule, the item type
        /// named in the List attribute. Every other id returns null and is not passed to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 8:
                {
                    if (fieldId == 12833408)
                    {
                        return new IdaLevelJobErrorDecisionRule();
                    }
                    break;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idaRuleList": return 12833408;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 8:
                {
                    if (fieldId == 12833408) {
                        // The fourth argument is true here but false for every field of
                        // IdaLevelJobErrorDecisionRule and WorkflowRequest, which matches this
                        // field's List type.
                        return new Fdef("idaRuleList", PrimitiveType.class_, 12833408u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by the one for idaRuleList. The descriptor
        /// must stay identical to the one built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("idaRuleList", PrimitiveType.class_, 12833408u, true, false));
            return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 8:
                {
                    if (fieldId == 12833408) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {
                                text = "iDataAgent Rule List"
                            };
                            // The XML element name is given explicitly as idaRuleList, the same as
                            // the property name. Each list item therefore appears as its own
                            // idaRuleList element.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idaRuleList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            // ListAttribute names the item type by its full name,
                            // AppMsg.IdaLevelJobErrorDecisionRule. This matches the type that
                            // getElementInstance creates.
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdaLevelJobErrorDecisionRule");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36307386
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12833408);
                        }
                        // Any other attribute kind asked for on this field returns null rather
                        // than going to the base class.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. This class declares no
        /// DescriptionFieldAttribute, so that kind returns null here, as does any other undeclared
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(503681759);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRuleList") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
