/*
 * Holds a list of business rule conditions together with a logical operator for combining them. It
 * exposes both as XML-serializable properties and through the numeric field-id accessors declared
 * by ProcessingInfoBase. Each property setter also raises a companion flag, so callers can tell an
 * assigned value from a default. The id accessors bucket an id by its last decimal digit (id % 10)
 * and then compare the full id. Ids this class does not recognise go to the base class, except in
 * the element and map instance factories, which return null.
 */
namespace AppMsg
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508802112L)]
    public class BusinessRuleConditionGroup : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for allOrAny. It is only counted as present once allOrAnyFieldSpecified is
        /// true, so the enum's default value alone does not mean the operator was chosen.
        /// </summary>
        private BusinessRuleLogicalOperator allOrAnyField;

        /// <summary>
        /// Raised only by the allOrAny setter, which setFieldValue also goes through. Nothing in
        /// this class lowers it again.
        /// </summary>
        private bool allOrAnyFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue checks for null before it looks at conditionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleCondition> conditionsField;

        private bool conditionsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 5011432 is the same id that getNameToFieldId returns and that the
        /// id accessors below switch on. It ends in 2, so it is handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318117L)]
        [XmlManagedMsg.ProtoMember(5011432L)]
        public BusinessRuleLogicalOperator allOrAny
        {
            get
            {
                return this.allOrAnyField;
            }
            // Any assignment marks the field as specified, including the enum's default value.
            set
            {
                this.allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once allOrAny has been assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isallOrAnySet
        { 
            get { 
                return this.allOrAnyFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// The ProtoMember number 8664760 is also this field's id. It ends in 0, so it is handled
        /// in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.BusinessRuleCondition")]
        [XmlManagedMsg.LocaleMsg(messageId=36318116L)]
        [XmlManagedMsg.ProtoMember(8664760L)]
        public System.Collections.Generic.List<BusinessRuleCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            // Assigning null still sets conditionsFieldSpecified to true. getFieldValue
            // nevertheless reports a null list as not set.
            set
            {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        public bool isconditionsSet
        { 
            get { 
                return this.conditionsFieldSpecified;
            }
            set {
                                        }
        }
        
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
            
            return new XmlManagedMsg.Cdef("BusinessRuleConditionGroup","AppMsg", 508802112);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. For example,
        /// 8664760 % 10 = 0 selects case 0, the full-id test matches, and the conditions list is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
        
          switch (fieldId % 10)
          {
                        
                        case 0:
                        if ((fieldId == 8664760))
                        {
                            // A null list is reported as an empty, newly created list that is not
                            // stored on the object. The result is false even if the setter was
                            // called with null.
                            if (this.conditions == null){ 
                                fieldValue = new System.Collections.Generic.List<BusinessRuleCondition>();
                                return false;
                            }else{ 
                                fieldValue = this.conditions;
                                return this.conditionsFieldSpecified;
                            }
                        }
                        break;
                        case 2:
                        if ((fieldId == 5011432))
                        {
                                     fieldValue = this.allOrAny;
                                     return this.allOrAnyFieldSpecified;                        }
                        break;
          }

          // Any id not matched above arrives here. This includes every id ending in a digit other
          // than 0 or 2.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as well. Casting a
        /// value of the wrong type throws before anything is assigned. Passing null for conditions
        /// stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
        
          switch (fieldId % 10)
          {
                        
                        case 0:
                        if ((fieldId == 8664760))
                        {
                                conditions = (System.Collections.Generic.List<BusinessRuleCondition>) fieldValue;
                            return;
                        }
                        break;
                        case 2:
                        if ((fieldId == 5011432))
                        {
                                allOrAny = (BusinessRuleLogicalOperator) fieldValue;
                            return;
                        }
                        break;
          }

          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
        
          switch (fieldId % 10)
          {
          }

          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new BusinessRuleCondition for the conditions list id. Every other id gets
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
                        
                        case 0:
                        if ((fieldId == 8664760))
                        {
                        return new BusinessRuleCondition();
                        }
                        break;
          }
          return null;
        }


        /// <summary>
        /// There are no map fields here, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
          }
          return null;        
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){ 
        
          switch (fieldId % 10)
          {
          }
          return null;        
        }



        /// <summary>
        /// The match is exact and case-sensitive. For example, "AllOrAny" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
        switch (fieldName){
            case "allOrAny": 
                return 5011432;
            case "conditions": 
                return 8664760;
            default:{ 
                return base.getNameToFieldId(fieldName);
            }
        }}


        /// <summary>
        /// These descriptors must stay identical to the ones that getAllFields appends for the same
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
            case 0:{ 
                if (fieldId == 8664760){ 
                    return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false);
                }
                break;
            }
            case 2:{ 
                if (fieldId == 5011432){ 
                    return new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.enum_, 5011432, false, true);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);}

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            myFields.Add(new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.enum_, 5011432, false, true));
            myFields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.class_, 8664760, true, false));
            return myFields;
        }

        /// <summary>
        /// Creates new attribute objects on each call that mirror the attributes declared on the
        /// matching property. For a known field, an attribute kind it does not carry returns null
        /// instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:{ 
                    if (fieldId == 8664760){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{ 
                                return new System.Xml.Serialization.XmlElementAttribute("conditions")
                                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{ 
                                return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleCondition");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318116L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(8664760L);
                            }
          
                        }
                        return null;
          
                    }
                    break;
                }
                case 2:{ 
                    if (fieldId == 5011432){ 
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{ 
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            {messageId = 36318117L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{ 
                                return new XmlManagedMsg.ProtoMember(5011432L);
                            }
                        }
                        // The XmlAttributeAttribute check for allOrAny sits after the switch. Any
                        // other kind not handled above returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
          
                    }
                    break;
                }
            }
            
            return base.getFieldAttribute(fieldId, attributeName);}
  
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{ 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{ 
                    return new XmlManagedMsg.ProtoClass(508802112L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{ 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{ 
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleConditionGroup")
                                {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


        /// <summary>
        /// Leaves conditions null and both Specified flags false, so both is...Set properties read
        /// false until assigned.
        /// </summary>
        public BusinessRuleConditionGroup(){ 
        }
    }
}
