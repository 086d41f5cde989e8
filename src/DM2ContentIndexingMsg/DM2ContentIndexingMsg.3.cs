/*
 * Defines three serializable message types for content-index searches: a search condition that
 * nests filter values and child conditions, a named search parameter, and a processing block that
 * carries query parameters, sort settings and paging numbers. Each class keeps a private backing
 * field for every member plus a public flag that the property setter raises, so callers can tell
 * an explicitly assigned member from one left at its default. Besides the typed properties, each
 * class answers a numeric field-id protocol inherited from ProcessingInfoBase, in which names map
 * to ids and ids map to values, definitions, element factories and attribute objects. Ids are
 * first bucketed by their last decimal digit and then compared exactly. The value, definition,
 * name and attribute lookups pass ids a class does not own on to the base implementation, while
 * the element and map factories return null for them.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Xml.Serialization;using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Holds one search condition node: a list of FieldValue filters, a list of nested
    /// CVSearchCondition children and an IRBooleanOperator. Through the conditions member these
    /// nodes can form a tree of any depth.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(238903136)]
    [XmlRootAttribute("DM2ContentIndexing_CVSearchCondition",Namespace="",IsNullable=false)]
    public class CVSearchCondition : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for filters, and it stays null until assigned. The flag paired with it
        /// goes true on any assignment through the property, including an assignment of null.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
            /// <summary>
            /// The flag is public, so code can raise or clear it directly without touching the
            /// value. Both getFieldValue and isfiltersSet report this flag rather than inspecting
            /// the list.
            /// </summary>
            public bool filtersFieldSpecified;
        private System.Collections.Generic.List<CVSearchCondition> conditionsField;
            public bool conditionsFieldSpecified;
        private IRBooleanOperator conditionOPField;
            public bool conditionOPFieldSpecified;
        
        /// <summary>
        /// Assigning through this property sets filtersFieldSpecified, even when the value is null
        /// or an empty list. To mark the member as unset again, the flag has to be cleared
        /// directly.
        /// </summary>
        [ProtoMember(1090555)]
        [XmlElementAttribute("filters",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.FieldValue")]
        [LocaleMsg(messageId=2013269498)]
        public System.Collections.Generic.List<FieldValue> filters
        {
            get {return filtersField;}
            set { 
                filtersField = value;
                filtersFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned. Only the
        /// filters setter or a direct write to filtersFieldSpecified changes what this returns; the
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Child conditions of this same type, each carrying its own filters, conditions and
        /// conditionOP. getElementInstance hands out new CVSearchCondition instances for this list.
        /// </summary>
        [ProtoMember(8664760)]
        [XmlElementAttribute("conditions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CVSearchCondition")]
        [LocaleMsg(messageId=2013269497)]
        public System.Collections.Generic.List<CVSearchCondition> conditions
        {
            get {return conditionsField;}
            set { 
                conditionsField = value;
                conditionsFieldSpecified=true;
            }
        }
        public bool isconditionsSet
        {
            get { return conditionsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because it is an enum, reading it
        /// before assignment gives the enum's default value, so isconditionOPSet is the only way to
        /// tell an unset operator from one explicitly set to that default.
        /// </summary>
        [ProtoMember(171068)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013269499)]
        public IRBooleanOperator conditionOP
        {
            get {return conditionOPField;}
            set { 
                conditionOPField = value;
                conditionOPFieldSpecified=true;
            }
        }
        public bool isconditionOPSet
        {
            get { return conditionOPFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the numeric id that also appears in the
        /// ProtoClass attribute and in getClassAttribute. The three copies of this id have to stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef()
            { return new Cdef("CVSearchCondition", "DM2ContentIndexingMsg", 238903136);}
        
        /// <summary>
        /// Writes the member into fieldValue and returns whether that member counts as set. The
        /// switch takes fieldId % 10 and then checks the exact id: 8664760 % 10 = 0 selects
        /// conditions, 1090555 % 10 = 5 selects filters, and 171068 % 10 = 8 selects conditionOP.
        /// An id whose last digit matches but whose full value does not falls out of the switch to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 8664760){
                        // A null list is reported as a fresh empty list together with false,
                        // whatever the flag says. Callers therefore always get a non-null value
                        // they can iterate, and that empty list is not stored back into the field.
                        if (conditions == null){
                            fieldValue = new System.Collections.Generic.List<CVSearchCondition>();
                            return false;
                        }else{
                            fieldValue = conditions;
                        }
                        // When the list is non-null the result is the flag. It is normally true,
                        // since only the setter stores a list, but a direct clear of
                        // conditionsFieldSpecified makes a present list read as unset.
                        return conditionsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 1090555){
                        if (filters == null){
                            fieldValue = new System.Collections.Generic.List<FieldValue>();
                            return false;
                        }else{
                            fieldValue = filters;
                        }
                        return filtersFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 171068){
                        // The enum needs no null check; an unset operator comes back as its
                        // default value with false.
                        fieldValue = conditionOP;
                        return conditionOPFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that the matching Specified flag is raised.
        /// Casting null to either list type is allowed, so null clears that list yet still marks it
        /// as set. A value of a different list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 8664760){
                        conditions = (System.Collections.Generic.List<CVSearchCondition>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 1090555){
                        filters = (System.Collections.Generic.List<FieldValue>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 171068){
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null.
                        conditionOP = (IRBooleanOperator)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed member, so the empty switch matches nothing and every
        /// call is forwarded unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list member so that a reader can fill it and append it: a
        /// new CVSearchCondition for conditions and a new FieldValue for filters. Any other id,
        /// including conditionOP and ids that belong to the base class, yields null here without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 8664760){
                        return new CVSearchCondition();
                    }
                    break;
                case 5:
                    if(fieldId == 1090555){
                        return new FieldValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map members, this factory and getMapValueInstance both return null for every id,
        /// and neither consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used throughout the class. The string switch is case-sensitive, so
        /// "Filters" with a capital letter falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "filters":
                    return 1090555;
                case "conditions":
                    return 8664760;
                case "conditionOP":
                    return 171068;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the member name, its PrimitiveType, its id and two
        /// flags. In this class the first flag is true only for the two list members and the second
        /// only for the enum member conditionOP; unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 8664760){
                        return new Fdef("conditions",PrimitiveType.class_, 8664760, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1090555){
                        return new Fdef("filters",PrimitiveType.class_, 1090555, true, false);
                    }
                    break;
                case 8:
                    if(fieldId == 171068){
                        return new Fdef("conditionOP",PrimitiveType.enum_, 171068, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions. The
        /// resulting order is the base members followed by conditionOP, filters and conditions,
        /// which is not the declaration order. These Fdef values repeat those in getFieldDef, so an
        /// edit to one has to be made in the other as well.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ___temp= base.getAllFields();
            ___temp.Add(new Fdef("conditionOP",PrimitiveType.enum_, 171068, false, true));
            ___temp.Add(new Fdef("filters",PrimitiveType.class_, 1090555, true, false));
            ___temp.Add(new Fdef("conditions",PrimitiveType.class_, 8664760, true, false));
            return ___temp;
        }
        
        /// <summary>
        /// Recreates on request the serialization attributes declared on each property. The list
        /// members answer with their list element type name, their ProtoMember id and a named XML
        /// element, and conditionOP answers with ProtoMember and an XML attribute. A known id asked
        /// for a kind it lacks, LocaleMsg included, returns null instead of reaching the base; only
        /// unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 8664760){
                        switch(attributeName){
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.CVSearchCondition");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8664760);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 1090555){
                        switch(attributeName){
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.FieldValue");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1090555);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 171068){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(171068);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition"){Namespace="",IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238903136);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

            }
            return null;
        }
    }
}

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Holds one named search parameter: a string param, a string value and a valtype of the
    /// ValueType class. param and value are written as XML attributes, while valtype becomes an
    /// unqualified child element named after the property.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(235099602)]
    [XmlRootAttribute("DM2ContentIndexing_SearchParameters",Namespace="",IsNullable=false)]
    public class SearchParameters : ProcessingInfoBase 
    {
        /// <summary>
        /// All three backing fields start out null. When read through getFieldValue, only valtype
        /// gets a substitute object in that case.
        /// </summary>
        private string paramField;
            public bool paramFieldSpecified;
        private ValueType valtypeField;
            public bool valtypeFieldSpecified;
        private string valueField;
            public bool valueFieldSpecified;
        
        [ProtoMember(5773453)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266923)]
        public string param
        {
            get {return paramField;}
            set { 
                paramField = value;
                paramFieldSpecified=true;
            }
        }
        public bool isparamSet
        {
            get { return paramFieldSpecified;}
            set {}
        }
        
        [ProtoMember(13491675)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013266925)]
        public ValueType valtype
        {
            get {return valtypeField;}
            set { 
                valtypeField = value;
                valtypeFieldSpecified=true;
            }
        }
        public bool isvaltypeSet
        {
            get { return valtypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Because the property itself is named value, the identifier value inside this setter is
        /// the setter's implicit argument and not the property, so valueField = value stores the
        /// incoming argument.
        /// </summary>
        [ProtoMember(11309425)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266924)]
        public string value
        {
            get {return valueField;}
            set { 
                valueField = value;
                valueFieldSpecified=true;
            }
        }
        public bool isvalueSet
        {
            get { return valueFieldSpecified;}
            set {}
        }
        
        public override Cdef getClassDef()
            { return new Cdef("SearchParameters", "DM2ContentIndexingMsg", 235099602);}
        
        /// <summary>
        /// Two ids share bucket 5, since 13491675 % 10 = 5 and 11309425 % 10 = 5, so that case
        /// tests both exact ids in turn; 5773453 % 10 = 3 has a case of its own. Strings are
        /// returned as stored, null included, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 5773453){
                        fieldValue = param;
                        return paramFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13491675){
                        // A null valtype is reported as a new empty ValueType with false, the same
                        // way CVSearchCondition reports a null list, and the new object is not
                        // kept.
                        if (valtype == null){
                            fieldValue = new ValueType();
                            return false;
                        }else{
                            fieldValue = valtype;
                        }
                        return valtypeFieldSpecified;
                    }
                    if(fieldId == 11309425){
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting null to string succeeds, so param or value can be cleared this way, but the
        /// property setter still marks them as set. An object of any other type throws
        /// InvalidCastException, and so does a ValueType cast given the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId == 5773453){
                        param = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13491675){
                        valtype = (ValueType)fieldValue;
                        return;
                    }
                    if(fieldId == 11309425){
                        value = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member of this class is a list, so every id returns null, including ids the base
        /// class might know.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact names param, valtype and value; any other name goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "param":
                    return 5773453;
                case "valtype":
                    return 13491675;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three definitions carry false for both flags, since this class has no list or enum
        /// member. valtype is described as class_ and the two strings as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 5773453){
                        return new Fdef("param",PrimitiveType.wstring_, 5773453, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13491675){
                        return new Fdef("valtype",PrimitiveType.class_, 13491675, false, false);
                    }
                    if(fieldId == 11309425){
                        return new Fdef("value",PrimitiveType.wstring_, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends param, value and valtype in that order after the base entries. This order
        /// differs from both the declaration order and the order of the name switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ___temp= base.getAllFields();
            ___temp.Add(new Fdef("param",PrimitiveType.wstring_, 5773453, false, false));
            ___temp.Add(new Fdef("value",PrimitiveType.wstring_, 11309425, false, false));
            ___temp.Add(new Fdef("valtype",PrimitiveType.class_, 13491675, false, false));
            return ___temp;
        }
        
        /// <summary>
        /// For valtype the XmlElementAttribute is created without a name, matching the property's
        /// own attribute, so the element name defaults to the member name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 5773453){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5773453);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13491675){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13491675);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 11309425){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the four declared class attributes, using the same root name and ProtoClass id
        /// as the declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters"){Namespace="",IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(235099602);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

            }
            return null;
        }
    }
}

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Carries the settings for running a search: a list of SearchParameters, a list of
    /// PagingConfig entries for sorting, a 64-bit result offset and unsigned page and sample sizes.
    /// The numeric members are written as XML attributes and the lists as repeated unqualified
    /// elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(236496457)]
    [XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo",Namespace="",IsNullable=false)]
    public class SearchProcessingInfo : ProcessingInfoBase 
    {
        private System.Collections.Generic.List<SearchParameters> queryParamsField;
            public bool queryParamsFieldSpecified;
        private System.Collections.Generic.List<PagingConfig> sortParamsField;
            public bool sortParamsFieldSpecified;
        /// <summary>
        /// Value-type members cannot be null, so before assignment they read as 0. Only the
        /// Specified flags distinguish an unset offset or size from an explicit 0.
        /// </summary>
        private long resultOffsetField;
            public bool resultOffsetFieldSpecified;
        private uint pageSizeField;
            public bool pageSizeFieldSpecified;
        private uint sampleSizeField;
            public bool sampleSizeFieldSpecified;
        
        [ProtoMember(11225198)]
        [XmlElementAttribute("queryParams",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.SearchParameters")]
        [LocaleMsg(messageId=2013266930)]
        public System.Collections.Generic.List<SearchParameters> queryParams
        {
            get {return queryParamsField;}
            set { 
                queryParamsField = value;
                queryParamsFieldSpecified=true;
            }
        }
        public bool isqueryParamsSet
        {
            get { return queryParamsFieldSpecified;}
            set {}
        }
        
        [ProtoMember(5418180)]
        [XmlElementAttribute("sortParams",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.PagingConfig")]
        [LocaleMsg(messageId=2013269123)]
        public System.Collections.Generic.List<PagingConfig> sortParams
        {
            get {return sortParamsField;}
            set { 
                sortParamsField = value;
                sortParamsFieldSpecified=true;
            }
        }
        public bool issortParamsSet
        {
            get { return sortParamsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// This is a signed 64-bit member, and nothing in this class prevents a negative offset
        /// from being stored. getFieldDef reports it as longlong_.
        /// </summary>
        [ProtoMember(8965904)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266928)]
        public long resultOffset
        {
            get {return resultOffsetField;}
            set { 
                resultOffsetField = value;
                resultOffsetFieldSpecified=true;
            }
        }
        public bool isresultOffsetSet
        {
            get { return resultOffsetFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An unsigned member; assigning it through setFieldValue requires a boxed uint.
        /// </summary>
        [ProtoMember(3790640)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266927)]
        public uint pageSize
        {
            get {return pageSizeField;}
            set { 
                pageSizeField = value;
                pageSizeFieldSpecified=true;
            }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified;}
            set {}
        }
        
        [ProtoMember(8905931)]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013266929)]
        public uint sampleSize
        {
            get {return sampleSizeField;}
            set { 
                sampleSizeField = value;
                sampleSizeFieldSpecified=true;
            }
        }
        public bool issampleSizeSet
        {
            get { return sampleSizeFieldSpecified;}
            set {}
        }
        
        public override Cdef getClassDef()
            { return new Cdef("SearchProcessingInfo", "DM2ContentIndexingMsg", 236496457);}
        
        /// <summary>
        /// The ids fall into these buckets: 5418180 and 3790640 both end in 0 and share a case,
        /// 8905931 ends in 1, 8965904 in 4, and 11225198 in 8. For example, fieldId 3790640 reaches
        /// case 0, fails the sortParams test, matches pageSize, and returns the boxed uint together
        /// with pageSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 5418180){
                        // Both list members follow the same rule: a null list comes back as a new
                        // empty list with false, and that list is not stored.
                        if (sortParams == null){
                            fieldValue = new System.Collections.Generic.List<PagingConfig>();
                            return false;
                        }else{
                            fieldValue = sortParams;
                        }
                        return sortParamsFieldSpecified;
                    }
                    if(fieldId == 3790640){
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 8905931){
                        fieldValue = sampleSize;
                        return sampleSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8965904){
                        fieldValue = resultOffset;
                        return resultOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 11225198){
                        if (queryParams == null){
                            fieldValue = new System.Collections.Generic.List<SearchParameters>();
                            return false;
                        }else{
                            fieldValue = queryParams;
                        }
                        return queryParamsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The numeric members are unboxed to exact types, so fieldValue must be a boxed uint for
        /// pageSize and sampleSize and a boxed long for resultOffset. A boxed int such as 25 throws
        /// InvalidCastException, and null throws NullReferenceException. The list members accept
        /// null, which clears them while still marking them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 5418180){
                        sortParams = (System.Collections.Generic.List<PagingConfig>)fieldValue;
                        return;
                    }
                    if(fieldId == 3790640){
                        pageSize = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 8905931){
                        sampleSize = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8965904){
                        resultOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 11225198){
                        queryParams = (System.Collections.Generic.List<SearchParameters>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new PagingConfig for sortParams and a new SearchParameters for queryParams;
        /// the scalar members and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 5418180){
                        return new PagingConfig();
                    }
                    break;
                case 8:
                    if(fieldId == 11225198){
                        return new SearchParameters();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the five member names to their ids. The same ids appear in the ProtoMember
        /// attributes, in getFieldDef and in getFieldAttribute, so all of them change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "queryParams":
                    return 11225198;
                case "sortParams":
                    return 5418180;
                case "resultOffset":
                    return 8965904;
                case "pageSize":
                    return 3790640;
                case "sampleSize":
                    return 8905931;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports resultOffset as longlong_ and the two sizes as uint_, matching the C# long and
        /// uint types that setFieldValue unboxes into.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5418180){
                        return new Fdef("sortParams",PrimitiveType.class_, 5418180, true, false);
                    }
                    if(fieldId == 3790640){
                        return new Fdef("pageSize",PrimitiveType.uint_, 3790640, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 8905931){
                        return new Fdef("sampleSize",PrimitiveType.uint_, 8905931, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 8965904){
                        return new Fdef("resultOffset",PrimitiveType.longlong_, 8965904, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 11225198){
                        return new Fdef("queryParams",PrimitiveType.class_, 11225198, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three scalar members before the two lists. After the base entries the order
        /// is resultOffset, pageSize, sampleSize, queryParams and sortParams.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ___temp= base.getAllFields();
            ___temp.Add(new Fdef("resultOffset",PrimitiveType.longlong_, 8965904, false, false));
            ___temp.Add(new Fdef("pageSize",PrimitiveType.uint_, 3790640, false, false));
            ___temp.Add(new Fdef("sampleSize",PrimitiveType.uint_, 8905931, false, false));
            ___temp.Add(new Fdef("queryParams",PrimitiveType.class_, 11225198, true, false));
            ___temp.Add(new Fdef("sortParams",PrimitiveType.class_, 5418180, true, false));
            return ___temp;
        }
        
        /// <summary>
        /// Each numeric member answers only ProtoMember and XmlAttributeAttribute, and each list
        /// member answers ListAttribute, ProtoMember and a named XmlElementAttribute. Any other
        /// kind requested for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5418180){
                        switch(attributeName){
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.PagingConfig");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5418180);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sortParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 3790640){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 8905931){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8905931);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8965904){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8965904);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 11225198){
                        switch(attributeName){
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.SearchParameters");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11225198);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Has the same shape as in the other two classes: the declared root name, Serializable,
        /// ProtoClass 236496457 and ProtoContract, with null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo"){Namespace="",IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236496457);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

            }
            return null;
        }
    }
}
