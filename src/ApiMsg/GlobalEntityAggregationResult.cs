/*
 * Holds an aggregation result: a list of per-group values and a search-type enum, each with a flag
 * that records whether it was ever assigned. Its id-based methods follow the same pattern as the
 * other message classes. They select a case by the id's last digit, compare the full id, and send
 * ids they don't own to ProcessingInfoBase. Here 4176454 ends in 4 and 8858015 ends in 5.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990018233l)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult", Namespace="", IsNullable=false)]
    public class GlobalEntityAggregationResult : ProcessingInfoBase {
        
        /// <summary>
        /// Elements are GroupByAggregationValue objects; getElementInstance creates them for id
        /// 8858015.
        /// </summary>
        private System.Collections.Generic.List<GroupByAggregationValue> aggregationResultField;
        
        private bool aggregationResultFieldSpecified;
        
        /// <summary>
        /// An enum value type, so before assignment it holds the enum's zero value while
        /// isgsTypeSet is false. The flag is the only way to tell an unset value from an assigned
        /// one.
        /// </summary>
        private AppMsg.GlobalEntitySearchType gsTypeField;
        
        private bool gsTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated aggregationResult elements with no wrapper element.
        /// </summary>
        [ProtoMember(8858015l)]
        [List("ApiMsg.GroupByAggregationValue")]
        [System.Xml.Serialization.XmlElementAttribute("aggregationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GroupByAggregationValue> aggregationResult {
            get {
                return this.aggregationResultField;
            }
            set {
                this.aggregationResultField = value;
                this.aggregationResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only when aggregationResult is assigned.
        /// </summary>
        public bool isaggregationResultSet {
            get {
                return this.aggregationResultFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef marks this field with enum_ and sets its second
        /// flag to true.
        /// </summary>
        [ProtoMember(4176454l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.GlobalEntitySearchType gsType {
            get {
                return this.gsTypeField;
            }
            set {
                this.gsTypeField = value;
                this.gsTypeFieldSpecified = true;
            }
        }
        
        public bool isgsTypeSet {
            get {
                return this.gsTypeFieldSpecified;
            }
            set  {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef(
                        "GlobalEntityAggregationResult"
                        , "ApiMsg"
                        , 1990018233);
        }
        
        /// <summary>
        /// Reports the field's value and whether it was assigned. For example, 4176454 % 10 is 4
        /// and selects case 4, while 8858015 % 10 is 5 and selects case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4176454)
                    {
                        // The enum value is boxed into fieldValue. When the field is unset, this
                        // is the zero value and the result is false.
                        fieldValue = this.gsType;
                        return this.gsTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8858015)
                    {
                        // A null list comes back as a new empty list with false, and that empty
                        // list is not stored on the object.
                        if (this.aggregationResult == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GroupByAggregationValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.aggregationResult;
                        }
                        return this.aggregationResultFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each handled id also sets its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4176454)
                    {
                        // Unboxes fieldValue to the enum. A boxed value of another type throws
                        // InvalidCastException, and null throws because a value type cannot hold
                        // null.
                        this.gsType = (AppMsg.GlobalEntitySearchType)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8858015)
                    {
                        // A null list is accepted and recorded as assigned.
                        this.aggregationResult = (System.Collections.Generic.List<GroupByAggregationValue>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only aggregationResult has class-typed elements. Every other id, including unknown ones,
        /// gets null without a call to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8858015)
                    {
                        return new ApiMsg.GroupByAggregationValue();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the property names to their ids. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "aggregationResult":
                    return 8858015;
                case "gsType":
                    return 4176454;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4176454)
                    {
                        // The only field in these classes whose second Fdef flag is true; its type
                        // is given as enum_.
                        return new XmlManagedMsg.Fdef(
                                "gsType", XmlManagedMsg.PrimitiveType.enum_,
                                4176454,
                                false, true);
                    }
                    break;

                case 5:
                    if (fieldId == 8858015)
                    {
                        return new XmlManagedMsg.Fdef(
                                "aggregationResult", XmlManagedMsg.PrimitiveType.class_,
                                8858015,
                                true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's two definitions after the base class's list and returns that
            // list.
            var _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef(
                        "gsType", XmlManagedMsg.PrimitiveType.enum_,
                        4176454,
                        false, true));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "aggregationResult", XmlManagedMsg.PrimitiveType.class_,
                        8858015,
                        true, false));
            return _fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4176454)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4176454);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        // Attribute kinds this field doesn't declare, such as ListAttribute,
                        // return null here.
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 8858015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.GroupByAggregationValue");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8858015);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("aggregationResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with ProtoClass 1990018233, the same number
        /// getClassDef uses. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1990018233);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityAggregationResult") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
