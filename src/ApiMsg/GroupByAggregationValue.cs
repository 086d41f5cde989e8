/*
 * Holds one group's aggregation result: the list of name/value pairs that identify the group and
 * the aggregate's value as a string. Each field has a flag that records whether it was ever
 * assigned. The id-based methods select a case by the id's last digit: 15382130 ends in 0 and
 * 7347783 ends in 3. Each then confirms the full id, and anything unmatched goes to
 * ProcessingInfoBase. GlobalEntityAggregationResult creates instances of this class through its
 * getElementInstance.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991066341l)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue", Namespace="", IsNullable=false)]
    public class GroupByAggregationValue : ProcessingInfoBase {
        
        /// <summary>
        /// Elements are AppMsg.NameValueMap objects, created by getElementInstance for id 7347783.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.NameValueMap> groupByAttrField;
        
        private bool groupByAttrFieldSpecified;
        
        /// <summary>
        /// Kept as a string whatever the aggregate produces, so no numeric parsing happens in this
        /// class.
        /// </summary>
        private string aggrFuncResultField;
        
        private bool aggrFuncResultFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated groupByAttr elements with no enclosing wrapper.
        /// </summary>
        [ProtoMember(7347783l)]
        [List("AppMsg.NameValueMap")]
        [System.Xml.Serialization.XmlElementAttribute("groupByAttr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.NameValueMap> groupByAttr {
            get {
                return this.groupByAttrField;
            }
            set {
                this.groupByAttrField = value;
                this.groupByAttrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the groupByAttr setter sets the flag.
        /// </summary>
        public bool isgroupByAttrSet {
            get {
                return this.groupByAttrFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// An XML attribute holding a single string; its id 15382130 is handled under case 0.
        /// </summary>
        [ProtoMember(15382130l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aggrFuncResult {
            get {
                return this.aggrFuncResultField;
            }
            set {
                this.aggrFuncResultField = value;
                this.aggrFuncResultFieldSpecified = true;
            }
        }
        
        public bool isaggrFuncResultSet {
            get {
                return this.aggrFuncResultFieldSpecified;
            }
            set  {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef(
                        "GroupByAggregationValue"
                        , "ApiMsg"
                        , 1991066341);
        }
        
        /// <summary>
        /// Dispatch example: 15382130 % 10 = 0, so it goes to case 0; 7347783 % 10 = 3, so it goes
        /// to case 3. Any other id reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15382130)
                    {
                        // Passed through unchanged, so a null result with a true flag means null
                        // was assigned.
                        fieldValue = this.aggrFuncResult;
                        return this.aggrFuncResultFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 7347783)
                    {
                        // A null list is returned as a fresh empty list with false. The field
                        // itself stays null.
                        if (this.groupByAttr == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupByAttr;
                        }
                        return this.groupByAttrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are set. A value of the wrong
        /// type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15382130)
                    {
                        this.aggrFuncResult = (System.String)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 7347783)
                    {
                        // Casting null succeeds, so groupByAttr becomes null but is marked as set.
                        this.groupByAttr = (System.Collections.Generic.List<AppMsg.NameValueMap>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new NameValueMap for groupByAttr. Every other id gets null without asking the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7347783)
                    {
                        return new AppMsg.NameValueMap();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, like getMapValueInstance, because this class has no map fields.
        /// </summary>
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
        /// Returns the same ids that appear on the ProtoMember attributes. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "groupByAttr":
                    return 7347783;
                case "aggrFuncResult":
                    return 15382130;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// groupByAttr is the list field, so its first flag is true. aggrFuncResult is a scalar, so
        /// its first flag is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15382130)
                    {
                        return new XmlManagedMsg.Fdef(
                                "aggrFuncResult", XmlManagedMsg.PrimitiveType.string_,
                                15382130,
                                false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 7347783)
                    {
                        return new XmlManagedMsg.Fdef(
                                "groupByAttr", XmlManagedMsg.PrimitiveType.class_,
                                7347783,
                                true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds a fresh list each call: the base class's definitions, then aggrFuncResult and
        /// groupByAttr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef(
                        "aggrFuncResult", XmlManagedMsg.PrimitiveType.string_,
                        15382130,
                        false, false));
            _fields.Add(new XmlManagedMsg.Fdef(
                        "groupByAttr", XmlManagedMsg.PrimitiveType.class_,
                        7347783,
                        true, false));
            return _fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known field asked for an attribute
        /// it lacks returns null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15382130)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15382130);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 7347783)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7347783);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("groupByAttr") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, including ProtoClass 1991066341, which
        /// getClassDef also uses. Attribute kinds not listed return null.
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
                        return new XmlManagedMsg.ProtoClass(1991066341);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GroupByAggregationValue") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
