/*
 * Holds the filter settings of a report request: a global-filter flag, a file-system name, and
 * seven nested nodes for tree selections, parameters, where clause, time, find pattern, top-N and
 * entity. Every value has a public Specified flag that its property setter raises, so a field left
 * unassigned can be told apart from one set to null or false. Code that knows only a numeric field
 * id can also read and write these values through getFieldValue and setFieldValue.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the fields by the
 * same ids, and any id or name not handled here goes to the ProcessingInfoBase override. Each id
 * is repeated in the ProtoMember attribute, every switch, the name map and the Fdef lists, so
 * changing one means changing all of them.
 */
namespace SRMReportsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using DefaultValueAttribute=XmlManagedMsg.DefaultValueAttribute;
    using PrimitiveType=XmlManagedMsg.PrimitiveType;
    using Cdef=XmlManagedMsg.Cdef;
    using Fdef=XmlManagedMsg.Fdef;
    /// <summary>
    /// The ProtoClass id here must equal the id passed to Cdef in getClassDef. These class
    /// attributes must also match the instances built by getClassAttribute, or reflection-based and
    /// method-based readers will see different metadata.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(50332849)]
    [XmlRoot("SRMReports_ReportFiltersNode",Namespace="",IsNullable=false)]
    public class ReportFiltersNode : ProcessingInfoBase {

        /// <summary>
        /// Each private backing field is paired with a public Boolean flag that starts false. The
        /// setter sets it to true on every assignment, including null or false, so the flag means
        /// "assigned" rather than "holds a non-default value". Because the flags are public fields,
        /// callers can also clear them directly.
        /// </summary>
        private System.Boolean useGlobalFiltersField;
        public System.Boolean useGlobalFiltersFieldSpecified;
        private ReportFilterTreeSelectionsNode TreeSelectionsField;
        public System.Boolean TreeSelectionsFieldSpecified;
        private ReportParametersNode ParametersField;
        public System.Boolean ParametersFieldSpecified;
        private ReportWhereClauseNode WhereClauseField;
        public System.Boolean WhereClauseFieldSpecified;
        private ReportFilterTimeNode TimeField;
        public System.Boolean TimeFieldSpecified;
        private databrowseMsg.FilteredBrowseCriteria findPatternField;
        public System.Boolean findPatternFieldSpecified;
        private ReportTopNClauseNode TopNField;
        public System.Boolean TopNFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        public System.Boolean entityFieldSpecified;
        private System.String fileSystemNameField;
        public System.Boolean fileSystemNameFieldSpecified;
    
        /// <summary>
        /// Serialized as an XML attribute. DefaultValue here is the XmlManagedMsg attribute (see
        /// the using alias), and getFieldAttribute rebuilds it with the same false default.
        /// </summary>
        [XmlAttribute]
        [ DefaultValue(defaultValue=false)]
        [ProtoMember(8472721)]
        public System.Boolean useGlobalFilters 
        {
            get {
                return this.useGlobalFiltersField;
            }
            set {
                this.useGlobalFiltersField = value;
                // Writing false still marks the field specified, so getFieldValue then returns
                // true for this id even though the value equals the default.
                this.useGlobalFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Assigning to this property does nothing, so the flag changes
        /// only through the useGlobalFilters setter or by writing the public field.
        /// </summary>
        public System.Boolean isuseGlobalFiltersSet {
            get {
                return this.useGlobalFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets the flag, but
        /// getFieldValue treats a null node as unset and returns false for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9924293)]
        public ReportFilterTreeSelectionsNode TreeSelections 
        {
            get {
                return this.TreeSelectionsField;
            }
            set {
                this.TreeSelectionsField = value;
                this.TreeSelectionsFieldSpecified = true;
            }
        }
        public System.Boolean isTreeSelectionsSet {
            get {
                return this.TreeSelectionsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2727434)]
        public ReportParametersNode Parameters 
        {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.ParametersFieldSpecified = true;
            }
        }
        public System.Boolean isParametersSet {
            get {
                return this.ParametersFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1987862)]
        public ReportWhereClauseNode WhereClause 
        {
            get {
                return this.WhereClauseField;
            }
            set {
                this.WhereClauseField = value;
                this.WhereClauseFieldSpecified = true;
            }
        }
        public System.Boolean isWhereClauseSet {
            get {
                return this.WhereClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same pattern applies to Parameters, WhereClause, Time, TopN, findPattern and entity:
        /// an unqualified element, a flag raised on set, and an is…Set reader whose setter does
        /// nothing.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2606829)]
        public ReportFilterTimeNode Time 
        {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
                this.TimeFieldSpecified = true;
            }
        }
        public System.Boolean isTimeSet {
            get {
                return this.TimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// findPattern and entity use types from other message namespaces, but their ids are
        /// dispatched in this class's switches like the local node types.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11361175)]
        public databrowseMsg.FilteredBrowseCriteria findPattern 
        {
            get {
                return this.findPatternField;
            }
            set {
                this.findPatternField = value;
                this.findPatternFieldSpecified = true;
            }
        }
        public System.Boolean isfindPatternSet {
            get {
                return this.findPatternFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2612665)]
        public ReportTopNClauseNode TopN 
        {
            get {
                return this.TopNField;
            }
            set {
                this.TopNField = value;
                this.TopNFieldSpecified = true;
            }
        }
        public System.Boolean isTopNSet {
            get {
                return this.TopNFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity 
        {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public System.Boolean isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string written as an XML attribute rather than an element. Unlike the node
        /// fields, getFieldValue returns it unchanged, so a null string comes back as null together
        /// with the Specified flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6871030)]
        public System.String fileSystemName 
        {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        public System.Boolean isfileSystemNameSet {
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ReportFiltersNode","SRMReportsMsg",50332849);
        }

        /// <summary>
        /// Puts the field's value into the ref argument and returns whether it is specified. Ids
        /// are first grouped by their last decimal digit and then matched exactly. For example,
        /// TopN's 2612665 % 10 is 5, so it reaches case 5, passes over 11361175 (findPattern) and
        /// matches 2612665. An id whose group has no exact match breaks out of the switch and is
        /// passed to the base.
        /// </summary>
        public override System.Boolean getFieldValue (int fieldId, ref System.Object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case here, so such
            // ids go straight to the base.
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                
                    case 6871030:
                        fieldValue = this.fileSystemName;
                        return this.fileSystemNameFieldSpecified;
                
                }
                break;
                case 1:
                switch (fieldId) {
                
                    case 8472721:
                        // Boxes the bool. An unassigned flag reads back as false with a false
                        // result, the same as an explicit false that was never set.
                        fieldValue = (System.Object) this.useGlobalFilters;
                        return this.useGlobalFiltersFieldSpecified;
                
                    case 10347491:
                        // For a null node the caller gets a freshly built empty instance instead
                        // of null, and the result is false whatever the flag says. So a null
                        // assigned through the setter reads as unset here, while isentitySet
                        // reports true.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                
                }
                break;
                case 2:
                switch (fieldId) {
                
                    case 1987862:
                        if (this.WhereClause == null) {
                            fieldValue = new ReportWhereClauseNode();
                            return false;
                        } else {
                            fieldValue = this.WhereClause;
                            return this.WhereClauseFieldSpecified;
                        }
                
                }
                break;
                case 3:
                switch (fieldId) {
                
                    case 9924293:
                        if (this.TreeSelections == null) {
                            fieldValue = new ReportFilterTreeSelectionsNode();
                            return false;
                        } else {
                            fieldValue = this.TreeSelections;
                            return this.TreeSelectionsFieldSpecified;
                        }
                
                }
                break;
                case 4:
                switch (fieldId) {
                
                    case 2727434:
                        if (this.Parameters == null) {
                            fieldValue = new ReportParametersNode();
                            return false;
                        } else {
                            fieldValue = this.Parameters;
                            return this.ParametersFieldSpecified;
                        }
                
                }
                break;
                case 5:
                switch (fieldId) {
                
                    case 11361175:
                        if (this.findPattern == null) {
                            fieldValue = new databrowseMsg.FilteredBrowseCriteria();
                            return false;
                        } else {
                            fieldValue = this.findPattern;
                            return this.findPatternFieldSpecified;
                        }
                
                    // Two ids share the remainder 5, so this group holds two exact cases. A new id
                    // ending in 5 must be added here and in the matching group of every other
                    // switch.
                    case 2612665:
                        if (this.TopN == null) {
                            fieldValue = new ReportTopNClauseNode();
                            return false;
                        } else {
                            fieldValue = this.TopN;
                            return this.TopNFieldSpecified;
                        }
                
                }
                break;
                case 9:
                switch (fieldId) {
                
                    case 2606829:
                        if (this.Time == null) {
                            fieldValue = new ReportFilterTimeNode();
                            return false;
                        } else {
                            fieldValue = this.Time;
                            return this.TimeFieldSpecified;
                        }
                
                }
                break;
            }
            // Reached by ids that belong to no group here or that fall through a group; the base
            // class resolves the fields it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. It assigns through the public
        /// properties, so every write raises the Specified flag, including writes of null. A value
        /// of the wrong runtime type makes the cast throw InvalidCastException before any field is
        /// changed.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                
                    case 6871030:
                        this.fileSystemName = (System.String) fieldValue;
                        return;
                
                }
                break;
                case 1:
                switch (fieldId) {
                
                    case 8472721:
                        // Unboxing requires a boxed Boolean. A null fieldValue throws
                        // NullReferenceException here, while the reference-typed cases below
                        // accept null.
                        this.useGlobalFilters = (System.Boolean) fieldValue;
                        return;
                
                    case 10347491:
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                
                }
                break;
                case 2:
                switch (fieldId) {
                
                    case 1987862:
                        this.WhereClause = (ReportWhereClauseNode) fieldValue;
                        return;
                
                }
                break;
                case 3:
                switch (fieldId) {
                
                    case 9924293:
                        this.TreeSelections = (ReportFilterTreeSelectionsNode) fieldValue;
                        return;
                
                }
                break;
                case 4:
                switch (fieldId) {
                
                    case 2727434:
                        this.Parameters = (ReportParametersNode) fieldValue;
                        return;
                
                }
                break;
                case 5:
                switch (fieldId) {
                
                    case 11361175:
                        this.findPattern = (databrowseMsg.FilteredBrowseCriteria) fieldValue;
                        return;
                
                    case 2612665:
                        this.TopN = (ReportTopNClauseNode) fieldValue;
                        return;
                
                }
                break;
                case 9:
                switch (fieldId) {
                
                    case 2606829:
                        this.Time = (ReportFilterTimeNode) fieldValue;
                        return;
                
                }
                break;
            }
            // Ids not matched above, including ones in a known group with no exact match, are
            // assigned by the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map-valued fields are declared in this class, so the switch has no cases and every
        /// call goes to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);    
        }

        /// <summary>
        /// No list fields are declared here. Every id returns null and the base class is not
        /// called.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;    
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;    
        }

        /// <summary>
        /// Returns null for every id. This class declares no maps whose values would need an
        /// instance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) {
            }
            return null;    
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used everywhere else.
        /// For example, "TopN" maps to 2612665, which getFieldValue then routes to case 5. Unknown
        /// names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                case "useGlobalFilters":
                    return 8472721;
                case "TreeSelections":
                    return 9924293;
                case "Parameters":
                    return 2727434;
                case "WhereClause":
                    return 1987862;
                case "Time":
                    return 2606829;
                case "findPattern":
                    return 11361175;
                case "TopN":
                    return 2612665;
                case "entity":
                    return 10347491;
                case "fileSystemName":
                    return 6871030;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive type, its id and
        /// two false flags. The flag field is boolean_, fileSystemName is string_ and every nested
        /// node is class_. An unmatched id falls through to the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 6871030:
                            return new Fdef("fileSystemName",PrimitiveType.string_,6871030,false,false);
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 8472721:
                            return new Fdef("useGlobalFilters",PrimitiveType.boolean_,8472721,false,false);
                        case 10347491:
                            return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
                    }
                break;
                case 2:
                    switch(fieldId) {
                        case 1987862:
                            return new Fdef("WhereClause",PrimitiveType.class_,1987862,false,false);
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 9924293:
                            return new Fdef("TreeSelections",PrimitiveType.class_,9924293,false,false);
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 2727434:
                            return new Fdef("Parameters",PrimitiveType.class_,2727434,false,false);
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 11361175:
                            return new Fdef("findPattern",PrimitiveType.class_,11361175,false,false);
                        case 2612665:
                            return new Fdef("TopN",PrimitiveType.class_,2612665,false,false);
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 2606829:
                            return new Fdef("Time",PrimitiveType.class_,2606829,false,false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        
        }
    
        /// <summary>
        /// Takes the base list and appends the nine fields declared here, the two primitive ones
        /// first and then the nested nodes. Each entry must match what getFieldDef returns for the
        /// same id, because the two methods are kept as separate copies.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("useGlobalFilters",PrimitiveType.boolean_,8472721,false,false));
            v.Add(new Fdef("fileSystemName",PrimitiveType.string_,6871030,false,false));
            v.Add(new Fdef("TreeSelections",PrimitiveType.class_,9924293,false,false));
            v.Add(new Fdef("Parameters",PrimitiveType.class_,2727434,false,false));
            v.Add(new Fdef("WhereClause",PrimitiveType.class_,1987862,false,false));
            v.Add(new Fdef("Time",PrimitiveType.class_,2606829,false,false));
            v.Add(new Fdef("findPattern",PrimitiveType.class_,11361175,false,false));
            v.Add(new Fdef("TopN",PrimitiveType.class_,2612665,false,false));
            v.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
            return v;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the property for the given id. For a
        /// known id, an attribute kind that the property does not carry yields null without calling
        /// the base. For example, (10347491, XmlAttributeAttribute) reaches case 1, matches entity,
        /// finds no XmlAttribute there and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                
                    case 6871030:
                
                        // fileSystemName carries ProtoMember and XmlAttribute, matching its
                        // declaration; it has no DefaultValue, so that kind returns null.
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(6871030);
                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new  XmlAttributeAttribute() {
                
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 1:
                switch (fieldId) {
                
                    case 8472721:
                
                        switch (attributeName) {
                
                            // useGlobalFilters is the only field that reports a
                            // DefaultValueAttribute. Its boxed false mirrors the property
                            // declaration, and both must change together.
                            case AttributeEnum.DefaultValueAttribute:
                                return new  DefaultValueAttribute() {
                                    defaultValue = (System.Object) false
                                };
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(8472721);
                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new  XmlAttributeAttribute() {
                
                                };
                                
                        }
                        return null;
                
                    case 10347491:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(10347491);
                
                            // Every nested node field reports an XmlElementAttribute with
                            // Unqualified form. Only the two primitive fields use
                            // XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 2:
                switch (fieldId) {
                
                    case 1987862:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(1987862);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 3:
                switch (fieldId) {
                
                    case 9924293:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(9924293);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 4:
                switch (fieldId) {
                
                    case 2727434:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(2727434);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 5:
                switch (fieldId) {
                
                    case 11361175:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(11361175);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                    case 2612665:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(2612665);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
                case 9:
                switch (fieldId) {
                
                    case 2606829:
                
                        switch (attributeName) {
                
                            case AttributeEnum.ProtoMember:
                                return new  ProtoMember(2606829);
                
                            case AttributeEnum.XmlElementAttribute:
                                return new  XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                        }
                        return null;
                
                }
                break;
            }
            // Ids outside this class's fields are answered by the base, which describes inherited
            // members.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the four attributes on the class declaration. XmlRoot
        /// uses the same element name, an empty namespace and IsNullable false. Any other attribute
        /// kind returns null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(50332849);
                
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute() {
                
                    };
                
                case AttributeEnum.XmlRootAttribute:
                    return new  XmlRootAttribute("SRMReports_ReportFiltersNode") {
                        Namespace = "", IsNullable = false
                    };
                    
                default:
                    return null;
            }
        }
    }
}
